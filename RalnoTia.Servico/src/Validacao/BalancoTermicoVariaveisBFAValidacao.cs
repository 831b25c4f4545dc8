/*
 * BalancoTermicoVariaveisBFAService builds this validator around its own context. Each check on
 * BalancoTermicoVariaveisBFA returns true, approving any inclusion, alteration or exclusion.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class BalancoTermicoVariaveisBFAValidacao : IEntidadeValidacao<BalancoTermicoVariaveisBFA>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// The service passes in the same context it hands to its base, so the validator and the
        /// service share one instance.
        /// </summary>
        public BalancoTermicoVariaveisBFAValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BalancoTermicoVariaveisBFA entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BalancoTermicoVariaveisBFA entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BalancoTermicoVariaveisBFA entidade)
        {
            return true;
        }
    }
}
