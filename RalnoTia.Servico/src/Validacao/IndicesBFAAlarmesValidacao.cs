/*
 * Validator for IndicesBFAAlarmes entities that accepts alteration, inclusion and exclusion alike,
 * with each check returning true for whatever entity is passed.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public partial class IndicesBFAAlarmesValidacao : IEntidadeValidacao<IndicesBFAAlarmes>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Stores the context supplied by the caller as a read-only reference.
        /// </summary>
        public IndicesBFAAlarmesValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaAlteracao(IndicesBFAAlarmes entidade)
        {
            return true;
        }

        public bool ValidaInclusao(IndicesBFAAlarmes entidade)
        {
            return true;
        }

        public bool ValidaExclusao(IndicesBFAAlarmes entidade)
        {
            return true;
        }
    }
}
