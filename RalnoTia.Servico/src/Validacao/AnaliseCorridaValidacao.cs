/*
 * Accepts all AnaliseCorrida operations: each of the three checks returns true regardless of the
 * entity's contents, and a null entity is accepted too.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class AnaliseCorridaValidacao : IEntidadeValidacao<AnaliseCorrida>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Stores the caller's context reference without disposing it.
        /// </summary>
        public AnaliseCorridaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(AnaliseCorrida entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(AnaliseCorrida entidade)
        {
            return true;
        }

        public bool ValidaExclusao(AnaliseCorrida entidade)
        {
            return true;
        }
    }
}
