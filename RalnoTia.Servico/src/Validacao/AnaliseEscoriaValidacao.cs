/*
 * Validator for AnaliseCorridaEscoria entities, the type it is bound to through
 * IEntidadeValidacao; every check returns true for any input.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class AnaliseEscoriaValidacao : IEntidadeValidacao<AnaliseCorridaEscoria>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Keeps the caller's context; this validator neither creates nor disposes it.
        /// </summary>
        public AnaliseEscoriaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(AnaliseCorridaEscoria entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(AnaliseCorridaEscoria entidade)
        {
            return true;
        }

        public bool ValidaExclusao(AnaliseCorridaEscoria entidade)
        {
            return true;
        }
    }
}
