/*
 * One thermal-level record for a furnace. Most values are non-nullable doubles, so they read 0
 * when unset, while sonda and reservaSonda may be null. NivelTermicoService treats the row with
 * the highest Id as the furnace's current one, whatever its dataHora.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class NivelTermico : BaseClass
    {
        public int forno { get; set; }
        public string usuario { get; set; }
        public string hora { get; set; }
        public string data { get; set; }
        public DateTime dataHora { get; set; }
        public bool modo { get; set; }
        public double gusaCarga { get; set; }
        public double taxaInjecao { get; set; }
        public double VDC { get; set; }
        public double CFCarvao { get; set; }
        public double umidadeCarvao { get; set; }
        public double carbonoDesejado { get; set; }
        public double pesoCarvao { get; set; }
        public double temperaturaGusa { get; set; }
        public double carbonoObjetivado { get; set; }
        public double reservaCarbono { get; set; }
        public double reservaCarvao { get; set; }
        public double carbonoStandard { get; set; }
        public double carvaoDesejado { get; set; }
        public double? sonda { get; set; }
        public double? reservaSonda { get; set; }
    }
}
