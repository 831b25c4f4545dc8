/*
 * Validator for BalancoMassaVariaveisBFA entities, the type named in its interface; inclusion,
 * alteration and exclusion all return true, so no change is refused here.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class BalancoMassaBFAVariaveisValidacao : IEntidadeValidacao<BalancoMassaVariaveisBFA>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Stores the caller's context; this class neither creates nor disposes it.
        /// </summary>
        public BalancoMassaBFAVariaveisValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BalancoMassaVariaveisBFA entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BalancoMassaVariaveisBFA entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BalancoMassaVariaveisBFA entidade)
        {
            return true;
        }
    }
}
