/*
 * Approves every AnaliseGasTopo alteration, inclusion and exclusion: each method returns true
 * regardless of the entity passed, null included.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;
using RalnoTia.Dominio.Entidade;

namespace RalnoTia.Servico.Validacao
{
    public partial class AnaliseGasTopoValidacao : IEntidadeValidacao<AnaliseGasTopo>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Holds the context passed in by the caller, stored as a read-only reference.
        /// </summary>
        public AnaliseGasTopoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaAlteracao(AnaliseGasTopo entidade)
        {
            return true;
        }

        public bool ValidaInclusao(AnaliseGasTopo entidade)
        {
            return true;
        }

        public bool ValidaExclusao(AnaliseGasTopo entidade)
        {
            return true;
        }
    }
}
