/*
 * Validation for LeitoAtivo entities where each of the three checks returns true, approving any
 * inclusion, alteration or exclusion.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class LeitoAtivoValidacao : IEntidadeValidacao<LeitoAtivo>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Keeps the caller's context; no context is created or disposed here.
        /// </summary>
        public LeitoAtivoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(LeitoAtivo entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(LeitoAtivo entidade)
        {
            return true;
        }

        public bool ValidaExclusao(LeitoAtivo entidade)
        {
            return true;
        }
    }
}
