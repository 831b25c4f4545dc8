/*
 * Approves every IndicesBFAVariaveis inclusion, alteration and exclusion by returning true, and
 * offers Dispose to release the context it holds. The interface is referenced by its full
 * namespace.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class IndicesBFAVariaveisValidacao : RalnoTia.Servico.Interfaces.IEntidadeValidacao<IndicesBFAVariaveis>
    {
        private readonly BaseContext _db;

        public IndicesBFAVariaveisValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(IndicesBFAVariaveis entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(IndicesBFAVariaveis entidade)
        {
            return true;
        }

        public bool ValidaExclusao(IndicesBFAVariaveis entidade)
        {
            return true;
        }

        /// <summary>
        /// Disposes the same context object the caller passed in, which ends its use for every
        /// holder of that instance.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }
    }
}
