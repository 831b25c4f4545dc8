/*
 * Plain ServiceBase service for Constantes, validated by a ConstantesValidacao that shares its
 * context.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class ConstantesService : ServiceBase<Dominio.Constantes>
    {
        public ConstantesService(BaseContext contexto)
            : base(contexto, new ConstantesValidacao(contexto))
                { }
    }
}
