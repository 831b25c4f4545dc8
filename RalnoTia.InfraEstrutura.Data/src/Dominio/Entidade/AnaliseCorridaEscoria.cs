/*
 * Per-tap oxide analysis keyed by Forno, Date and CodigoCorridaDia, like AnaliseCorrida. Every
 * analysis column is a non-nullable double, so an unset value holds 0 rather than null.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseCorridaEscoria : BaseClass
    {
        public int Forno { get; set; }
        public string Date { get; set; }
        public int CodigoCorridaDia { get; set; }
        public double AnaliseCaO { get; set; }
        public double AnaliseSiO2 { get; set; }
        public double AnaliseAl2O3 { get; set; }
        public double AnaliseMgO { get; set; }
        public double AnaliseMnO { get; set; }
        public double AnaliseFeO { get; set; }
        public double AnaliseIB2 { get; set; }
        public double AnaliseIB3 { get; set; }
        public double AnaliseFechamento { get; set; }
        public double AnaliseIF { get; set; }
    }
}
