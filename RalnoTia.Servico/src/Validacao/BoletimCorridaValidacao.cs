/*
 * Validation for BoletimCorrida in which only inclusion does any work, by calling the entity's
 * Validar; the other two checks return true for any entity.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class BoletimCorridaValidacao : IEntidadeValidacao<BoletimCorrida>
    {
        private readonly BaseContext _db;

        public BoletimCorridaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BoletimCorrida entidade)
        {
            // If Validar throws, the exception reaches the caller instead of a false result.
            entidade.Validar();

            return true;
        }

        public bool ValidaAlteracao(BoletimCorrida entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BoletimCorrida entidade)
        {
            return true;
        }
    }
}
