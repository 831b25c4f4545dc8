/*
 * Entity pairing a CodigoLote lot code with OrigemAnalise and DataHora.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class Analise : BaseClass
    {
        public int CodigoLote { get; set; }
        public string OrigemAnalise { get; set; }
        public DateTime DataHora { get; set; }
    }
}
