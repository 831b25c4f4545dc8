/*
 * Plain ServiceBase service for CarbonoStandard, with a CarbonoStandardValidacao built over the
 * same context it receives.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class CarbonoStandardService : ServiceBase<Dominio.CarbonoStandard>
    {
        public CarbonoStandardService(BaseContext contexto)
            : base(contexto, new CarbonoStandardValidacao(contexto))
                { }
    }
}
