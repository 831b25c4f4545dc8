/*
 * Alarm entity: a Local text and its Data_Inicio start time.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class Alarmes : BaseClass
    {
        public string Local { get; set; }
        public DateTime Data_Inicio { get; set; }
    }
}
