/*
 * Validation for CarbonoStandard entities in which inclusion, alteration and exclusion each
 * succeed unconditionally, returning true for any entity or null.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class CarbonoStandardValidacao : IEntidadeValidacao<CarbonoStandard>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Stores the context supplied by the caller in a read-only field.
        /// </summary>
        public CarbonoStandardValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(CarbonoStandard entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(CarbonoStandard entidade)
        {
            return true;
        }

        public bool ValidaExclusao(CarbonoStandard entidade)
        {
            return true;
        }
    }
}
