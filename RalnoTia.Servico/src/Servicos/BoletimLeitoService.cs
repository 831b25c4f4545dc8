/*
 * Wraps ServiceBase for BoletimLeito with the shared context and a validator built on it. It lists
 * one furnace's day by exact data string match.
 */
using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class BoletimLeitoService : ServiceBase<Dominio.BoletimLeito>
    {
        public BoletimLeitoService(BaseContext contexto)
            : base(contexto, new BoletimLeitoValidacao(contexto))
                { }

        /// <summary>
        /// ToList runs the query at once; an empty list means that day and furnace have no row.
        /// </summary>
        public IEnumerable<Dominio.BoletimLeito> ListaBoletimByData(string data, int forno)
        {
            // One grid column per burden change, in the order of their numbers.
            return SelecionarConsulta().Where(p => p.data == data && p.forno == forno).OrderBy(p => p.leitoNumero).ToList();
        }
    }
}
