/*
 * Approves every GusaNordeste alteration, inclusion and exclusion, with each method returning true
 * regardless of the entity, or null, it receives.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public partial class GusaNordesteValidacao : IEntidadeValidacao<GusaNordeste>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Keeps the context passed by the caller in a read-only field.
        /// </summary>
        public GusaNordesteValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaAlteracao(GusaNordeste entidade)
        {
            return true;
        }

        public bool ValidaInclusao(GusaNordeste entidade)
        {
            return true;
        }

        public bool ValidaExclusao(GusaNordeste entidade)
        {
            return true;
        }
    }
}
