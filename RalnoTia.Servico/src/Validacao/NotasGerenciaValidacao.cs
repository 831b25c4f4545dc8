/*
 * Validates NotasGerencia by approving every operation. Each check returns true without reading
 * the entity or the database context passed in.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class NotasGerenciaValidacao
    : IEntidadeValidacao<NotasGerencia>
    {
        private readonly BaseContext _db;

        public NotasGerenciaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(NotasGerencia entidade)
        {
            // The result is constant, so nothing about the entity can block the caller.
            return true;
        }

        public bool ValidaAlteracao(NotasGerencia entidade)
        {
            return true;
        }

        public bool ValidaExclusao(NotasGerencia entidade)
        {
            return true;
        }
    }
}
