/*
 * Holds a furnace's carbonoStandard value with its day, its start and end hours, its total hours
 * as text, and a usuario string.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class CarbonoStandard : BaseClass
    {
        public int forno { get; set; }
        public double carbonoStandard { get; set; }
        public string data { get; set; }
        public DateTime datahora { get; set; }
        public string horaInicio { get; set; }
        public string horaFim { get; set; }
        public string totalHoras { get; set; }
        public string usuario { get; set; }
    }
}
