using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class AjustesService : ServiceBase<Dominio.Ajustes>
    {
        public AjustesService(BaseContext contexto)
            : base(contexto, new AjustesValidacao(contexto))
                { }
        public Dominio.Ajustes SelecionaAjuste(int forno)
        {
            // With no ordering, the database decides which row comes first when several match.
            // Callers never receive null; an empty Ajustes stands for no match.
            return Selecionar().Where(p => p.Forno == forno).FirstOrDefault() ?? new Dominio.Ajustes();
        }
    }
}
