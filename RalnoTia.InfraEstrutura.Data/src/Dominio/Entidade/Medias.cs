/*
 * Per-furnace averages for one Data string. Forno and Data are the fields that
 * MediasService.SelecionaMediasBoletim matches, and the 21 nullable doubles hold sopro, gas de
 * topo and gusa readings, so a reading left unset stays null.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class Medias : BaseClass
    {
        public int Forno { get; set; }
        /// <summary>
        /// The match is exact string equality, and nothing shown keeps a day and furnace to a
        /// single row, so the query returns every match.
        /// </summary>
        public string Data { get; set; }
        public double? VazaoSopro { get; set; }
        public double? PressaoSopro { get; set; }
        public double? TemperaturaSopro { get; set; }
        public double? VazaoOxigenioSopro { get; set; }
        public double? EnriquecimentoO2Sopro { get; set; }
        public double? VelocidadeArVentaneiras { get; set; }
        public double? UmidadeRelativaAr { get; set; }
        public double? TemperaturaAmbienteAr { get; set; }
        public double? UmidadeSopro { get; set; }
        public double? PressaoGasTopo { get; set; }
        public double? TemperaturaGasTopoDireita { get; set; }
        public double? VazaoGasTopo { get; set; }
        public double? TeorCoGasTopo { get; set; }
        public double? TeorCo2GasTopo { get; set; }
        public double? TeorH2GasTopo { get; set; }
        public double? TeorCH4GasTopo { get; set; }
        public double? PoderCalorificoGasTopo { get; set; }
        public double? CoCo2 { get; set; }
        public double? EtaCO { get; set; }
        public double? Permeabilidade { get; set; }
        public double? TemperaturaGusa { get; set; }
    }
}
