/*
 * Data service for BalancoTermicoVariaveisBFA entities: it hands ServiceBase the caller's context
 * plus a BalancoTermicoVariaveisBFAValidacao built on that same context.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Servicos;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico
{
    public class BalancoTermicoVariaveisBFAService : ServiceBase<BalancoTermicoVariaveisBFA>
    {
        public BalancoTermicoVariaveisBFAService(BaseContext contexto) : base(contexto, new BalancoTermicoVariaveisBFAValidacao(contexto))
        {
        }
    }
}
