/*
 * ServiceBase service for NivelTermico that also fetches a furnace's current record by Id order.
 */
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class NivelTermicoService : ServiceBase<Dominio.NivelTermico>
    {
        public NivelTermicoService(BaseContext contexto)
            : base(contexto, new NivelTermicoValidacao(contexto))
                { }

        /// <summary>
        /// The order is by Id, not dataHora, so a row inserted later with an earlier dataHora still
        /// wins.
        /// </summary>
        public Dominio.NivelTermico getNivelTermicoByForno(int forno)
        {
            // The furnace's newest row (highest Id), or null when it has none.
            return SelecionarConsulta().Where(p => p.forno == forno).OrderByDescending(p => p.Id).FirstOrDefault();
        }
    }
}
