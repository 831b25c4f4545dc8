/*
 * Validation rules for Ajustes: inclusion, alteration and exclusion are each approved
 * unconditionally, returning true for any entity, null included.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public partial class AjustesValidacao : IEntidadeValidacao<Ajustes>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Keeps the context supplied by the caller rather than creating one.
        /// </summary>
        public AjustesValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Ajustes entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Ajustes entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Ajustes entidade)
        {
            return true;
        }
    }
}
