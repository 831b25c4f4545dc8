/*
 * Fills the gcAlteracaoLeito grid for one date and the current furnace. Each BoletimLeito record
 * gets a charge column, and the rows hold number, total load, time, each material quantity and
 * GusaCarga. Material names come from the first record of the date shown in dtConsultaBoletim,
 * else from the furnace's newest record, else all "---". When the date has no records, older
 * records are shown and saved again as new records, by one of two paths. The data is first laid
 * out in a string matrix indexed [row, column], then copied into a DataTable, then the gridView2
 * columns are styled and opened for editing by user profile and record count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalnoTia.Dominio.Entidade;


namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {       
        /// <summary>
        /// Takes the date to show. The listaBoletimLeito and listaNomes fields are rebuilt on each
        /// call. listaBoletimLeito ends up holding the records behind the charge columns, in column
        /// order, and the edit check at the end relies on that order.
        /// </summary>
        private void preencheGridAlteracoesLeito(DateTime data)
        {
            // Both lists are cleared first because every step below appends to them. Without this,
            // a second call would shift the listaNomes indices read into column 2 and make
            // listaBoletimLeito.Count too large for the editable-column check.
            listaBoletimLeito.Clear();
            listaNomes.Clear();

            DataTable dt = new DataTable();
            // Matrix width is the date's record count plus 4 (three leading columns and Conta),
            // but never less than 16. For example, 5 records give max(16, 9) = 16 columns, and 14
            // records give 18.
            int linha = Math.Max(16, _serviceBoletimLeito.ListaBoletimByData(data.ToShortDateString(), DadosUsuario.forno).Count() + 4);

            var ListaConfigCarga = _serviceConfigCarga.Selecionar().Where(p => p.habilitado == true).OrderBy(p => p.idMateriaPrima);

            // Column 0 holds the row code, column 1 the group label and column 2 the material
            // name. Columns 3 on hold one charge each and the last one ("Conta") their total, so
            // there are at least 12 charge columns and one for each charge of the day.
            string[,] matriz = new string[35, linha];         
          
            // Newest record of the furnace by Id, whatever its date. It is only used as a source
            // of material names when resultadoAux is null.
            var resultado = _serviceBoletimLeito.Selecionar().Where(p => p.forno == DadosUsuario.Forno).OrderByDescending(p => p.Id).FirstOrDefault();
            // First record for the date held in the dtConsultaBoletim control, not for the data
            // parameter. Its null check decides both where the names come from and which of the
            // two fill paths below runs.
            var resultadoAux = _serviceBoletimLeito.ListaBoletimByData(dtConsultaBoletim.DateTime.Date.ToShortDateString(), DadosUsuario.forno).FirstOrDefault();

            if (resultadoAux != null)
            {
                #region ListaNomes
                // Names go into listaNomes in a fixed order: 12 MF, 2 ADT, 7 FU and 4 RE, 25 in
                // all. A null name becomes "" so that every later index keeps its slot.
                if (resultadoAux.MF1_Nome != null) { listaNomes.Add(resultadoAux.MF1_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.MF2_Nome != null) { listaNomes.Add(resultadoAux.MF2_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.MF3_Nome != null) { listaNomes.Add(resultadoAux.MF3_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.MF4_Nome != null) { listaNomes.Add(resultadoAux.MF4_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.MF5_Nome != null) { listaNomes.Add(resultadoAux.MF5_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.MF6_Nome != null) { listaNomes.Add(resultadoAux.MF6_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.MF7_Nome != null) { listaNomes.Add(resultadoAux.MF7_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.MF8_Nome != null) { listaNomes.Add(resultadoAux.MF8_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.MF9_Nome != null) { listaNomes.Add(resultadoAux.MF9_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.MF10_Nome != null) { listaNomes.Add(resultadoAux.MF10_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.MF11_Nome != null) { listaNomes.Add(resultadoAux.MF11_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.MF12_Nome != null) { listaNomes.Add(resultadoAux.MF12_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.ADT1_Nome != null) { listaNomes.Add(resultadoAux.ADT1_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.ADT2_Nome != null) { listaNomes.Add(resultadoAux.ADT2_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.FU1_Nome != null) { listaNomes.Add(resultadoAux.FU1_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.FU2_Nome != null) { listaNomes.Add(resultadoAux.FU2_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.FU3_Nome != null) { listaNomes.Add(resultadoAux.FU3_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.FU4_Nome != null) { listaNomes.Add(resultadoAux.FU4_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.FU5_Nome != null) { listaNomes.Add(resultadoAux.FU5_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.FU6_Nome != null) { listaNomes.Add(resultadoAux.FU6_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.FU7_Nome != null) { listaNomes.Add(resultadoAux.FU7_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.RE1_Nome != null) { listaNomes.Add(resultadoAux.RE1_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.RE2_Nome != null) { listaNomes.Add(resultadoAux.RE2_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.RE3_Nome != null) { listaNomes.Add(resultadoAux.RE3_Nome); } else { listaNomes.Add(""); }
                if (resultadoAux.RE4_Nome != null) { listaNomes.Add(resultadoAux.RE4_Nome); } else { listaNomes.Add(""); }
                #endregion
            }
            else if(resultadoAux == null && resultado != null)
            {
                #region ListaNomes
                // Same order as above, read from the furnace's newest record because the viewed
                // date has none.
                if (resultado.MF1_Nome != null) { listaNomes.Add(resultado.MF1_Nome); } else { listaNomes.Add(""); }
                if (resultado.MF2_Nome != null) { listaNomes.Add(resultado.MF2_Nome); } else { listaNomes.Add(""); }
                if (resultado.MF3_Nome != null) { listaNomes.Add(resultado.MF3_Nome); } else { listaNomes.Add(""); }
                if (resultado.MF4_Nome != null) { listaNomes.Add(resultado.MF4_Nome); } else { listaNomes.Add(""); }
                if (resultado.MF5_Nome != null) { listaNomes.Add(resultado.MF5_Nome); } else { listaNomes.Add(""); }
                if (resultado.MF6_Nome != null) { listaNomes.Add(resultado.MF6_Nome); } else { listaNomes.Add(""); }
                if (resultado.MF7_Nome != null) { listaNomes.Add(resultado.MF7_Nome); } else { listaNomes.Add(""); }
                if (resultado.MF8_Nome != null) { listaNomes.Add(resultado.MF8_Nome); } else { listaNomes.Add(""); }
                if (resultado.MF9_Nome != null) { listaNomes.Add(resultado.MF9_Nome); } else { listaNomes.Add(""); }
                if (resultado.MF10_Nome != null) { listaNomes.Add(resultado.MF10_Nome); } else { listaNomes.Add(""); }
                if (resultado.MF11_Nome != null) { listaNomes.Add(resultado.MF11_Nome); } else { listaNomes.Add(""); }
                if (resultado.MF12_Nome != null) { listaNomes.Add(resultado.MF12_Nome); } else { listaNomes.Add(""); }
                if (resultado.ADT1_Nome != null) { listaNomes.Add(resultado.ADT1_Nome); } else { listaNomes.Add(""); }
                if (resultado.ADT2_Nome != null) { listaNomes.Add(resultado.ADT2_Nome); } else { listaNomes.Add(""); }
                if (resultado.FU1_Nome != null) { listaNomes.Add(resultado.FU1_Nome); } else { listaNomes.Add(""); }
                if (resultado.FU2_Nome != null) { listaNomes.Add(resultado.FU2_Nome); } else { listaNomes.Add(""); }
                if (resultado.FU3_Nome != null) { listaNomes.Add(resultado.FU3_Nome); } else { listaNomes.Add(""); }
                if (resultado.FU4_Nome != null) { listaNomes.Add(resultado.FU4_Nome); } else { listaNomes.Add(""); }
                if (resultado.FU5_Nome != null) { listaNomes.Add(resultado.FU5_Nome); } else { listaNomes.Add(""); }
                if (resultado.FU6_Nome != null) { listaNomes.Add(resultado.FU6_Nome); } else { listaNomes.Add(""); }
                if (resultado.FU7_Nome != null) { listaNomes.Add(resultado.FU7_Nome); } else { listaNomes.Add(""); }
                if (resultado.RE1_Nome != null) { listaNomes.Add(resultado.RE1_Nome); } else { listaNomes.Add(""); }
                if (resultado.RE2_Nome != null) { listaNomes.Add(resultado.RE2_Nome); } else { listaNomes.Add(""); }
                if (resultado.RE3_Nome != null) { listaNomes.Add(resultado.RE3_Nome); } else { listaNomes.Add(""); }
                if (resultado.RE4_Nome != null) { listaNomes.Add(resultado.RE4_Nome); } else { listaNomes.Add(""); }
                #endregion
            }
            else
            {
                #region ListaNomes
                // With no record at all, each name slot becomes "---", which covers the indices 0
                // to 24 read into column 2 below.
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---"); listaNomes.Add("---");
                listaNomes.Add("---"); listaNomes.Add("---");
                #endregion
            }           

            #region Preenche Matriz

            matriz[0, 0] = "-1";//-1 = Linhe em Branco;
            matriz[1, 0] = "-1";
            matriz[2, 0] = "-1";
            matriz[3, 0] = "-1";
            matriz[4, 0] = "-1";
            // Material rows get codes 1 to 25 in order, and code k pairs with listaNomes[k - 1].
            // Group rows 17, 20 and 28, the first five rows and the last two carry -1. For
            // example, matrix row 18 has code 13 and shows listaNomes[12], the ADT1 name.
            matriz[5, 0] = "1";
            matriz[6, 0] = "2";
            matriz[7, 0] = "3";
            matriz[8, 0] = "4";
            matriz[9, 0] = "5";
            matriz[10, 0] = "6";
            matriz[11, 0] = "7";
            matriz[12, 0] = "8";
            matriz[13, 0] = "9";
            matriz[14, 0] = "10";
            matriz[15, 0] = "11";
            matriz[16, 0] = "12";
            matriz[17, 0] = "-1";
            matriz[18, 0] = "13";
            matriz[19, 0] = "14";
            matriz[20, 0] = "-1";
            matriz[21, 0] = "15";
            matriz[22, 0] = "16";
            matriz[23, 0] = "17";
            matriz[24, 0] = "18";
            matriz[25, 0] = "19";
            matriz[26, 0] = "20";
            matriz[27, 0] = "21";
            matriz[28, 0] = "-1";
            matriz[29, 0] = "22";
            matriz[30, 0] = "23";
            matriz[31, 0] = "24";
            matriz[32, 0] = "25";
            matriz[33, 0] = "-1";
            matriz[34, 0] = "-1";

            // Column 1 is blank for the header rows. Rows 4, 17, 20 and 28 carry a group name, and
            // each material row carries a fixed slot label.
            matriz[0, 1] = "";
            matriz[1, 1] = "";
            matriz[2, 1] = "";
            matriz[3, 1] = "";
            matriz[4, 1] = "Material Ferrífero";
            matriz[5, 1] = "Sinter 01";
            matriz[6, 1] = "Sinter 02";
            matriz[7, 1] = "Pelotas 01";
            matriz[8, 1] = "Pelotas 02";
            matriz[9, 1] = "Minério de Ferro 01";
            matriz[10, 1] = "Minério de Ferro 02";
            matriz[11, 1] = "Minério de Ferro 03";
            matriz[12, 1] = "Minério de Ferro 04";
            matriz[13, 1] = "Minério de Ferro 05";
            matriz[14, 1] = "Sucata Metálica 01";
            matriz[15, 1] = "Sucata Metálica 02";
            matriz[16, 1] = "Carepa";
            matriz[17, 1] = "Aditivos";
            matriz[18, 1] = "Minério Manganês";
            matriz[19, 1] = "Escória de FeSi";
            matriz[20, 1] = "Fundentes";
            matriz[21, 1] = "Escória de Aciaria";
            matriz[22, 1] = "Bauxita";
            matriz[23, 1] = "Calcário";
            matriz[24, 1] = "Dolomita";
            matriz[25, 1] = "Quartzito";
            matriz[26, 1] = "Serpentinito";
            matriz[27, 1] = "Dunito";
            matriz[28, 1] = "Redutores";
            matriz[29, 1] = "Redutor 01";
            matriz[30, 1] = "Redutor 02";
            matriz[31, 1] = "Redutor 03";
            matriz[32, 1] = "Redutor 04";
            matriz[33, 1] = "Total Minério";
            matriz[34, 1] = "Gusa Carga";

            matriz[0, 2] = "---";//Linha em Branco;
            // Rows 1 to 3 label the number, total load and time that each charge column fills in.
            matriz[1, 2] = "Número";
            matriz[2, 2] = "Carga Total";
            matriz[3, 2] = "Hora";
            matriz[4, 2] = "---";

            // Column 2 shows the gathered material names, while group and total rows keep fixed
            // text.
            matriz[5, 2] = listaNomes[0];
            matriz[6, 2] = listaNomes[1];
            matriz[7, 2] = listaNomes[2];
            matriz[8, 2] = listaNomes[3];
            matriz[9, 2] = listaNomes[4];
            matriz[10, 2] = listaNomes[5];
            matriz[11, 2] = listaNomes[6];
            matriz[12, 2] = listaNomes[7];
            matriz[13, 2] = listaNomes[8];
            matriz[14, 2] = listaNomes[9];
            matriz[15,2] = listaNomes[10];
            matriz[16, 2] = listaNomes[11];
            matriz[17, 2] = "---";
            matriz[18, 2] = listaNomes[12];
            matriz[19, 2] = listaNomes[13];
            matriz[20, 2] = "---";
            matriz[21, 2] = listaNomes[14];
            matriz[22, 2] = listaNomes[15];
            matriz[23, 2] = listaNomes[16];
            matriz[24,2] = listaNomes[17];
            matriz[25, 2] = listaNomes[18];
            matriz[26, 2] = listaNomes[19];
            matriz[27, 2] = listaNomes[20];
            matriz[28, 2] = "---";
            matriz[29, 2] = listaNomes[21];
            matriz[30, 2] = listaNomes[22];
            matriz[31, 2] = listaNomes[23];
            matriz[32, 2] = listaNomes[24];
            // Row 33 is labelled Total, but its charge cells get "---" in the first fill path and
            // stay empty in the second.
            matriz[33, 2] = "Total";
            matriz[34, 2] = "---";

            // In the first path, the control's date has a record, and the charge columns are
            // filled from the records of data or of the previous day. In the second path, one
            // older record is found and copied, and the charge cells are not filled.
            if (resultadoAux != null)
            {
                int coluna = 3;
                // Records for data, one column each, starting at column 3.
                var ultimaLista = _serviceBoletimLeito.ListaBoletimByData(data.ToShortDateString(), DadosUsuario.forno);
                bool isRetroativo = false;
                // With no record on data, the previous day's records are used instead and marked
                // retroactive. Each one then shows number 1 and is saved again below.
                if (ultimaLista.Count() == 0)
                {
                    ultimaLista = _serviceBoletimLeito.ListaBoletimByData(data.AddDays(-1).ToShortDateString(), DadosUsuario.forno);
                    isRetroativo = true;
                }
                
                foreach (var item in ultimaLista)
                {
                    _serviceBoletimLeito.ReloadEntity(item);

                    // Row 0 of a charge column holds coluna - 1, for example "2" for column 3.
                    // DataTable headers for these columns are built from the position instead, so
                    // this value is not shown.
                    matriz[0, coluna] = (coluna - 1).ToString();
                    if (isRetroativo == true)
                        matriz[1, coluna] = "1";
                    else
                        matriz[1, coluna] = item.leitoNumero.ToString();

                    matriz[2, coluna] = item.leitoCargaTotal.ToString();
                    matriz[3, coluna] = string.Format("{0:t}", item.leitoHora);
                    matriz[4, coluna] = "---";
                    // Each quantity goes through its text form into decimal and is shown with no
                    // decimals and with the current culture's group separator. For example,
                    // 12345.6 shows as 12.346 under pt-BR or 12,346 under en-US.
                    matriz[5, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF1_Valor.ToString()));
                    matriz[6, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF2_Valor.ToString()));
                    matriz[7, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF3_Valor.ToString()));
                    matriz[8, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF4_Valor.ToString()));
                    matriz[9, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF5_Valor.ToString()));
                    matriz[10, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF6_Valor.ToString()));
                    matriz[11, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF7_Valor.ToString()));
                    matriz[12, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF8_Valor.ToString()));
                    matriz[13, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF9_Valor.ToString()));
                    matriz[14, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF10_Valor.ToString()));
                    matriz[15, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF11_Valor.ToString()));
                    matriz[16, coluna] = string.Format("{0:N0}", decimal.Parse(item.MF12_Valor.ToString()));
                    // Group rows keep "---" in every charge column.
                    matriz[17, coluna] = "---";
                    matriz[18, coluna] = string.Format("{0:N0}", decimal.Parse(item.ADT1_Valor.ToString()));
                    matriz[19, coluna] = string.Format("{0:N0}", decimal.Parse(item.ADT2_Valor.ToString()));
                    matriz[20, coluna] = "---";
                    matriz[21, coluna] = string.Format("{0:N0}", decimal.Parse(item.FU1_Valor.ToString()));
                    matriz[22, coluna] = string.Format("{0:N0}", decimal.Parse(item.FU2_Valor.ToString()));
                    matriz[23, coluna] = string.Format("{0:N0}", decimal.Parse(item.FU3_Valor.ToString()));
                    matriz[24, coluna] = string.Format("{0:N0}", decimal.Parse(item.FU4_Valor.ToString()));
                    matriz[25, coluna] = string.Format("{0:N0}", decimal.Parse(item.FU5_Valor.ToString()));
                    matriz[26, coluna] = string.Format("{0:N0}", decimal.Parse(item.FU6_Valor.ToString()));
                    matriz[27, coluna] = string.Format("{0:N0}", decimal.Parse(item.FU7_Valor.ToString()));
                    matriz[28, coluna] = "---";
                    matriz[29, coluna] = string.Format("{0:N0}", decimal.Parse(item.RE1_Valor.ToString()));
                    matriz[30, coluna] = string.Format("{0:N0}", decimal.Parse(item.RE2_Valor.ToString()));
                    matriz[31, coluna] = string.Format("{0:N0}", decimal.Parse(item.RE3_Valor.ToString()));
                    matriz[32, coluna] = string.Format("{0:N0}", decimal.Parse(item.RE4_Valor.ToString()));
                    matriz[33, coluna] = "---";
                    // GusaCarga is rounded to two places and shown with two decimals, so 3.456
                    // shows as 3.46 under en-US.
                    matriz[34, coluna] = string.Format("{0:N2}", Math.Round(Convert.ToDouble(item.GusaCarga), 2));
                   
                    // coluna advances once per record, so charges fill columns 3, 4, 5 and on in
                    // list order. The width computed from data's record count limits how many
                    // columns exist.
                    coluna++;
                    // Added in the same order as the columns, so listaBoletimLeito[k] backs column
                    // k + 3.
                    listaBoletimLeito.Add(item);

                    //Salva o leito antigo com data de hoje
                    if (isRetroativo == true)
                    {
                        // The re-dated record is stamped with the current clock, not with data.
                        item.data = DateTime.Now.ToShortDateString();
                        item.datahora = DateTime.Now;
                     
                        // listaBoletimLeito holds this same, already re-dated, record.
                        _serviceBoletimLeito.Incluir(item);
                    }
                }
            }
            else
            {
                // Without a record for the control's date, the method looks back from data one,
                // two and then three days. It takes the highest-Id record of the first of those
                // days that has any.
                int coluna = 3;
                BoletimLeito auxBoletimLeito;
                bool isRetroativo = false;
                auxBoletimLeito = _serviceBoletimLeito.ListaBoletimByData(data.AddDays(-1).ToShortDateString(), DadosUsuario.forno).OrderByDescending(p => p.Id).FirstOrDefault();
                // Set unconditionally, so any record found is always copied to the viewed date.
                isRetroativo = true;
                // The second and third look-backs run only while nothing has been found.
                if (auxBoletimLeito == null)
                    auxBoletimLeito = _serviceBoletimLeito.ListaBoletimByData(data.AddDays(-2).ToShortDateString(), DadosUsuario.forno).OrderByDescending(p => p.Id).FirstOrDefault();
                if(auxBoletimLeito == null)
                    auxBoletimLeito = _serviceBoletimLeito.ListaBoletimByData(data.AddDays(-3).ToShortDateString(), DadosUsuario.forno).OrderByDescending(p => p.Id).FirstOrDefault();
                // Any exception from ReloadEntity is caught and ignored, and the method goes on
                // with the record as it stands.
                try
                {
                    _serviceBoletimLeito.ReloadEntity(auxBoletimLeito);
                }
                catch(Exception ex)
                {
                    //erro ao carregar lista 
                }

               
                    // Only row 0 of column 3 is set in this path. The charge cells stay null and
                    // become "" in the table.
                    matriz[0, coluna] = (coluna - 1).ToString();
                try { 
                    // Added before the copy is built, so listaBoletimLeito holds one entry here
                    // even if the copy fails. That entry is null when the three-day search found
                    // nothing.
                    listaBoletimLeito.Add(auxBoletimLeito);
                    if (isRetroativo == true)
                    {
                        // The new record gets the viewed date and leitoNumero 1, plus the furnace,
                        // GusaCarga and every _Nome and _Valor field of the found record. Other
                        // fields are not set here. If no record was found, reading
                        // auxBoletimLeito.forno throws, and the empty catch ends the block without
                        // saving.
                        BoletimLeito leitoAux = new BoletimLeito();      

                        leitoAux.data = data.ToShortDateString();
                        leitoAux.datahora = data;
                        leitoAux.forno = auxBoletimLeito.forno;
                        leitoAux.GusaCarga = auxBoletimLeito.GusaCarga;
                        leitoAux.leitoNumero = 1;

                        leitoAux.ADT1_Nome = auxBoletimLeito.ADT1_Nome;
                        leitoAux.ADT2_Nome = auxBoletimLeito.ADT2_Nome;
                        leitoAux.FU1_Nome = auxBoletimLeito.FU1_Nome;
                        leitoAux.FU2_Nome = auxBoletimLeito.FU2_Nome;
                        leitoAux.FU3_Nome = auxBoletimLeito.FU3_Nome;
                        leitoAux.FU4_Nome = auxBoletimLeito.FU4_Nome;
                        leitoAux.FU5_Nome = auxBoletimLeito.FU5_Nome;
                        leitoAux.FU6_Nome = auxBoletimLeito.FU6_Nome;
                        leitoAux.FU7_Nome = auxBoletimLeito.FU7_Nome;
                        leitoAux.MF1_Nome = auxBoletimLeito.MF1_Nome;
                        leitoAux.MF2_Nome = auxBoletimLeito.MF2_Nome;
                        leitoAux.MF3_Nome = auxBoletimLeito.MF3_Nome;
                        leitoAux.MF4_Nome = auxBoletimLeito.MF4_Nome;
                        leitoAux.MF5_Nome = auxBoletimLeito.MF5_Nome;
                        leitoAux.MF6_Nome = auxBoletimLeito.MF6_Nome;
                        leitoAux.MF7_Nome = auxBoletimLeito.MF7_Nome;
                        leitoAux.MF8_Nome = auxBoletimLeito.MF8_Nome;
                        leitoAux.MF9_Nome = auxBoletimLeito.MF9_Nome;
                        leitoAux.MF10_Nome = auxBoletimLeito.MF10_Nome;
                        leitoAux.MF11_Nome = auxBoletimLeito.MF11_Nome;
                        leitoAux.MF12_Nome = auxBoletimLeito.MF12_Nome;
                        leitoAux.RE1_Nome = auxBoletimLeito.RE1_Nome;
                        leitoAux.RE2_Nome = auxBoletimLeito.RE2_Nome;
                        leitoAux.RE3_Nome = auxBoletimLeito.RE3_Nome;
                        leitoAux.RE4_Nome = auxBoletimLeito.RE4_Nome;

                        leitoAux.ADT1_Valor = auxBoletimLeito.ADT1_Valor;
                        leitoAux.ADT2_Valor = auxBoletimLeito.ADT2_Valor;
                        leitoAux.FU1_Valor = auxBoletimLeito.FU1_Valor;
                        leitoAux.FU2_Valor = auxBoletimLeito.FU2_Valor;
                        leitoAux.FU3_Valor = auxBoletimLeito.FU3_Valor;
                        leitoAux.FU4_Valor = auxBoletimLeito.FU4_Valor;
                        leitoAux.FU5_Valor = auxBoletimLeito.FU5_Valor;
                        leitoAux.FU6_Valor = auxBoletimLeito.FU6_Valor;
                        leitoAux.FU7_Valor = auxBoletimLeito.FU7_Valor;
                        leitoAux.MF1_Valor = auxBoletimLeito.MF1_Valor;
                        leitoAux.MF2_Valor = auxBoletimLeito.MF2_Valor;
                        leitoAux.MF3_Valor = auxBoletimLeito.MF3_Valor;
                        leitoAux.MF4_Valor = auxBoletimLeito.MF4_Valor;
                        leitoAux.MF5_Valor = auxBoletimLeito.MF5_Valor;
                        leitoAux.MF6_Valor = auxBoletimLeito.MF6_Valor;
                        leitoAux.MF7_Valor = auxBoletimLeito.MF7_Valor;
                        leitoAux.MF8_Valor = auxBoletimLeito.MF8_Valor;
                        leitoAux.MF9_Valor = auxBoletimLeito.MF9_Valor;
                        leitoAux.MF10_Valor = auxBoletimLeito.MF10_Valor;
                        leitoAux.MF11_Valor = auxBoletimLeito.MF11_Valor;
                        leitoAux.MF12_Valor = auxBoletimLeito.MF12_Valor;
                        leitoAux.RE1_Valor = auxBoletimLeito.RE1_Valor;
                        leitoAux.RE2_Valor = auxBoletimLeito.RE2_Valor;
                        leitoAux.RE3_Valor = auxBoletimLeito.RE3_Valor;
                        leitoAux.RE4_Valor = auxBoletimLeito.RE4_Valor;

                        // The new record is saved through the same service. The source record's
                        // own fields are not changed in this path.
                        _serviceBoletimLeito.Incluir(leitoAux);
                    }
                }
                catch(Exception ex)
                {
                }
              
            }

            var ListaCargas = _serviceConfigCarga.Selecionar().OrderBy(p => p.idMateriaPrima).Select(p => p.nomeMaterial).ToArray();
            

            // Matrix row 0 only defines the DataTable columns. Every other row i becomes a
            // DataTable row, with null cells turned into "".
            for (int i = 0; i < matriz.GetLength(0); i++)
            {
                List<string> auxLista = new List<string>();
                for (int j = 0; j < matriz.GetLength(1); j++)
                {                    
                    if (i == 0)
                    {
                        // The first three column names come from matriz[0, j]. Charge columns are
                        // named 1 on, and the last one (j = linha - 1) is named "Conta".
                        if(j < 3)
                            dt.Columns.Add(matriz.GetValue(i, j).ToString(), typeof(string));
                        else if(j == linha - 1)
                            dt.Columns.Add("Conta", typeof(string));
                        else
                            dt.Columns.Add((j - 2).ToString(), typeof(string));
                    }
                    else
                    {
                        if (matriz.GetValue(i, j) != null)
                        {
                            auxLista.Add(matriz.GetValue(i, j).ToString());
                        }
                        else
                            auxLista.Add("");
                    }
                }
                // For i = 0 auxLista is empty, so an empty row is still added here. That row is
                // removed right after the loop.
                dt.Rows.Add(auxLista.ToArray());
            }
            // Deleting a row that was added and never accepted removes it from the DataTable
            // outright, so the grid starts at matrix row 1 (Número).
            dt.Rows[0].Delete();
            // The settings below address grid columns by position: 0 for the row code, 1 for the
            // group label, 2 for the material name, and 3 on for charges and Conta.
            gcAlteracaoLeito.DataSource = dt;
            #endregion

            // Column 0 holds the row codes and is hidden with zero width.
            var coluna1 = gridView2.Columns.View.Columns[0];
            coluna1.Width = 0;
            coluna1.Name = "id";
            coluna1.FieldName = "Id";
            coluna1.Visible = false;

            // Group label column: pinned left, blank caption, not editable or sortable, with cell
            // merging allowed.
            var coluna2 = gridView2.Columns.View.Columns[1];
            coluna2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            coluna2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            coluna2.OptionsColumn.AllowEdit = false;
            coluna2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            coluna2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;            
            coluna2.Caption = " ";
            coluna2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            coluna2.AppearanceCell.Options.UseBorderColor = true;
            coluna2.Width = 115;

            // Material name column, also pinned left and sized by BestFit to its contents.
            var coluna3 = gridView2.Columns.View.Columns[2];

            coluna3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
              
            coluna2.OptionsColumn.AllowEdit = false;

            coluna3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            coluna3.Caption = "";
            coluna3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            coluna3.BestFit();

            // Only these two profiles may edit material names. The match is an exact string
            // comparison, so any other spelling or casing gets read-only.
            if (DadosUsuario.perfil == "Administrador Usina" || DadosUsuario.perfil == "Administrador Sistema")
            {
                coluna3.OptionsColumn.AllowEdit = true;
            }
            else
            {
                coluna3.OptionsColumn.AllowEdit = false;
            }

            // Every column from 3 on, Conta included, is centred, unsortable, numeric and
            // read-only. It is opened for editing only when a record exists for its position.
            for (int i = 3; i < gridView2.Columns.View.Columns.Count; i++)
            {
                var coluna4 = gridView2.Columns.View.Columns[i];
                coluna4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                coluna4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                coluna4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
                coluna4.OptionsColumn.AllowEdit = false;                
                coluna4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                coluna4.BestFit();
                // i - 2 is the 1-based charge position. For example, with two charges listed,
                // columns 3 (2 >= 1) and 4 (2 >= 2) pass and column 5 (2 >= 3) does not.
                if (listaBoletimLeito.Count() >= i - 2)
                {
                    // With n records on the date and n of 12 or more, linha is n + 4. Conta then
                    // sits at i = n + 3 and would need n + 1 records, so it stays read-only.
                    coluna4.OptionsColumn.AllowEdit = true;
                }
               
            }
            // Runs only after the table is bound and every column is set up.
            totalizaBoletimLeito();
            // Cleared last, so the flag reads false once loading ends, whatever the steps above
            // did to it.
            editouAlteracao = false;
        }
    }
}
