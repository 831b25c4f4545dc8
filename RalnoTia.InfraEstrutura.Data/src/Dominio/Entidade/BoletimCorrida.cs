/*
 * One tap's row in a furnace's daily tap bulletin. forno, the data string and numeroCorridaDia
 * place it, and nullable columns hold the gusa and escoria analyses, the start and end times, the
 * casting counts and the weights. Any of these can stay null until filled. BoletimCorridaService
 * lists a day's rows by numeroCorridaDia.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BoletimCorrida : BaseClass
    {
        public int status { get; set; }
        public int forno { get; set; }
        public string data { get; set; }
        /// <summary>
        /// This is the sort key of ListaBoletimByData; a duplicate or a gap within one day shifts
        /// every later tap's position in that list.
        /// </summary>
        public int numeroCorridaDia { get; set; }
        public double? gusaC { get; set; }
        public double? gusaMn { get; set; }
        public double? gusaP { get; set; }
        public double? gusaS { get; set; }
        public double? gusaSi { get; set; }
        public double? escoriaAl2O3 { get; set; }
        public double? escoriaCaO { get; set; }
        public double? escoriaFechamento { get; set; }
        public double? escoriaFeO { get; set; }
        public double? escoriaIB2 { get; set; }
        public double? escoriaIB3 { get; set; }
        public double? escoriaMgO { get; set; }
        public double? escoriaMnO { get; set; }
        public double? escoriaSiO2 { get; set; }
        public double? escoriaIF { get; set; }
        public DateTime? inicio { get; set; }
        public DateTime? final { get; set; }
        public string duracao { get; set; }
        public int? fundidasInicio { get; set; }
        public int? fundidasFim { get; set; }
        public double? fundidasNumero { get; set; }
        public double? fundidasGusaCarga { get; set; }
        public double? pesoReal { get; set; }
        public double? pesoAcumulado { get; set; }
        public double? pesoPreviso { get; set; }
        public double? ritimoProducao { get; set; }
    }
}
