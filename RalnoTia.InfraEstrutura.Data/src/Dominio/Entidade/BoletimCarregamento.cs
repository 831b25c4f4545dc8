/*
 * One row of a furnace's loading bulletin. forno and the data string pick the day, DataHora orders
 * the rows, and almost every reading is nullable, so a value left unset stays null instead of 0.
 * BoletimCarregamentoService.getBoletim fetches a day's rows by data and forno, sorted by
 * DataHora.
 */
using System;

namespace RalnoTia.Dominio.Entidade
{
    public class BoletimCarregamento : BaseClass
    {
        public int forno { get; set; }
        /// <summary>
        /// getBoletim compares this by exact string equality, so the day must be stored in the same
        /// format that callers query with.
        /// </summary>
        public string data { get; set; }
        /// <summary>
        /// This is getBoletim's sort key; rows of one day that share a value have no defined order
        /// between them.
        /// </summary>
        public DateTime DataHora { get; set; }
        public double? carbonoStandart { get; set; }
        public int status { get; set; }
        public string hora { get; set; }
        public string intervaloHora { get; set; }
        /// <summary>
        /// cargaCargaHora and cargaAcumulado are whole numbers; the other readings are doubles.
        /// </summary>
        public int? cargaCargaHora { get; set; }
        public int? cargaAcumulado { get; set; }
        public double? cargaMedia { get; set; }
        public double? cargaSonda { get; set; }
        public double? arVazao { get; set; }
        public double? arPressao { get; set; }
        public double? coroaPermeabilidade { get; set; }
        public double? coroaTemperatura { get; set; }
        public double? topoPressao { get; set; }
        public double? topoTemperatura { get; set; }
        public double? secadorMinerio { get; set; }
        public double? carvaoPEU { get; set; }
        public double? carvaoCF { get; set; }
        public double? carvaoU { get; set; }
        public double? carvaoPesoAcumulado { get; set; }
        public double? carvaoPeso { get; set; }
        public double? carvaoVolume { get; set; }
        public double? finosTaxaKgh { get; set; }
        public double? finosCFPo { get; set; }
        public double? finosTaxaKgt { get; set; }
        public double? leitoHora { get; set; }
        public double? gusaCarga { get; set; }
        public double? oxigenio { get; set; }
        public double? TTC { get; set; }
        public double? carbonoTopo { get; set; }
        public double? carbonoInjecao { get; set; }
        public double? carbonoTotal { get; set; }
        public double? reservaPositivo { get; set; }
        public double? reservaNum { get; set; }
        public double? reservaNegativo { get; set; }
        public double? reservaTotal { get; set; }
        public double? gasCo { get; set; }
        public double? gasCo2 { get; set; }
        public double? gasH2 { get; set; }
        public double? gasCOCO2 { get; set; }
        public double? gasETACO { get; set; }
        public double? gasPCI { get; set; }
        public double? gasTemp { get; set; }
        public double? gasCarbono { get; set; }
        public double? ritimoProducao { get; set; }
        public double? ritimoCarbono { get; set; }
    }
}
