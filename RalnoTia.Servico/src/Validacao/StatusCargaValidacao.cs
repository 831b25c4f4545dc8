/*
 * Validates StatusCarga with three checks that return true unconditionally. The entity passed in
 * and the context held in _db go unused.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class StatusCargaValidacao
    :   IEntidadeValidacao<StatusCarga>
    {
        private readonly BaseContext _db;

        public StatusCargaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(StatusCarga entidade)
        {
            // Nothing here can return false, so the caller's gate always opens.
            return true;
        }

        public bool ValidaAlteracao(StatusCarga entidade)
        {
            return true;
        }

        public bool ValidaExclusao(StatusCarga entidade)
        {
            return true;
        }
    }
}
