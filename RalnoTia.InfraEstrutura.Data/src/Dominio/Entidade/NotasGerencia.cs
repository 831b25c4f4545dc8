/*
 * A usuario's nota with a confirmacaoLeitura string, read untracked by NotasGerenciaService.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class NotasGerencia : BaseClass
    {
        public string usuario { get; set; }
        public string nota { get; set; }
        public string confirmacaoLeitura { get; set; }
    }
}
