/*
 * Validator bound to AnaliseResiduos entities that accepts inclusion, alteration and exclusion
 * alike, with each check returning true whatever entity it receives.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public partial class AnaliseResiduoValidacao : IEntidadeValidacao<AnaliseResiduos>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Stores the caller's context in a read-only field that is set only here.
        /// </summary>
        public AnaliseResiduoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(AnaliseResiduos entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(AnaliseResiduos entidade)
        {
            return true;
        }

        public bool ValidaExclusao(AnaliseResiduos entidade)
        {
            return true;
        }
    }
}
