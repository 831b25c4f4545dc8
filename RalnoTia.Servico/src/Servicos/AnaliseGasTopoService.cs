/*
 * Serves AnaliseGasTopo records with no queries of its own, relying entirely on ServiceBase and an
 * AnaliseGasTopoValidacao on the same context.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class AnaliseGasTopoService : ServiceBase<Dominio.AnaliseGasTopo>
    {
        public AnaliseGasTopoService(BaseContext contexto)
            : base(contexto, new AnaliseGasTopoValidacao(contexto))
                { }
    }
}
