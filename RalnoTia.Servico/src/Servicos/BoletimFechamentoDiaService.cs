/*
 * Wraps ServiceBase for BoletimFechamentoDia, passing it the shared context and a new validator
 * built over that same context. It adds a lookup by day and furnace.
 */
using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class BoletimFechamentoDiaService : ServiceBase<Dominio.BoletimFechamentoDia>
    {
        public BoletimFechamentoDiaService(BaseContext contexto)
            : base(contexto, new BoletimFechamentoDiaValidacao(contexto))
                { }

        public IEnumerable<Dominio.BoletimFechamentoDia> getBoletimByData(string data, int forno)
        {
            // This query has no ordering, unlike the other bulletins' lists, so rows arrive in
            // whatever order the database returns them.
            return SelecionarConsulta().Where(p => p.data == data && p.forno == forno).ToList();
        }
    }
}
