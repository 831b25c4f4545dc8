/*
 * ServiceBase service for MateriaPrima with two filtered lists, one on Tipo and one on SubTipo,
 * each returning every row that matches exactly.
 */
using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class MateriaPrimaService : ServiceBase<Dominio.MateriaPrima>
    {
        public MateriaPrimaService(BaseContext contexto)
            : base(contexto, new MateriaPrimaValidacao(contexto))
                { }

        public IEnumerable<Dominio.MateriaPrima> ListaMaterialByTipo(string tipo)
        {
            // With EF6's default null handling, a null tipo selects the materials whose Tipo is
            // null.
            return SelecionarConsulta().Where(p => p.Tipo == tipo).ToList();
        }

        public IEnumerable<Dominio.MateriaPrima> ListaMaterialBySubTipo(string subTipo)
        {
            // As with Tipo, a null subTipo selects the rows whose SubTipo is null.
            return SelecionarConsulta().Where(p => p.SubTipo == subTipo).ToList();
        }
    }
}
