using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class BoletimCorridaService : ServiceBase<Dominio.BoletimCorrida>
    {
        public BoletimCorridaService(BaseContext contexto)
            : base(contexto, new BoletimCorridaValidacao(contexto))
                { }

        public IEnumerable<Dominio.BoletimCorrida> ListaBoletimByData(string data, int forno)
        {
            // The callers reach a tap at index numeroCorridaDia - 1, so the list is in tap order.
            return SelecionarConsulta().Where(p => p.data == data && p.forno == forno).OrderBy(p => p.numeroCorridaDia).ToList();
        }
    }
}
