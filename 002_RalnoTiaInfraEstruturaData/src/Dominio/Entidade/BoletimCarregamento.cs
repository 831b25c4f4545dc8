using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BoletimCarregamento : BaseClass
    {
        public int forno { get; set; }
        public string data { get; set; }
        public DateTime DataHora { get; set; }
        public double? carbonoStandart { get; set; }
    }
}
