/*
 * Approves all Corrida operations, with each of the three checks returning true for any entity
 * passed, null included.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class CorridaValidacao : IEntidadeValidacao<Corrida>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Keeps the caller's context; no context is created or disposed here.
        /// </summary>
        public CorridaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Corrida entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Corrida entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Corrida entidade)
        {
            return true;
        }
    }
}
