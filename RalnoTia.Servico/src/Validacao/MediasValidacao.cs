/*
 * Validates Medias and accepts every alteration, inclusion and exclusion unconditionally. The
 * class is partial, but the checks declared here always return true.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public partial class MediasValidacao
    : IEntidadeValidacao<Medias>
    {
        private readonly BaseContext _db;

        public MediasValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaAlteracao(Medias entidade)
        {
            // The entity is not inspected, so null or incomplete data passes as well.
            return true;
        }

        public bool ValidaInclusao(Medias entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Medias entidade)
        {
            return true;
        }
    }
}
