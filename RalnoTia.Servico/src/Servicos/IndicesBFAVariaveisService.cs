/*
 * Plain ServiceBase service for IndicesBFAVariaveis, validated by an IndicesBFAVariaveisValidacao
 * built over the same context it receives.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class IndicesBFAVariaveisService : ServiceBase<Dominio.IndicesBFAVariaveis>
    {
        public IndicesBFAVariaveisService(BaseContext contexto)
            : base(contexto, new IndicesBFAVariaveisValidacao(contexto))
                { }
    }
}
