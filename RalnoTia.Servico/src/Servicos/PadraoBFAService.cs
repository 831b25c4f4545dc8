/*
 * Plain ServiceBase service for PadraoBFA, validated by a PadraoBFAValidacao built over the same
 * context.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class PadraoBFAService : ServiceBase<Dominio.PadraoBFA>
    {
        public PadraoBFAService(BaseContext contexto)
            : base(contexto, new PadraoBFAValidacao(contexto))
                { }
    }
}
