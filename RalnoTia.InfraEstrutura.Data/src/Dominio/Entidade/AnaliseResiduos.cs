/*
 * Analysis of one Material with fifteen nullable doubles, one per component, so a value left unset
 * stays null instead of reading 0 as in AnaliseCorrida. ResiduoService is the service that reads
 * and writes these rows.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseResiduos : BaseClass
    {
        public string Material { get; set; }
        public double? AnaliseSiO2 { get; set; }
        public double? AnaliseAl2O3 { get; set; }
        public double? AnaliseCaO { get; set; }
        public double? AnaliseMgO { get; set; }
        public double? AnaliseFet { get; set; }
        public double? AnaliseFeO { get; set; }
        public double? AnaliseMn { get; set; }
        public double? AnaliseP { get; set; }
        public double? AnaliseS { get; set; }
        public double? AnaliseC { get; set; }
        public double? AnaliseSi { get; set; }
        public double? AnaliseO2 { get; set; }
        public double? AnaliseH2 { get; set; }
        public double? AnaliseN2 { get; set; }
        public double? AnaliseH2O { get; set; }
    }
}
