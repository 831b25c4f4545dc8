/*
 * Copies the day's metal and slag lab analyses into the matching run bulletins and saves each
 * changed bulletin, then loads the report form for today and recalculates derived run columns
 * whenever the user edits the run grid. Load calls FillboletimCorridas before the table adapters
 * fill the dataset, so the grid reads bulletins that already carry the copied analyses. A timer
 * keeps committing the loading grid's current row to the database. The editouCorrida,
 * editouCarregamento and editouAlteracao flags are shared form state: Load clears them and the
 * cell handler sets editouCorrida.
 */
using System;
using System.Windows.Forms;
using RalnoTia.Dominio.Entidade;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {
        /// <summary>
        /// Fetches analyses and bulletins for one date and the logged-in furnace, matches each
        /// analysis to a bulletin by its daily run number, copies the results across and saves that
        /// bulletin through _serviceBoletimCorrida.Alterar.
        /// </summary>
        private void FillboletimCorridas(string data)
        {
            // Bulletins are copied into a List because the loops below reach each bulletin by
            // position.
            List<AnaliseCorrida> analisesFiltradas = new List<AnaliseCorrida>();
            List<BoletimCorrida> boletinsFiltrados = new List<BoletimCorrida>();
            List<AnaliseCorridaEscoria> analisesEscoriaFiltradas = new List<AnaliseCorridaEscoria>();

            // Metal analyses are limited to the "Canal de Corrida" sampling point, and all three
            // queries use the same date and furnace.
            var temp = _serviceAnaliseCorrida.ListaAnalisesByData(data, DadosUsuario.forno, "Canal de Corrida");
            var temp2 = _serviceBoletimCorrida.ListaBoletimByData(data, DadosUsuario.forno);
            var temp3 = _serviceAnaliseEscoria.ListaAnaliseByData(data, DadosUsuario.forno);

            // Bulletins alone trigger no work: if there is neither a metal nor a slag analysis,
            // the user only sees the message in the else branch.
            if (temp3.Count() != 0 || temp.Count() != 0)
            {
                if (temp.Count() != 0)
                {
                    foreach (var t in temp)
                        analisesFiltradas.Add(t);
                }

                if (temp3.Count() != 0)
                {
                    foreach (var t in temp3)
                        analisesEscoriaFiltradas.Add(t);
                }

                foreach (var t in temp2)
                    boletinsFiltrados.Add(t);

                // The bulletin status works as two flags. Metal results move 0 to 1 and 2 to 3,
                // and slag results move 0 to 2 and 1 to 3, so 3 means both kinds have been copied.
                for (int aux = 0; aux < analisesFiltradas.Count; aux++)
                {
                        // CodigoCorridaDia is used as a 1-based position: run 5 reads
                        // boletinsFiltrados[4], and a run number above the bulletin count is
                        // skipped. Status 1 or 3 means the metal values were already copied, so
                        // those bulletins are left alone.
                        if (analisesFiltradas[aux].CodigoCorridaDia <= boletinsFiltrados.Count && boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].status != 1 && boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].status != 3)
                        {
                            if (boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].status == 0 || boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].status == 2)
                            {
                                // The bulletin at that position must also carry the same run
                                // number. If the service returns bulletins out of order or with
                                // gaps, the analysis is not applied.
                                if (boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].numeroCorridaDia == analisesFiltradas[aux].CodigoCorridaDia)
                                {
                                    boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].gusaC = analisesFiltradas[aux].AnaliseC;
                                    boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].gusaMn = analisesFiltradas[aux].AnaliseMn;
                                    boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].gusaP = analisesFiltradas[aux].AnaliseP;
                                    boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].gusaS = analisesFiltradas[aux].AnaliseS;
                                    boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].gusaSi = analisesFiltradas[aux].AnaliseSi;

                                    // The two checks run in sequence, but after 0 becomes 1 the
                                    // check for 2 can't match, so each bulletin moves at most one
                                    // step here.
                                    if (boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].status == 0)
                                        boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].status = 1;

                                    if (boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].status == 2)
                                        boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1].status = 3;

                                    // Each matched bulletin is saved on its own, one service call
                                    // per analysis applied.
                                    _serviceBoletimCorrida.Alterar(boletinsFiltrados[analisesFiltradas[aux].CodigoCorridaDia - 1]);
                                }
                            }
                        }
                }

                //Cálculos Escória
                for (int aux1 = 0; aux1 < analisesEscoriaFiltradas.Count; aux1++)
                {
                    // Slag results are applied only to bulletins at status 0 or 1, that is, before
                    // slag was copied. Because the metal loop runs first, a bulletin at 0 that
                    // gets both analyses in one call ends at 3 (0 to 1, then 1 to 3).
                    if (analisesEscoriaFiltradas[aux1].CodigoCorridaDia <= boletinsFiltrados.Count && (boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].status == 0 || boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].status == 1))
                    {
                        if (boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].status == 0 || boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].status == 1 && analisesEscoriaFiltradas.Count != 0 || boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].status == 0 && analisesEscoriaFiltradas.Count != 0)
                        {
                            // As in the metal loop, the run number at that position must match or
                            // the slag analysis is skipped.
                            if (boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].numeroCorridaDia == analisesEscoriaFiltradas[aux1].CodigoCorridaDia)
                            {
                                boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].escoriaAl2O3 = analisesEscoriaFiltradas[aux1].AnaliseAl2O3;
                                boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].escoriaCaO = analisesEscoriaFiltradas[aux1].AnaliseCaO;
                                boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].escoriaFechamento = analisesEscoriaFiltradas[aux1].AnaliseFechamento;
                                boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].escoriaFeO = analisesEscoriaFiltradas[aux1].AnaliseFeO;
                                boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].escoriaIB2 = analisesEscoriaFiltradas[aux1].AnaliseIB2;
                                boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].escoriaIB3 = analisesEscoriaFiltradas[aux1].AnaliseIB3;
                                boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].escoriaMgO = analisesEscoriaFiltradas[aux1].AnaliseMgO;
                                boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].escoriaMnO = analisesEscoriaFiltradas[aux1].AnaliseMnO;
                                boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].escoriaSiO2 = analisesEscoriaFiltradas[aux1].AnaliseSiO2;
                                boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].escoriaIF = analisesEscoriaFiltradas[aux1].AnaliseIF;

                                // Status 0 becomes 2 and 1 becomes 3. Setting 2 doesn't trigger
                                // the next check, so a bulletin moves only one step.
                                if (boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].status == 0)
                                    boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].status = 2;

                                if (boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].status == 1)
                                    boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1].status = 3;

                                _serviceBoletimCorrida.Alterar(boletinsFiltrados[analisesEscoriaFiltradas[aux1].CodigoCorridaDia - 1]);
                            }
                        }
                    }
                }
            }
            else
            {
                // Only shown when both the metal and the slag query come back empty for the date.
                MessageBox.Show("Não há dados de Análise de Corrida para a data selecionada.", "TORTAZO Expert System", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Fills the supervisor list, shows a wait form while today's bulletins and loading data
        /// load, then applies unit-specific column settings and forces the loading grid to
        /// recompute its totals.
        /// </summary>
        private void frmRelatorioOperacional_Load(object sender, EventArgs e)
        {
            try
            {
                // Only users whose profile is "Supervisor" are offered in cbSupervisor.
                var usuario = _serviceUsuario.Selecionar().Where(p => p.Perfil == "Supervisor");
                foreach (Usuario supervisores in usuario)
                {
                    // Split() with no arguments splits on whitespace, so a name "A B C" becomes "A
                    // C", and a single-word name "A" becomes "A A".
                    string nomeSupervisor = supervisores.Nome.Split().First() + " " + supervisores.Nome.Split().Last();
                    cbSupervisor.Items.Add(nomeSupervisor);
                }

                splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.CenterParent;
                CordenadasMain.X = 231;
                CordenadasMain.Y = 57;
                splashScreenManager1.SplashFormLocation = CordenadasMain;
                // The wait form stays up during the slow loads below. The finally block closes it
                // even if one of them throws.
                splashScreenManager1.ShowWaitForm();
                // This must run before FillByCorrida so the grid loads bulletins that already
                // carry today's copied analyses.
                FillboletimCorridas(DateTime.Now.Date.ToShortDateString());
                // Bulletins are queried with the short date string, the same text
                // FillboletimCorridas received. The loading table is queried with a DateTime.
                boletimCorridaTableAdapter.FillByCorrida(this.boletimCarregamentoDataSet.BoletimCorrida, DadosUsuario.forno, DateTime.Now.Date.ToShortDateString());
                boletimCarregamentoTableAdapter.FillBoletimNovo(this.boletimCarregamentoDataSet.BoletimCarregamento, DadosUsuario.forno, DateTime.Now.Date);
                dtConsultaBoletim.DateTime = DateTime.Now;
                dtConsultaBoletim.Text = DateTime.Now.Date.ToShortDateString();
                Control.CheckForIllegalCrossThreadCalls = false;

                reportViewer1.RefreshReport();

                preencheGridAlteracoesLeito(DateTime.Now);

                painelFechamento.Visible = false;

                advBandedGridView2.Columns.ColumnByFieldName("finosTaxaKgh").OptionsColumn.AllowEdit = true;
            }
            finally
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                gcCarregamento.Focus();
            }

            // This and everything below runs only if the try block completed; an exception from
            // loading propagates after the finally.
            reportViewer2.RefreshReport();

            // Cleared after all loading, so the form starts with no edits recorded.
            editouCorrida = false;
            editouCarregamento = false;
            editouAlteracao = false;

            //Filtros nas colunas da unidade Gusa
            if (DadosUsuario.Unidade.Equals("Gusa") || DadosUsuario.Unidade.Equals("AVB"))
            {
                // Gusa and AVB units get an editable, highlighted corN column and see OrigemGusa.
                advBandedGridView1.Columns.ColumnByName("corN").OptionsColumn.AllowEdit = true;
                advBandedGridView1.Columns.ColumnByName("corN").AppearanceCell.BackColor = Color.AliceBlue;
                OrigemGusa.Visible = true;
            }

            // CBF makes corN editable without the highlight and hides OrigemGusa. Other units keep
            // the column's designed settings.
            if (DadosUsuario.Unidade.Equals("CBF"))
            {
                advBandedGridView1.Columns.ColumnByName("corN").OptionsColumn.AllowEdit = true;
                OrigemGusa.Visible = false;
            }

            //Atualizar somatória duração e gusas do dia
            ColumnView view = gcCarregamento.FocusedView as ColumnView;
            GridColumn colunaProducao = view.Columns.ColumnByFieldName("cargaCargaHora");
            double dadoOriginal = Convert.ToDouble(view.GetRowCellValue(0, colunaProducao));
            // Writing a different value and then restoring the original makes the restore count as
            // a change. On an empty grid the read yields 0.
            advBandedGridView2.SetRowCellValue(0, colunaProducao, 10);
            advBandedGridView2.SetRowCellValue(0, colunaProducao, dadoOriginal);
        }

        /// <summary>
        /// Commits the pending edit in the loading grid and pushes the BoletimCarregamento table to
        /// the database on each tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                ColumnView view = gcCarregamento.FocusedView as ColumnView;
                try
                {
                    // If the row's values fail validation, UpdateCurrentRow returns false and
                    // nothing is saved this tick.
                    if (view.UpdateCurrentRow())
                    {
                        boletimCarregamentoTableAdapter.Update(this.boletimCarregamentoDataSet.BoletimCarregamento);
                    }
                }
                catch
                {
                    // If committing the row throws, the table adapter still saves whatever changes
                    // the dataset already holds.
                    boletimCarregamentoTableAdapter.Update(this.boletimCarregamentoDataSet.BoletimCarregamento);
                }
            }
            finally
            {

            }
        }

        /// <summary>
        /// Recalculates the derived columns of every run row after any user edit in the run grid.
        /// </summary>
        private void advBandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The counter is reset on every change, including a null value.
            DadosUsuario.contador = 0;
            if (e.Value != null)
            {
                if (!e.Value.ToString().Equals(""))
                {
                    editouCorrida = true;

                    ColumnView view = gridControl2.FocusedView as ColumnView;
                    string supervisorFooter = DadosUsuario.Nome.Split().First();
                    // A value whose text matches an unset DateTime in day-first format skips the
                    // recalculation.
                    if (e.Value.ToString() != "01/01/0001 00:00:00")
                    {
                        GridColumn colunaInicio = view.Columns.ColumnByFieldName("inicio");
                        GridColumn colunaFim = view.Columns.ColumnByFieldName("final");
                        GridColumn colunaDuracao = view.Columns.ColumnByFieldName("duracao");
                        GridColumn colunaNroFundidas = view.Columns.ColumnByFieldName("fundidasNumero");
                        GridColumn peso = view.Columns.ColumnByFieldName("pesoReal");
                        GridColumn pesoAcumulado = view.Columns.ColumnByFieldName("pesoAcumulado");
                        GridColumn pesoPrevisao = view.Columns.ColumnByFieldName("pesoPreviso");
                        GridColumn gusaCarga = view.Columns.ColumnByFieldName("fundidasGusaCarga"); //Total Fundidas
                        GridColumn ritmoProducao = view.Columns.ColumnByFieldName("ritimoProducao");
                        // These are the columns this handler writes itself, except corSupervisor.
                        // SetRowCellValue raises CellValueChanged again, so skipping them keeps
                        // the handler's own writes from recalculating again.
                        if (e.Column.FieldName != "duracao" && e.Column.FieldName != "pesoPreviso" && e.Column.FieldName != "pesoAcumulado" && e.Column.Name != "corSupervisor" && e.Column != ritmoProducao)
                        {
                            try
                            {
                                // Rows are processed top-down because each row's accumulated
                                // weight reads the row above, which must already be updated.
                                for (int aux = 0; aux < view.DataRowCount; ++aux)
                                {
                                    //Lógica para Início/Fim/Duração
                                    object codigoFim = view.GetRowCellValue(aux, colunaFim);
                                    object codigoInicio = view.GetRowCellValue(aux, colunaInicio);
                                    if (codigoFim != null && codigoInicio != null)
                                    {
                                        if (codigoFim.ToString() != "" && codigoInicio.ToString() != "")
                                        {
                                            DateTime fimHora = (DateTime)view.GetRowCellValue(aux, colunaFim);
                                            DateTime inicioHora = (DateTime)view.GetRowCellValue(aux, colunaInicio);

                                            // Equal start and end times leave duracao unchanged.
                                            // For 08:00 to 09:30 the TimeSpan text "01:30:00" is
                                            // stored, because the "t" format has no effect on a
                                            // string argument.
                                            if (fimHora > inicioHora)
                                            {
                                                TimeSpan dateDif = fimHora.Subtract(inicioHora);
                                                view.SetRowCellValue(aux, colunaDuracao, string.Format("{0:t}", dateDif.ToString()));
                                            }
                                            else if (fimHora < inicioHora)
                                            {
                                                // This branch handles a run that crosses midnight.
                                                // It adds the time left until midnight to the end
                                                // time. Start 23:48:00 gives 0h 60-48=12 min, and
                                                // end 01:02 plus 12 min gives 01:14, stored as
                                                // culture-formatted long time text.
                                                TimeSpan dur = new TimeSpan(23 - inicioHora.Hour, 60 - inicioHora.Minute, -inicioHora.Second);
                                                DateTime dif = fimHora.Add(dur);
                                                view.SetRowCellValue(aux, colunaDuracao, string.Format("{0:HH:mm}", dif.ToLongTimeString()));
                                            }
                                        }
                                    }

                                    //Lógica para Peso Real x Peso Acumulado
                                    double acumulado = Convert.ToDouble(view.GetRowCellValue(aux, peso));
                                    // The running total restarts after a zero weight. Weights 30,
                                    // 0, 25 give accumulated values 30, 0, 25, while 30, 20 give
                                    // 30, 50.
                                    if (acumulado != 0)
                                    {
                                        if (aux == 0)
                                        {
                                            view.SetRowCellValue(aux, pesoAcumulado, acumulado);
                                        }
                                        else
                                        {
                                            double ac = Convert.ToDouble(view.GetRowCellValue(aux - 1, pesoAcumulado));
                                            view.SetRowCellValue(aux, pesoAcumulado, ac + acumulado);
                                        }
                                    }
                                    else
                                    {
                                        view.SetRowCellValue(aux, pesoAcumulado, 0.0);
                                    }

                                    //Lógica para Fundidas x Total Fundidas
                                    double nroFundidas = Convert.ToDouble(view.GetRowCellValue(aux, colunaNroFundidas));
                                    double totalFundidas = Convert.ToDouble(view.GetRowCellValue(aux, gusaCarga));

                                    // The forecast is casts times pig iron per cast, for example 3
                                    // × 10 = 30. A zero count stores 0.
                                    if (nroFundidas == 0)
                                    {
                                        view.SetRowCellValue(aux, pesoPrevisao, 0);
                                    }
                                    else
                                    {
                                        view.SetRowCellValue(aux, pesoPrevisao, nroFundidas * totalFundidas);
                                    }

                                    //Lógica para calcular o Ritmo de Produção
                                    double pesoAcumuladoTemp = Convert.ToDouble(view.GetRowCellValue(aux, pesoAcumulado));
                                    if (pesoAcumuladoTemp == 0)//Verifica se o valor do Peso Acumulado for zero (0), automaticamente o ritmo de Produção deixa de existir
                                    {
                                        view.SetRowCellValue(aux, ritmoProducao, 0);
                                    }
                                    else
                                    {
                                        object codFim = view.GetRowCellValue(aux, colunaFim);
                                        object codInicio = view.GetRowCellValue(aux, colunaInicio);

                                        // A null end or start value throws here. The catch below
                                        // logs it and the remaining rows are not recalculated.
                                        if (codFim.ToString() != "" && codInicio.ToString() != "")
                                        {
                                            //Variáveis temporárias utilizadas
                                            DateTime fimHora = (DateTime)view.GetRowCellValue(aux, colunaFim);
                                            DateTime inicioHora = (DateTime)view.GetRowCellValue(aux, colunaInicio);

                                            // resultado is the end time's minutes since midnight,
                                            // not the span from start to end. An end of 10:00
                                            // gives 600.
                                            var difValue = fimHora.TimeOfDay.Duration();

                                            double resultado = difValue.TotalMinutes;

                                            //Um valor menor que 60 pode indicar situações como: Início: 23:48 e Fim: 01:02
                                            if (resultado < 60 && aux != 0)
                                            {
                                                // 1439 + 1 adds one full day of 1440 minutes: an end
                                                // of 00:30 on a later row gives 30 + 1440 = 1470.
                                                resultado = resultado + new TimeSpan(23, 59, 0).Duration().TotalMinutes + 1; //Somado o 1 adicionalmente, ajuste do minuto 00.
                                            }

                                            //Existem casos em que o tempo de corrida pode percorrer a meia noite, logo adicionadas 24h nestes casos
                                            if (inicioHora.Day != fimHora.Day || !(fimHora.Day == dtConsultaBoletim.DateTime.Day))
                                            {
                                                // This adds another 1440 minutes, on top of the
                                                // previous adjustment if it also applied. It covers
                                                // a run whose start and end fall on different days,
                                                // or that ends on a day other than the one selected
                                                // in dtConsultaBoletim.
                                                resultado = resultado + new TimeSpan(23, 59, 0).Duration().TotalMinutes + 1; //Somado o 1 adicionalmente, ajuste do minuto 00.
                                            }

                                            //TONELADAS_CORRIDAS/TEMPO_TOTAL_CORRIDA

                                            //Cálculo em minutos
                                            var val = pesoAcumuladoTemp / (resultado + 120);

                                            // The per-minute rate is scaled to a day. With 100
                                            // accumulated and an end of 10:00: 100 / (600 + 120) ≈
                                            // 0.139, times 1440 = 200.
                                            var r = val * 1440;

                                            view.SetRowCellValue(aux, ritmoProducao, r);
                                        }
                                    }
                                }
                            }
                            catch (Exception erro)
                            {
                                // The log line records the edited value, row handle, column,
                                // selected date, user and furnace. The error isn't shown to the
                                // user.
                                Sessao.gravaLogSistema("- [Relatório Operacional] - [Falha cálculos Boletim Corrida - Valor: " + e.Value.ToString() + " - Linha: " + e.RowHandle.ToString() + " - Coluna: " + e.Column.Name + " Data: " + this.dtConsultaBoletim.DateTime.ToShortDateString() + "] - [Usuário: " + DadosUsuario.Nome + "] - [Forno: " + DadosUsuario.forno + "] - [Erro: " + erro.Message + " ]");
                            }
                            finally
                            {
                                // Set even when the calculation failed, so the bulletin still
                                // counts as edited.
                                editouCorrida = true;
                            }
                        }
                    }
                }
                else
                {
                    ColumnView view = gridControl2.FocusedView as ColumnView;
                    // An empty cell is replaced by "0". This raises CellValueChanged again with a
                    // non-empty value, which runs the recalculation unless the column is one of
                    // those skipped.
                    view.SetRowCellValue(e.RowHandle, e.Column, "0");
                }
            }
        }
    }
}
