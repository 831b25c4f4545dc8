/*
 * Serves AnaliseCarvaoVegetal records with no queries of its own. Everything comes from
 * ServiceBase, paired with an AnaliseCarvaoVegetalValidacao on the same context.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class AnaliseCarvaoVegetalService : ServiceBase<Dominio.AnaliseCarvaoVegetal>
    {
        public AnaliseCarvaoVegetalService(BaseContext contexto)
            : base(contexto, new AnaliseCarvaoVegetalValidacao(contexto))
                { }
    }
}
