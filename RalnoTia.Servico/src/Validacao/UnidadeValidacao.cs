/*
 * Validates Unidade. Inclusion delegates to the entity's own Validar method, while alteration and
 * exclusion always pass without any check.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class UnidadeValidacao
    :   IEntidadeValidacao<Unidade>
    {
        private readonly BaseContext _db;

        public UnidadeValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Unidade entidade)
        {
            // Any exception Validar throws propagates to the caller. If it returns normally,
            // inclusion is approved.
            entidade.Validar();
            return true;
        }

        public bool ValidaAlteracao(Unidade entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Unidade entidade)
        {
            return true;
        }
    }
}
