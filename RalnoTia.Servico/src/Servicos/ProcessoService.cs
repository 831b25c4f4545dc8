/*
 * Plain ServiceBase service for Processo, validated by a ProcessoValidacao sharing the context it
 * receives.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class ProcessoService : ServiceBase<Dominio.Processo>
    {
        public ProcessoService(BaseContext contexto)
            : base(contexto, new ProcessoValidacao(contexto))
                { }
    }
}
