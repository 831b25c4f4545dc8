/*
 * Accepts every ConfigCarga change: all three checks return true whatever entity reaches them.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Interfaces;
using RalnoTia.InfraEstrutura.Data;

namespace RalnoTia.Servico.Validacao
{
    public class ConfigCargaValidacao : IEntidadeValidacao<ConfigCarga>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Holds the caller's context; this validator never creates or disposes it, so its lifetime
        /// belongs to the caller.
        /// </summary>
        public ConfigCargaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(ConfigCarga entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(ConfigCarga entidade)
        {
            return true;
        }

        public bool ValidaExclusao(ConfigCarga entidade)
        {
            return true;
        }

    }
}
