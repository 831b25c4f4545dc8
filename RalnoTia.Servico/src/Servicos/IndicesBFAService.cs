/*
 * Plain ServiceBase service for IndicesBFA, validated by an IndicesBFAValidacao sharing the
 * context it is given.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class IndicesBFAService : ServiceBase<Dominio.IndicesBFA>
    {
        public IndicesBFAService(BaseContext contexto)
            : base(contexto, new IndicesBFAValidacao(contexto))
                { }
    }
}
