using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class ServiceAnaliseCorrida : ServiceBase<Dominio.AnaliseCorrida>
    {
        public ServiceAnaliseCorrida(BaseContext contexto)
            : base(contexto, new AnaliseCorridaValidacao(contexto))
                { }

        public IEnumerable<Dominio.AnaliseCorrida> ListaAnalisesByDataBFA(int forno)
        {
            // Every analysis of the furnace; the caller picks the newest one it needs.
            return SelecionarConsulta().Where(p => p.Forno == forno).ToList();
        }

        public IEnumerable<Dominio.AnaliseCorrida> ListaAnalisesByData(string data, int forno, string origemGusa)
        {
            // In tap order, so that position n of the list matches the tap record at position n.
            return SelecionarConsulta().Where(p => p.Date == data && p.Forno == forno && p.OrigemGusa == origemGusa).OrderBy(p => p.CodigoCorridaDia).ToList();
        }
    }
}
