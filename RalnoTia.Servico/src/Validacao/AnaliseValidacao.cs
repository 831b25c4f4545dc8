/*
 * Validation for Analise entities in which each of the three checks approves the operation by
 * returning true, for null or any other entity.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class AnaliseValidacao : IEntidadeValidacao<Analise>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Keeps the caller's context; the validator does not create or dispose it.
        /// </summary>
        public AnaliseValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Analise entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Analise entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Analise entidade)
        {
            return true;
        }
    }
}
