/*
 * Reads and writes the charging bulletin in the SQLite table BoletimCarregamento through
 * AcessoTabelaSQLite. A fill runs a parameterized SELECT for one furnace and day into the typed
 * table. An update either writes back each modified row of a filled table or sets every named
 * column of one row by Id from separate arguments. Colunas and the value array of the long Update
 * must stay in the same order, because AcessoTabelaSQLite pairs them by position with @p0, @p1 and
 * so on.
 */
using System;

namespace RalnoTia.WF.BoletimCarregamentoDataSetTableAdapters
{
    /// <summary>
    /// The charging bulletin of a day and furnace on the SQLite table BoletimCarregamento.
    /// </summary>
    public partial class BoletimCarregamentoTableAdapter : global::System.ComponentModel.Component
    {
        static readonly string[] Colunas = { "status", "forno", "hora", "data", "DataHora", "intervaloHora", "cargaCargaHora", "cargaAcumulado", "cargaMedia", "cargaSonda", "arVazao", "arPressao", "coroaPermeabilidade", "coroaTemperatura", "topoPressao", "topoTemperatura", "secadorMinerio", "carvaoPEU", "carvaoCF", "carvaoU", "carvaoPesoAcumulado", "carvaoPeso", "carvaoVolume", "finosTaxaKgh", "finosCFPo", "finosTaxaKgt", "leitoHora", "gusaCarga", "oxigenio", "TTC", "carbonoStandart", "carbonoTopo", "carbonoInjecao", "carbonoTotal", "reservaPositivo", "reservaNum", "reservaNegativo", "reservaTotal", "gasCo", "gasCo2", "gasH2", "gasCOCO2", "gasETACO", "gasPCI", "gasTemp", "gasCarbono", "ritimoProducao", "ritimoCarbono" };

        /// <summary>The hourly rows of the day (by its short date text) and furnace, in hour order.</summary>
        public virtual int FillBoletimNovo(BoletimCarregamentoDataSet.BoletimCarregamentoDataTable dataTable, int forno, DateTime data)
        {
            // The date is compared as text made with the current culture's short date pattern. A
            // row matches only if its data column holds exactly that string, with the same
            // separators, order and leading zeros. Preenche clears the table first, so rows from
            // an earlier fill do not stay.
            return AcessoTabelaSQLite.Preenche(dataTable, "SELECT * FROM BoletimCarregamento WHERE forno = @p0 AND data = @p1 ORDER BY DataHora", forno, data.ToShortDateString());
        }

        public virtual BoletimCarregamentoDataSet.BoletimCarregamentoDataTable GetDataBoletimNovo(int forno, DateTime data)
        {
            var dataTable = new BoletimCarregamentoDataSet.BoletimCarregamentoDataTable();
            // The row count from the fill is dropped; a day with no rows gives an empty table, not
            // null.
            FillBoletimNovo(dataTable, forno, data);
            return dataTable;
        }

        public virtual int Update(BoletimCarregamentoDataSet.BoletimCarregamentoDataTable dataTable)
        {
            // Only rows in the Modified state are written, each with all of its columns except Id,
            // and each row is accepted right after its UPDATE so a second call does not write it
            // again. Added and deleted rows are left as they are.
            return AcessoTabelaSQLite.Altera(dataTable);
        }

