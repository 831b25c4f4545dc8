/*
 * Accepts every change to BalancoMassaBFA entities: each of its three checks returns true whatever
 * entity, or null, it is given.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class BalancoMassasBFAValidacao : IEntidadeValidacao<BalancoMassaBFA>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Receives its context from the caller and keeps it in a read-only field.
        /// </summary>
        public BalancoMassasBFAValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BalancoMassaBFA entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BalancoMassaBFA entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BalancoMassaBFA entidade)
        {
            return true;
        }
    }
}
