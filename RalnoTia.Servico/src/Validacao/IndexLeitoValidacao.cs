/*
 * Validation for IndexLeito entities in which inclusion, alteration and exclusion are each
 * approved by returning true for any entity.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class IndexLeitoValidacao : IEntidadeValidacao<IndexLeito>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Holds the caller's context; this validator neither creates nor disposes it.
        /// </summary>
        public IndexLeitoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(IndexLeito entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(IndexLeito entidade)
        {
            return true;
        }

        public bool ValidaExclusao(IndexLeito entidade)
        {
            return true;
        }
    }
}
