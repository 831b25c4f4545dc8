/*
 * ServiceBase service for Medias that adds a per-day, per-furnace selection of averages.
 */
using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class MediasService : ServiceBase<Dominio.Medias>
    {
        public MediasService(BaseContext contexto)
            : base(contexto, new MediasValidacao(contexto))
                { }

        public IEnumerable<Dominio.Medias> SelecionaMediasBoletim(string data, int forno)
        {
            // Returns every matching row in no set order, or an empty list when the day has no
            // averages.
            return SelecionarConsulta().Where(p => p.Data == data && p.Forno == forno).ToList();
        }
    }
}
