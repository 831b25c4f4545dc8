/*
 * Accepts every LeitoReceita change: inclusion, alteration and exclusion all return true whatever
 * entity, null included, is passed.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class LeitoReceitaValidacao : IEntidadeValidacao<LeitoReceita>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Stores the context supplied by the caller, who keeps ownership of it.
        /// </summary>
        public LeitoReceitaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(LeitoReceita entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(LeitoReceita entidade)
        {
            return true;
        }

        public bool ValidaExclusao(LeitoReceita entidade)
        {
            return true;
        }
    }
}
