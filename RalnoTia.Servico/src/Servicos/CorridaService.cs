/*
 * Plain ServiceBase service for Corrida, validated by a CorridaValidacao built over the same
 * context.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class CorridaService : ServiceBase<Dominio.Corrida>
    {
        public CorridaService(BaseContext contexto)
            : base(contexto, new CorridaValidacao(contexto))
                { }
    }
}
