/*
 * Validates TaxaUtil, a type TaxaUtilService builds on, and accepts every operation. Each check
 * returns true without touching the entity or the context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public partial class TaxaUtilValidacao
    : IEntidadeValidacao<TaxaUtil>
    {
        private readonly BaseContext _db;

        public TaxaUtilValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(TaxaUtil entidade)
        {
            // No field is read, so any TaxaUtil row, complete or not, is accepted.
            return true;
        }

        public bool ValidaAlteracao(TaxaUtil entidade)
        {
            return true;
        }

        public bool ValidaExclusao(TaxaUtil entidade)
        {
            return true;
        }
    }
}
