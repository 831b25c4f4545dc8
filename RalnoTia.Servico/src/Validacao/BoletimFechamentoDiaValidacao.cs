/*
 * Validator for BoletimFechamentoDia whose inclusion check runs the entity's Validar before
 * approving; alteration and exclusion return true without any check.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class BoletimFechamentoDiaValidacao : IEntidadeValidacao<BoletimFechamentoDia>
    {
        private readonly BaseContext _db;

        public BoletimFechamentoDiaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BoletimFechamentoDia entidade)
        {
            // This method only ever returns true. A rejection can come solely as an exception from
            // Validar, and a null entity throws here.
            entidade.Validar();

            return true;
        }

        public bool ValidaAlteracao(BoletimFechamentoDia entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BoletimFechamentoDia entidade)
        {
            return true;
        }
    }
}
