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
    }
}
