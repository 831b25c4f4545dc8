/*
 * Validation for BalancoTermicoBFA entities that never blocks an operation, since inclusion,
 * alteration and exclusion each return true for any entity passed.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class BalancoTermicoBFAValidacao : IEntidadeValidacao<BalancoTermicoBFA>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Holds the caller's context; its lifetime is left to whoever created it.
        /// </summary>
        public BalancoTermicoBFAValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BalancoTermicoBFA entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BalancoTermicoBFA entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BalancoTermicoBFA entidade)
        {
            return true;
        }
    }
}
