/*
 * Validator for DadosComplementaresVariaveisBFA that refuses nothing: inclusion, alteration and
 * exclusion each return true whatever entity is given, including null.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class DadosComplementaresVariaveisBFAValidacao : IEntidadeValidacao<DadosComplementaresVariaveisBFA>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Stores the caller's context; this class holds only the reference and does not create or
        /// dispose a context.
        /// </summary>
        public DadosComplementaresVariaveisBFAValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(DadosComplementaresVariaveisBFA entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(DadosComplementaresVariaveisBFA entidade)
        {
            return true;
        }

        public bool ValidaExclusao(DadosComplementaresVariaveisBFA entidade)
        {
            return true;
        }
    }
}
