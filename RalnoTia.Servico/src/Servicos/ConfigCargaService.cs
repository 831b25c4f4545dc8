/*
 * Plain ServiceBase service for ConfigCarga, validated by a ConfigCargaValidacao that shares its
 * context.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class ConfigCargaService : ServiceBase<Dominio.ConfigCarga>
    {
        public ConfigCargaService(BaseContext contexto)
            : base(contexto, new ConfigCargaValidacao(contexto))
                { }
    }
}
