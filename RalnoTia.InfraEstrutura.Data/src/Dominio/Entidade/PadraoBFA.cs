/*
 * Holds nullable PerdasTermicas, PesoPoColetor and PesoLama doubles, plus an optional whole-number
 * Sonda.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class PadraoBFA : BaseClass
    {
        public double? PerdasTermicas { get; set; }
        public double? PesoPoColetor { get; set; }
        public double? PesoLama { get; set; }
        public int? Sonda { get; set; }
    }
}
