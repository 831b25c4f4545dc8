/*
 * Per-tap analysis for one furnace: Forno, Date and CodigoCorridaDia locate the row, and five
 * non-nullable doubles hold C, Si, Mn, P and S.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseCorrida : BaseClass
    {
        public int Forno { get; set; }
        public string Date { get; set; }
        public string OrigemGusa { get; set; }
        public int CodigoCorridaDia { get; set; }
        public double AnaliseC { get; set; }
        public double AnaliseSi { get; set; }
        public double AnaliseMn { get; set; }
        public double AnaliseP { get; set; }
        public double AnaliseS { get; set; }
    }
}
