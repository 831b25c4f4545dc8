/*
 * Checks BoletimCarregamento entities by delegating inclusion to the entity's own Validar method;
 * alteration and exclusion are approved unconditionally.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class BoletimCarregamentoValidacao : IEntidadeValidacao<BoletimCarregamento>
    {
        private readonly BaseContext _db;

        public BoletimCarregamentoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BoletimCarregamento entidade)
        {
            // Any exception that Validar raises propagates before true is returned, and a null
            // entity fails here with NullReferenceException.
            entidade.Validar();

            return true;
        }

        public bool ValidaAlteracao(BoletimCarregamento entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BoletimCarregamento entidade)
        {
            return true;
        }
    }
}
