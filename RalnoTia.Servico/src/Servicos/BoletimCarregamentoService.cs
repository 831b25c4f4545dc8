using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class BoletimCarregamentoService : ServiceBase<Dominio.BoletimCarregamento>
    {
        public BoletimCarregamentoService(BaseContext contexto)
            : base(contexto, new BoletimCarregamentoValidacao(contexto))
                { }

        public IEnumerable<Dominio.BoletimCarregamento> getBoletim(string data, int forno)
        {
            // The callers take the row at index h as hour h, so the day's rows come in hour order.
            return SelecionarConsulta().Where(p => p.data == data && p.forno == forno).OrderBy(p => p.DataHora).ToList();
        }
    }
}
