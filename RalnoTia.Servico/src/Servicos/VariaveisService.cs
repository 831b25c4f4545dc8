using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class VariaveisService : ServiceBase<Dominio.Variaveis>
    {
        public VariaveisService(BaseContext contexto)
            : base(contexto, new VariaveisValidacao(contexto))
                { }

        public Dominio.Variaveis SelecionarVariavel(string variavel, int forno)
        {
            // Looked up by the variable's name, not by TagPLC, which callers may repoint; null
            // when the furnace has no such variable.
            return SelecionarConsulta().Where(p => p.Variavel == variavel && p.Forno == forno).FirstOrDefault();
        }
    }
}
