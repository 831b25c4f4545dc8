/*
 * Validates PadraoBFA with checks that each return true. Insert, update and delete are therefore
 * never rejected by this partial class's members.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public partial class PadraoBFAValidacao
    : IEntidadeValidacao<PadraoBFA>
    {
        private readonly BaseContext _db;

        public PadraoBFAValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(PadraoBFA entidade)
        {
            // The entity is ignored, so even a null argument returns true.
            return true;
        }

        public bool ValidaAlteracao(PadraoBFA entidade)
        {
            return true;
        }

        public bool ValidaExclusao(PadraoBFA entidade)
        {
            return true;
        }
    }
}
