/*
 * One burden change within a furnace's day. forno and the data string select the day, leitoNumero
 * orders the changes, and 25 slots in four groups each pair a material name with a nullable value.
 * BoletimLeitoService.ListaBoletimByData returns a day's rows sorted by leitoNumero.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BoletimLeito : BaseClass
    {
        public int forno { get; set; }
        public string data { get; set; }
        public DateTime datahora { get; set; }
        /// <summary>
        /// This is the sort key of ListaBoletimByData; two changes with the same number on one day
        /// have no defined order between them.
        /// </summary>
        public int leitoNumero { get; set; }
        public double? leitoCargaTotal { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, unlike BoletimCarregamento.leitoHora, which is a
        /// double?, so the two cannot be copied into each other directly.
        /// </summary>
        public DateTime leitoHora { get; set; }
        public double? GusaCarga { get; set; }
        /// <summary>
        /// Each _Nome pairs with the _Valor below that has the same prefix and number. MF runs to
        /// 12, ADT to 2, FU to 7 and RE to 4, for 25 slots in all.
        /// </summary>
        public string MF1_Nome { get; set; }
        public string MF2_Nome { get; set; }
        public string MF3_Nome { get; set; }
        public string MF4_Nome { get; set; }
        public string MF5_Nome { get; set; }
        public string MF6_Nome { get; set; }
        public string MF7_Nome { get; set; }
        public string MF8_Nome { get; set; }
        public string MF9_Nome { get; set; }
        public string MF10_Nome { get; set; }
        public string MF11_Nome { get; set; }
        public string MF12_Nome { get; set; }
        public string ADT1_Nome { get; set; }
        public string ADT2_Nome { get; set; }
        public string FU1_Nome { get; set; }
        public string FU2_Nome { get; set; }
        public string FU3_Nome { get; set; }
        public string FU4_Nome { get; set; }
        public string FU5_Nome { get; set; }
        public string FU6_Nome { get; set; }
        public string FU7_Nome { get; set; }
        public string RE1_Nome { get; set; }
        public string RE2_Nome { get; set; }
        public string RE3_Nome { get; set; }
        public string RE4_Nome { get; set; }
        /// <summary>
        /// Nullable like every _Valor, so a slot can carry a name with no value yet.
        /// </summary>
        public double? MF1_Valor { get; set; }
        public double? MF2_Valor { get; set; }
        public double? MF3_Valor { get; set; }
        public double? MF4_Valor { get; set; }
        public double? MF5_Valor { get; set; }
        public double? MF6_Valor { get; set; }
        public double? MF7_Valor { get; set; }
        public double? MF8_Valor { get; set; }
        public double? MF9_Valor { get; set; }
        public double? MF10_Valor { get; set; }
        public double? MF11_Valor { get; set; }
        public double? MF12_Valor { get; set; }
        public double? ADT1_Valor { get; set; }
        public double? ADT2_Valor { get; set; }
        public double? FU1_Valor { get; set; }
        public double? FU2_Valor { get; set; }
        public double? FU3_Valor { get; set; }
        public double? FU4_Valor { get; set; }
        public double? FU5_Valor { get; set; }
        public double? FU6_Valor { get; set; }
        public double? FU7_Valor { get; set; }
        public double? RE1_Valor { get; set; }
        public double? RE2_Valor { get; set; }
        public double? RE3_Valor { get; set; }
        public double? RE4_Valor { get; set; }
    }
}
