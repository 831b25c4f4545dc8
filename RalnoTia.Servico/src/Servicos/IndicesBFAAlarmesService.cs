/*
 * ServiceBase service for IndicesBFAAlarmes whose list method fetches each alarm together with its
 * variable.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class IndicesBFAAlarmesService : ServiceBase<Dominio.IndicesBFAAlarmes>
    {
        public IndicesBFAAlarmesService(BaseContext contexto)
            : base(contexto, new IndicesBFAAlarmesValidacao(contexto))
                { }

        public IEnumerable<Dominio.IndicesBFAAlarmes> ListaAlarmes()
        {
            // Variavel is not virtual, so without this Include it would stay null unless that row
            // were already tracked by the context.
            return SelecionarConsulta().Include(p => p.Variavel).ToList();
        }
    }
}
