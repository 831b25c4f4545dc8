/*
 * A furnace's Valor for one interval of a Data day: nIntervalo numbers the interval and Intervalo
 * labels it.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class TaxaUtil : BaseClass
    {
        public int Forno { get; set; }
        public string Data { get; set; }
        public int nIntervalo { get; set; }
        public DateTime DataHora { get; set; }
        public string Intervalo { get; set; }
        public double Valor { get; set; }
    }
}
