/*
 * Plain ServiceBase service for Lote, validated by a LoteValidacao sharing its context.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class LoteService : ServiceBase<Dominio.Lote>
    {
        public LoteService(BaseContext contexto)
            : base(contexto, new LoteValidacao(contexto))
                { }
    }
}
