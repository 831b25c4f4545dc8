/*
 * Validates RelatorioAnomalias by returning true from all three checks. The BaseContext kept in
 * _db is never read by this class.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class RelatorioAnomaliasValidacao
    :   IEntidadeValidacao<Dominio.RelatorioAnomalias>
    {
        private readonly BaseContext _db;

        public RelatorioAnomaliasValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Dominio.RelatorioAnomalias entidade)
        {
            // The entity goes uninspected, so any value, including an empty instance, passes.
            return true;
        }

        public bool ValidaAlteracao(Dominio.RelatorioAnomalias entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Dominio.RelatorioAnomalias entidade)
        {
            return true;
        }
    }
}
