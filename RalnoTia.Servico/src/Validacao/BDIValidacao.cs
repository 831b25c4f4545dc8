/*
 * Approves every BDI inclusion, alteration and exclusion, with each method returning true whatever
 * entity is passed.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class BDIValidacao : IEntidadeValidacao<BDI>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Stores the context given by the caller; no context is created or disposed here.
        /// </summary>
        public BDIValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BDI entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BDI entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BDI entidade)
        {
            return true;
        }
    }
}