        /// <summary>Writes the values to the row Original_Id.</summary>
        public virtual int Update(int status, int forno, string hora, string data, System.DateTime DataHora, string intervaloHora, System.Nullable<int> cargaCargaHora, System.Nullable<int> cargaAcumulado, System.Nullable<double> cargaMedia, System.Nullable<double> cargaSonda, System.Nullable<double> arVazao, System.Nullable<double> arPressao, System.Nullable<double> coroaPermeabilidade, System.Nullable<double> coroaTemperatura, System.Nullable<double> topoPressao, System.Nullable<double> topoTemperatura, System.Nullable<double> secadorMinerio, System.Nullable<double> carvaoPEU, System.Nullable<double> carvaoCF, System.Nullable<double> carvaoU, System.Nullable<double> carvaoPesoAcumulado, System.Nullable<double> carvaoPeso, System.Nullable<double> carvaoVolume, System.Nullable<double> finosTaxaKgh, System.Nullable<double> finosCFPo, System.Nullable<double> finosTaxaKgt, System.Nullable<double> leitoHora, System.Nullable<double> gusaCarga, System.Nullable<double> oxigenio, System.Nullable<double> TTC, System.Nullable<double> carbonoStandart, System.Nullable<double> carbonoTopo, System.Nullable<double> carbonoInjecao, System.Nullable<double> carbonoTotal, System.Nullable<double> reservaPositivo, System.Nullable<double> reservaNum, System.Nullable<double> reservaNegativo, System.Nullable<double> reservaTotal, System.Nullable<double> gasCo, System.Nullable<double> gasCo2, System.Nullable<double> gasH2, System.Nullable<double> gasCOCO2, System.Nullable<double> gasETACO, System.Nullable<double> gasPCI, System.Nullable<double> gasTemp, System.Nullable<double> gasCarbono, System.Nullable<double> ritimoProducao, System.Nullable<double> ritimoCarbono, int Original_Id, int Original_status, int Original_forno, string Original_hora, string Original_data, System.DateTime Original_DataHora, string Original_intervaloHora, System.Nullable<int> Original_cargaCargaHora, System.Nullable<int> Original_cargaAcumulado, System.Nullable<double> Original_cargaMedia, System.Nullable<double> Original_cargaSonda, System.Nullable<double> Original_arVazao, System.Nullable<double> Original_arPressao, System.Nullable<double> Original_coroaPermeabilidade, System.Nullable<double> Original_coroaTemperatura, System.Nullable<double> Original_topoPressao, System.Nullable<double> Original_topoTemperatura, System.Nullable<double> Original_secadorMinerio, System.Nullable<double> Original_carvaoPEU, System.Nullable<double> Original_carvaoCF, System.Nullable<double> Original_carvaoU, System.Nullable<double> Original_carvaoPesoAcumulado, System.Nullable<double> Original_carvaoPeso, System.Nullable<double> Original_carvaoVolume, System.Nullable<double> Original_finosTaxaKgh, System.Nullable<double> Original_finosCFPo, System.Nullable<double> Original_finosTaxaKgt, System.Nullable<double> Original_leitoHora, System.Nullable<double> Original_gusaCarga, System.Nullable<double> Original_oxigenio, System.Nullable<double> Original_TTC, System.Nullable<double> Original_carbonoStandart, System.Nullable<double> Original_carbonoTopo, System.Nullable<double> Original_carbonoInjecao, System.Nullable<double> Original_carbonoTotal, System.Nullable<double> Original_reservaPositivo, System.Nullable<double> Original_reservaNum, System.Nullable<double> Original_reservaNegativo, System.Nullable<double> Original_reservaTotal, System.Nullable<double> Original_gasCo, System.Nullable<double> Original_gasCo2, System.Nullable<double> Original_gasH2, System.Nullable<double> Original_gasCOCO2, System.Nullable<double> Original_gasETACO, System.Nullable<double> Original_gasPCI, System.Nullable<double> Original_gasTemp, System.Nullable<double> Original_gasCarbono, System.Nullable<double> Original_ritimoProducao, System.Nullable<double> Original_ritimoCarbono, int Id)
        {
            // Original_Id picks the row, and every column in Colunas is set from the matching
            // argument; a null Nullable value is sent as DBNull by AcessoTabelaSQLite. The result
            // is the number of rows changed: 1, or 0 when no row has that Id.
            return AcessoTabelaSQLite.Altera("BoletimCarregamento", Colunas, new object[] { status, forno, hora, data, DataHora, intervaloHora, cargaCargaHora, cargaAcumulado, cargaMedia, cargaSonda, arVazao, arPressao, coroaPermeabilidade, coroaTemperatura, topoPressao, topoTemperatura, secadorMinerio, carvaoPEU, carvaoCF, carvaoU, carvaoPesoAcumulado, carvaoPeso, carvaoVolume, finosTaxaKgh, finosCFPo, finosTaxaKgt, leitoHora, gusaCarga, oxigenio, TTC, carbonoStandart, carbonoTopo, carbonoInjecao, carbonoTotal, reservaPositivo, reservaNum, reservaNegativo, reservaTotal, gasCo, gasCo2, gasH2, gasCOCO2, gasETACO, gasPCI, gasTemp, gasCarbono, ritimoProducao, ritimoCarbono }, Original_Id);
        }
    }
}
