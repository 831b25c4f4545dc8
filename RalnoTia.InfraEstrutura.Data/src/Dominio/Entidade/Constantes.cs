/*
 * Named constant per furnace: a Variavel key, Descricao text and a double Valor.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class Constantes : BaseClass
    {
        public string Variavel { get; set; }
        public string Descricao { get; set; }
        public double Valor { get; set; }
        public int Forno { get; set; }
    }
}
