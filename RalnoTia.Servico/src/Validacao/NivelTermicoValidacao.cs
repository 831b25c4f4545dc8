/*
 * Validates NivelTermico with three checks that always return true. The BaseContext kept in _db is
 * never queried by this code.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public partial class NivelTermicoValidacao
        : IEntidadeValidacao<NivelTermico>
    {
        private readonly BaseContext _db;

        public NivelTermicoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(NivelTermico entidade)
        {
            // Any entity is accepted, so the caller's inclusion goes ahead without restriction.
            return true;
        }

        public bool ValidaAlteracao(NivelTermico entidade)
        {
            return true;
        }

        public bool ValidaExclusao(NivelTermico entidade)
        {
            return true;
        }
    }
}
