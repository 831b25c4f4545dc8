using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class ServiceAnaliseEscoria : ServiceBase<Dominio.AnaliseCorridaEscoria>
    {
        public ServiceAnaliseEscoria(BaseContext contexto)
            : base(contexto, new AnaliseEscoriaValidacao(contexto))
                { }

        public IEnumerable<Dominio.AnaliseCorridaEscoria> ListaAnaliseByData(string data, int forno)
        {
            // In tap order, so that position n of the list matches the tap record at position n.
            return SelecionarConsulta().Where(p => p.Date == data && p.Forno == forno).OrderBy(p => p.CodigoCorridaDia).ToList();
        }
    }
}
