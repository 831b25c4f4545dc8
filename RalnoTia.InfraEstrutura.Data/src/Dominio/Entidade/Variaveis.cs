/*
 * A furnace's Variavel with its TagPLC, a double Valor, a description and optional MinimoALR and
 * MaximoALR limits.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class Variaveis : BaseClass
    {
        public string Variavel { get; set; }
        public int Forno { get; set; }
        public string TagPLC { get; set; }
        public double Valor { get; set; }
        public string DescricaoVariavel { get; set; }
        public double? MinimoALR { get; set; }
        public double? MaximoALR { get; set; }
    }
}
