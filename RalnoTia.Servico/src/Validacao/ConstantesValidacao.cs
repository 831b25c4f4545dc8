/*
 * Validator for Constantes entities where inclusion, alteration and exclusion are each approved by
 * returning true, whether the entity is null or not.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public partial class ConstantesValidacao : IEntidadeValidacao<Constantes>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Stores the context passed in as a read-only reference.
        /// </summary>
        public ConstantesValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Constantes entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Constantes entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Constantes entidade)
        {
            return true;
        }
    }
}
