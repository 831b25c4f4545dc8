using RalnoTia.Servico.Servicos;

namespace RalnoTia.Servico.ServicosVariaveis
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class VariaveisFactory
    {
        private readonly int _forno;

        public VariaveisFactory(int forno)
        {
            _forno = forno;
        }

        /// <summary>
        /// Reads the furnace's "TemperaturaGusa" variable on a context of its own, closed on
        /// return; null when the furnace has no such variable.
        /// </summary>
        public Dominio.Variaveis TemperaturaGusa()
        {
            using (var contexto = new ConnectionFactory(eTipoConexao.ContextoSQL).CriaContexto())
                return new VariaveisService(contexto).SelecionarVariavel("TemperaturaGusa", _forno);
        }
    }
}
