/*
 * Approves every Alarmes change: the alteration, exclusion and inclusion checks each return true
 * no matter which entity, or null, is passed.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class AlarmesValidacao : IEntidadeValidacao<Alarmes>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Holds the caller's context; this class never opens a context itself.
        /// </summary>
        public AlarmesValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaAlteracao(Alarmes entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Alarmes entidade)
        {
            return true;
        }

        public bool ValidaInclusao(Alarmes entidade)
        {
            return true;
        }
    }
}
