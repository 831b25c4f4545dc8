/*
 * Validation for BFA entities where inclusion, alteration and exclusion are each allowed
 * unconditionally by returning true.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class BFAValidacao : IEntidadeValidacao<BFA>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Keeps the caller's context in a read-only field that is assigned once.
        /// </summary>
        public BFAValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BFA entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BFA entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BFA entidade)
        {
            return true;
        }
    }
}
