/*
 * Validates Forno entities by running the entity's own Validar on inclusion; alteration and
 * exclusion return true with no check.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class FornoValidacao : IEntidadeValidacao<Forno>
    {
        private readonly BaseContext _db;

        public FornoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Forno entidade)
        {
            // Failure surfaces only as an exception from Validar; a null entity throws
            // NullReferenceException.
            entidade.Validar();

            return true;
        }

        public bool ValidaAlteracao(Forno entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Forno entidade)
        {
            return true;
        }
    }
}
