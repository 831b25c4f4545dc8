/*
 * Validator for AnaliseCarvaoVegetal that lets every inclusion, alteration and exclusion through,
 * since each method returns true whatever entity it gets.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class AnaliseCarvaoVegetalValidacao : IEntidadeValidacao<AnaliseCarvaoVegetal>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Receives the context from the caller, so its lifetime is managed outside this validator.
        /// </summary>
        public AnaliseCarvaoVegetalValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(AnaliseCarvaoVegetal entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(AnaliseCarvaoVegetal entidade)
        {
            return true;
        }

        public bool ValidaExclusao(AnaliseCarvaoVegetal entidade)
        {
            return true;
        }
    }
}
