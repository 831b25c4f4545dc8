using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class NotasGerenciaService : ServiceBase<Dominio.NotasGerencia>
    {
        public NotasGerenciaService(BaseContext contexto)
            : base(contexto, new NotasGerenciaValidacao(contexto))
                { }

        /// <summary>
        /// The notes screen records readings through its own context, so the main window's
        /// long-lived one reads the stored values rather than its first copies.
        /// </summary>
        public override IEnumerable<Dominio.NotasGerencia> Selecionar()
        {
            return SelecionarConsultaAsNoTracking().ToList();
        }
    }
}
