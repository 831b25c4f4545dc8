/*
 * Validates SimulacaoMatriz by accepting every operation. The constructor stores the context, but
 * none of the checks queries it or reads the entity.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class SimulacaoMatrizValidacao : IEntidadeValidacao<SimulacaoMatriz>
    {
        private readonly BaseContext _db;

        public SimulacaoMatrizValidacao(BaseContext context)
        {
            _db = context;
        }

        public bool ValidaInclusao(SimulacaoMatriz entidade)
        {
            // The result is constant, so the caller's inclusion is never refused here.
            return true;
        }

        public bool ValidaAlteracao(SimulacaoMatriz entidade)
        {
            return true;
        }

        public bool ValidaExclusao(SimulacaoMatriz entidade)
        {
            return true;
        }
    }
}
