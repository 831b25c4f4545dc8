/*
 * Serves AnaliseResiduos rows through ServiceBase, with an AnaliseResiduoValidacao sharing the
 * context it receives.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class ResiduoService : ServiceBase<Dominio.AnaliseResiduos>
    {
        public ResiduoService(BaseContext contexto)
            : base(contexto, new AnaliseResiduoValidacao(contexto))
                { }
    }
}
