/*
 * Validation for DadosComplementaresBFA entities that allows inclusion, alteration and exclusion
 * without condition, since each method returns true for any entity.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class DadosComplementaresBFAValidacao : IEntidadeValidacao<DadosComplementaresBFA>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Receives the context from the caller and stores it read-only; disposing it is left to
        /// the caller.
        /// </summary>
        public DadosComplementaresBFAValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(DadosComplementaresBFA entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(DadosComplementaresBFA entidade)
        {
            return true;
        }

        public bool ValidaExclusao(DadosComplementaresBFA entidade)
        {
            return true;
        }
    }
}
