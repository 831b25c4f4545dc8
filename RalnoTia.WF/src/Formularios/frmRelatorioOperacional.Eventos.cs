/*
 * Handles this form's events across its tabs: the Boletim Carregamento, Boletim Corrida and
 * Alteração do Leito grids, a daily closing report in reportViewer2, and reportViewer1. Switching
 * tabs offers to save or discard pending edits, which are tracked in the editouCarregamento,
 * editouCorrida and editouAlteracao flags, and reloads data for the tab being entered. The closing
 * workflow starts in btAddInformacoes_Click, which opens the panel and fills gridInfo through
 * preencheInfoFechamento. gridView3_CellValueChanged then range-checks edits, and
 * btVisualizaFechamento_Click writes the grid rows and text boxes back to the BoletimFechamentoDia
 * record and refreshes the report. Both the fill and the save filter listaNomes the same way, so
 * grid row k lines up with raw-material slot k. Other handlers set print and Excel export options,
 * or reset DadosUsuario.contador on mouse movement.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using RalnoTia.Dominio.Entidade;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {
        #region Eventos Formulario

        /// <summary>
        /// Método que controla a troca de paginas e suas ações referentes a cada boletim.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The wait form is shown unless editouAlteracao and editouCorrida are both set
                // while editouCarregamento is clear. For example, flags (true, true, false) skip
                // it, while (true, true, true) or (false, false, false) show it.
                if (!(editouAlteracao == true && editouCorrida == true) || editouCarregamento == true)
                {
                    splashScreenManager1.SplashFormStartPosition = DevExpress.XtraSplashScreen.SplashFormStartPosition.CenterScreen;

                    // CordenadasMain is overwritten with the same fixed position each time, before
                    // it is handed to SplashFormLocation.
                    CordenadasMain.X = 231;
                    CordenadasMain.Y = 57;
                    splashScreenManager1.SplashFormLocation = CordenadasMain;
                    splashScreenManager1.ShowWaitForm();
                }

                // Each of the three blocks below focuses its grid when its own tab is selected,
                // and otherwise offers to save that bulletin's pending edits. Entering tab 3 with
                // all flags set therefore raises three prompts in a row: Carregamento, then
                // Corrida, then Alteração.
                if (tabControl1.SelectedIndex == 0)
                {
                    gcCarregamento.Focus();
                }
                else
                {
                    if (editouCarregamento)
                    {
                        if (MessageBox.Show("Informações do Boletim Carregamento não foram salvas.\n Deseja salvar?", "TORTAZO Expert System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            salvarInformacoesCarregamento();
                        }
                        else
                        {
                            // Answering No clears only the flag. Nothing here touches the grid,
                            // and the prompt will not appear again on later tab changes.
                            editouCarregamento = false;
                        }
                    }
                }

                if (tabControl1.SelectedIndex == 1)
                {
                    gridControl2.Focus();
                }
                else
                {
                    if (editouCorrida)
                    {
                        if (MessageBox.Show("Informações do Boletim Corrida não foram salvas.\n Deseja salvar?", "TORTAZO Expert System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            SalvaInformacoesCorrida();
                        }
                        else
                        {
                            editouCorrida = false;
                        }
                    }
                }

                if (tabControl1.SelectedIndex == 2)
                {
                    // Tab 2 reloads the bed changes for the date in dtConsultaBoletim every time
                    // it is entered.
                    preencheGridAlteracoesLeito(dtConsultaBoletim.DateTime);
                    gcAlteracaoLeito.Focus();
                }
                else
                {
                    if (editouAlteracao)
                    {
                        if (MessageBox.Show("Informações da Alteração do Leito não foram salvas.\n Deseja salvar?", "TORTAZO Expert System", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            salvaAlterecoesLeito();
                        }
                        else
                        {
                            editouAlteracao = false;
                        }
                    }
                }

                if (tabControl1.SelectedIndex == 3)
                {
                    // Tab 3 reloads the bed-change grid as well. It then calls
                    // preencheFechamentoDia and refills tortaZoBancoDataSet.BoletimFechamentoDia
                    // with the same short-date string and DadosUsuario.forno before RefreshReport,
                    // so the report shows what those two calls leave in the dataset.
                    preencheGridAlteracoesLeito(dtConsultaBoletim.DateTime);

                    preencheFechamentoDia(dtConsultaBoletim.DateTime.Date.ToShortDateString(),DadosUsuario.forno);
                    this.boletimFechamentoDiaTableAdapter.FillBy(this.tortaZoBancoDataSet.BoletimFechamentoDia, dtConsultaBoletim.DateTime.Date.ToShortDateString(), DadosUsuario.forno);
                    reportViewer2.RefreshReport();                    
                    reportViewer2.Focus();

                }


                // This runs for every tab, after the per-tab Focus calls above, so any focus set
                // there moves to reportViewer2. On tab 4, reportViewer1 takes focus after it.
                reportViewer2.Focus();
                
                if (tabControl1.SelectedIndex == 4)               
                    reportViewer1.Focus();

                // The closing panel is hidden on every tab change, whichever tab is selected.
                painelFechamento.Visible = false;
            }
            finally
            {
                // The wait form stays open while editouAlteracao is true. IsSplashFormVisible
                // prevents closing a form that the check at the top never showed.
                if (editouAlteracao == false)
                {
                    if (splashScreenManager1.IsSplashFormVisible == true)
                        splashScreenManager1.CloseWaitForm();
                }
            }
        }

        #endregion






        #region Eventos GridViews

        /// <summary>
        /// Método que define parâmetros de impressão do relatorio da gridView2.
        /// </summary>
        private void advBandedGridView2_PrintInitialize(object sender, PrintInitializeEventArgs e)
        {
            // Sets landscape A3 with left and right margins of 2 for the printed output of
            // advBandedGridView2.
            PrintingSystemBase ps = e.PrintingSystem as PrintingSystemBase;
            ps.PageSettings.Landscape = true;
            ps.PageSettings.LeftMargin = 2;
            ps.PageSettings.RightMargin = 2;
            ps.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A3;
        }

        /// <summary>
        /// Modifica os valores das colunas antes de apresenta-los na grid de fechamento.
        /// </summary>
        private void preencheInfoFechamento(string data, int forno)
        {
            // Builds a three-column table (name, Quebra value, unit) that gridInfo edits. Every
            // row starts at 0 with unit %.
            DataTable novaTabela = new DataTable();
            IEnumerable<BoletimFechamentoDia> listaFechamento;
            novaTabela.Columns.Add("Matéria Prima", typeof(string));
            novaTabela.Columns.Add("Quebra", typeof(double));
            novaTabela.Columns.Add("Unidade", typeof(string));

            int cont = 0;
            // Row 0 is always Carvão Vegetal. Each name in listaNomes other than the placeholders
            // "---" and "--" follows in order, and cont counts them. For example, ["A","---","B"]
            // yields the rows Carvão Vegetal, A, B with cont 2.
            novaTabela.Rows.Add("Carvão Vegetal", 0, "%");
            foreach (string nome in listaNomes)
            {
                if (nome != "---" && nome != "--")
                {
                    novaTabela.Rows.Add(nome, 0, "%");
                    cont++;
                }
            }
            // Stored values are copied in only when a record exists for the date and forno.
            // Otherwise every Quebra stays 0 and the text boxes keep their current text.
            listaFechamento = _serviceBoletimFechamento.getBoletimByData(data, forno);
            if (listaFechamento.Count() != 0)
            {

                // A null fechamentoGusa2 is shown as 16 rather than 0.
                if (listaFechamento.First().fechamentoGusa2.HasValue)
                    novaTabela.Rows[0][1] = listaFechamento.First().fechamentoGusa2;
                else
                    novaTabela.Rows[0][1] = 16;


                // Row k receives MPQuebra k only when cont is at least k. With cont 2, only
                // MPQuebra1 and MPQuebra2 are copied. A tenth or later name still gets a row, but
                // its value stays 0.
                if (cont > 0)
                    novaTabela.Rows[1][1] = listaFechamento.First().MPQuebra1;
                if (cont > 1)
                    novaTabela.Rows[2][1] = listaFechamento.First().MPQuebra2;
                if (cont > 2)
                    novaTabela.Rows[3][1] = listaFechamento.First().MPQuebra3;
                if (cont > 3)
                    novaTabela.Rows[4][1] = listaFechamento.First().MPQuebra4;
                if (cont > 4)
                    novaTabela.Rows[5][1] = listaFechamento.First().MPQuebra5;
                if (cont > 5)
                    novaTabela.Rows[6][1] = listaFechamento.First().MPQuebra6;
                if (cont > 6)
                    novaTabela.Rows[7][1] = listaFechamento.First().MPQuebra7;
                if (cont > 7)
                    novaTabela.Rows[8][1] = listaFechamento.First().MPQuebra8;
                if (cont > 8)
                    novaTabela.Rows[9][1] = listaFechamento.First().MPQuebra9;

                // The three text boxes are filled from the same record as the grid, so they stay
                // in step with it.
                txtGeracaoSucata.Text = listaFechamento.First().infoSucata1.ToString();
                txtDensidadeCarvao.Text = listaFechamento.First().infoDensidade1.ToString();
                txtCarvaoVegetal.Text = listaFechamento.First().infoCarvaoVegetal1.ToString();
            }

            // Any box still empty at this point, whether from before the call or from the
            // assignments above, is shown as 0.
            if (txtGeracaoSucata.Text == "")
                txtGeracaoSucata.Text = "0";

            if (txtDensidadeCarvao.Text == "")
                txtDensidadeCarvao.Text = "0";

            if (txtCarvaoVegetal.Text == "")
                txtCarvaoVegetal.Text = "0";


            // The column indices below follow the DataTable's column order: 0 is Matéria Prima, 1
            // is Quebra, 2 is Unidade.
            gridInfo.DataSource = novaTabela;
            // Quebra is the only column left editable. It is centred and displayed with two
            // decimals, so 3.5 shows as 3.50. Sorting, moving and filtering are turned off so row
            // positions keep the table order.
            GridColumn lockColumn = gridView3.Columns.View.Columns[1];
            // Sets the editor's horizontal text alignment. 
            lockColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // Centers the column header text. 
            lockColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            lockColumn.OptionsColumn.AllowMove = false;
            lockColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            lockColumn.DisplayFormat.FormatString = "0.00";
            lockColumn.DisplayFormat.FormatType = FormatType.Numeric;
            lockColumn.OptionsFilter.AllowFilter = false;

            // Matéria Prima is read-only, like Unidade below, so a user edit can only land in
            // Quebra.
            GridColumn lockColumn2 = gridView3.Columns.View.Columns[0];
            lockColumn2.OptionsColumn.AllowEdit = false;
            lockColumn2.OptionsColumn.AllowMove = false;
            lockColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            lockColumn2.OptionsFilter.AllowFilter = false;

            GridColumn lockColumn3 = gridView3.Columns.View.Columns[2];
            lockColumn3.OptionsColumn.AllowEdit = false;
            lockColumn3.OptionsColumn.AllowMove = false;
            lockColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            lockColumn3.OptionsFilter.AllowFilter = false;
            lockColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lockColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // Unidade only ever holds "%", so a fixed 50-pixel width is enough.
            lockColumn3.Width = 50;



        }

        #endregion

        #region Eventos Botões

        /// <summary>
        /// Método que adiciona as informações do fechamento, tirando-os da grid.
        /// </summary>
        private void btVisualizaFechamento_Click(object sender, EventArgs e)
        {
            // First throws when no BoletimFechamentoDia exists for the date and forno, so this
            // handler only updates an existing record and never creates one.
            BoletimFechamentoDia entity = _serviceBoletimFechamento.getBoletimByData(dtConsultaBoletim.DateTime.Date.ToShortDateString(), DadosUsuario.forno).First();
            ColumnView view = gridInfo.FocusedView as ColumnView;

            // listaQuebra is reused across clicks. Clearing it keeps indices 0 to 10 aligned with
            // grid rows 0 to 10.
            if (listaQuebra != null)
                listaQuebra.Clear();

            for (int i = 0; i < 11; i++)
            {
                listaQuebra.Add(Convert.ToDouble(view.GetRowCellValue(i, view.Columns["Quebra"])));
            }



            // Row 0, the Carvão Vegetal row, is written to both fechamentoGusa2 and
            // fechamentoGusa3. Rows 1 to 9 fill MPQuebra1 to MPQuebra9 in the order
            // preencheInfoFechamento read them.
            entity.fechamentoGusa2 = listaQuebra[0];
            entity.fechamentoGusa3 = listaQuebra[0];

            entity.MPQuebra1 = listaQuebra[1];
            entity.MPQuebra2 = listaQuebra[2];
            entity.MPQuebra3 = listaQuebra[3];
            entity.MPQuebra4 = listaQuebra[4];
            entity.MPQuebra5 = listaQuebra[5];
            entity.MPQuebra6 = listaQuebra[6];
            entity.MPQuebra7 = listaQuebra[7];
            entity.MPQuebra8 = listaQuebra[8];
            entity.MPQuebra9 = listaQuebra[9];

            if (txtGeracaoSucata.Text != "")
                entity.infoSucata1 = Convert.ToDouble(txtGeracaoSucata.Text);
            else
                entity.infoSucata1 = 0;

            if (txtCarvaoVegetal.Text != "")
                entity.infoCarvaoVegetal1 = Convert.ToDouble(txtCarvaoVegetal.Text);
            else
                entity.infoCarvaoVegetal1 = 0;

            if (txtDensidadeCarvao.Text != "")
                entity.infoDensidade1 = Convert.ToDouble(txtDensidadeCarvao.Text);
            else
                entity.infoDensidade1 = 0;

            // This uses the same placeholder filter as preencheInfoFechamento, so MPNome k names
            // the grid row whose value went into MPQuebra k.
            var listaNovaColuna = listaNomes.Where(p => p != "---" && p != "--").ToList();

            // Count()+1 > k is the same as Count() >= k, which is the condition for index k-1 to
            // exist. With three names, MPNome1 to MPNome3 are set and MPNome4 to MPNome9 become
            // empty strings. A tenth or later name is not stored.
            if (listaNovaColuna.Count() + 1 > 1)
                entity.MPNome1 = listaNovaColuna[0];
            else
                entity.MPNome1 = "";
            if (listaNovaColuna.Count() + 1 > 2)
                entity.MPNome2 = listaNovaColuna[1];
            else
                entity.MPNome2 = "";
            if (listaNovaColuna.Count() + 1 > 3)
                entity.MPNome3 = listaNovaColuna[2];
            else
                entity.MPNome3 = "";
            if (listaNovaColuna.Count() + 1 > 4)
                entity.MPNome4 = listaNovaColuna[3];
            else
                entity.MPNome4 = "";
            if (listaNovaColuna.Count() + 1 > 5)
                entity.MPNome5 = listaNovaColuna[4];
            else
                entity.MPNome5 = "";
            if (listaNovaColuna.Count() + 1 > 6)
                entity.MPNome6 = listaNovaColuna[5];
            else
                entity.MPNome6 = "";
            if (listaNovaColuna.Count() + 1 > 7)
                entity.MPNome7 = listaNovaColuna[6];
            else
                entity.MPNome7 = "";
            if (listaNovaColuna.Count() + 1 > 8)
                entity.MPNome8 = listaNovaColuna[7];
            else
                entity.MPNome8 = "";
            if (listaNovaColuna.Count() + 1 > 9)
                entity.MPNome9 = listaNovaColuna[8];
            else
                entity.MPNome9 = "";

            // Alterar runs before the report reload below, which repeats the same sequence the
            // tab-3 branch uses.
            _serviceBoletimFechamento.Alterar(entity);

            preencheFechamentoDia(dtConsultaBoletim.DateTime.Date.ToShortDateString(),DadosUsuario.forno);
            this.boletimFechamentoDiaTableAdapter.FillBy(this.tortaZoBancoDataSet.BoletimFechamentoDia, dtConsultaBoletim.DateTime.Date.ToShortDateString(), DadosUsuario.forno);
            reportViewer2.RefreshReport();            

            // Restores the view-mode visibility that btAddInformacoes_Click switched away from.
            painelFechamento.Visible = false;
            btVisualizaFechamento.Visible = false;
            btCancelaInformacoes.Visible = false;
            btAddInformacoes.Visible = true;
            btImprimirRelatorio.Visible = true;

            MessageBox.Show("Informações salvas com sucesso.", "TORTAZO Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Método qua verifica o valor da célula antes de atribuil-lo, caso o valor não esteja entre 0 e 100 é impedido a atribuição e é exibido uma mensagem.
        /// </summary>
        private void gridView3_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Reads the changed value from the first view of gridInfo rather than from sender. A
            // value below 0 or above 100 is replaced with 0 after the message: 120 becomes 0,
            // while 100 is kept.
            ColumnView view = gridInfo.Views.First() as ColumnView;
            double valorView = Convert.ToDouble(view.GetRowCellValue(e.RowHandle, e.Column));
            if (valorView < 0 || valorView > 100)
            {
                MessageBox.Show("Favor inserir valores entre 0 e 100.", "TORTAZO Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
                view.SetRowCellValue(e.RowHandle, e.Column, 0);
            }
        }

        /// <summary>
        /// Método responsavel por definir a visibilidade de determinados componentes.
        /// </summary>
        private void btAddInformacoes_Click(object sender, EventArgs e)
        {
            // Switches to edit mode, the reverse of the visibility set at the end of
            // btVisualizaFechamento_Click.
            painelFechamento.Visible = true;
            btVisualizaFechamento.Visible = true;
            btCancelaInformacoes.Visible = true;
            btAddInformacoes.Visible = false;
            btImprimirRelatorio.Visible = false;

            // First throws when no record exists for the date and forno. By that point the panel
            // and buttons have already been switched.
            var VarAux = _serviceBoletimFechamento.getBoletimByData(dtConsultaBoletim.DateTime.Date.ToShortDateString(), DadosUsuario.forno);
            if (VarAux.First().infoSucata1 != null)
                txtGeracaoSucata.Text = VarAux.First().infoSucata1.ToString();
            else
                txtGeracaoSucata.Text = "0";

            if (VarAux.First().infoDensidade1 != null)
                txtDensidadeCarvao.Text = VarAux.First().infoDensidade1.ToString();
            else
                txtDensidadeCarvao.Text = "0";

            if (VarAux.First().infoCarvaoVegetal1 != null)
                txtCarvaoVegetal.Text = VarAux.First().infoCarvaoVegetal1.ToString();
            else
                txtCarvaoVegetal.Text = "0";

            if (txtGeracaoSucata.Text == "")
                txtGeracaoSucata.Text = "0";

            if (txtDensidadeCarvao.Text == "")
                txtDensidadeCarvao.Text = "0";

            if (txtCarvaoVegetal.Text == "")
                txtCarvaoVegetal.Text = "0";

            // preencheInfoFechamento fetches the record again and rewrites the three text boxes
            // from the same fields, in addition to building the grid.
            preencheInfoFechamento(dtConsultaBoletim.DateTime.Date.ToShortDateString(),DadosUsuario.forno);

            // Reloads the report dataset for the same date and forno, so reportViewer2 matches the
            // record being edited.
            this.boletimFechamentoDiaTableAdapter.FillBy(this.tortaZoBancoDataSet.BoletimFechamentoDia, dtConsultaBoletim.DateTime.Date.ToShortDateString(), DadosUsuario.forno);
            reportViewer2.RefreshReport();
        }

        /// <summary>
        /// Método responsavel por configurar os parâmetros de impressão caso o relatorio seja o correto.
        /// </summary>
        private void btImprimirRelatorio_Click(object sender, EventArgs e)
        {
            // System.Drawing PageSettings margins are in hundredths of an inch. That makes the
            // left and right margins 0.6 inch, with top and bottom almost none. They are applied
            // to reportViewer2 before its print dialog opens.
            var settings = new System.Drawing.Printing.PageSettings();
            settings.Margins.Top = 2;
            settings.Margins.Left = 60;
            settings.Margins.Bottom = 1;
            settings.Margins.Right = 60;
            reportViewer2.SetPageSettings(settings);

            reportViewer2.PrintDialog();
        }

        /// <summary>
        /// Método que cria extensão do boletim, permitindo utilizar-se o Excel para manipular os dados.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            // DateTime.Now.ToString() depends on the current culture. Replacing slashes and colons
            // removes the path separator and a character not allowed in file names, so a time such
            // as 14:30:00 becomes 14_30_00.
            SaveFileDialog opcoes = new SaveFileDialog
            {
                Filter = "Excel |*.xls",
                FileName = "Boletim_Carregamento" + DateTime.Now.ToString().Replace("/", "-").Replace(":", "_"),
                Title = "Exporta Gráficos Excel",
            };
            // The export runs only when the user confirms the dialog with a non-empty path.
            if (opcoes.ShowDialog() == DialogResult.OK && opcoes.FileName != "")
            {
                advBandedGridView2.ExportToXls(opcoes.FileName);
                MessageBox.Show("Boletim Carregamento exportado com sucesso.", "TORTAZO Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // The second dialog opens whatever the outcome of the first, so cancelling one export
            // does not skip the other.
            SaveFileDialog opcoes2 = new SaveFileDialog
            {
                Filter = "Excel |*.xls",
                FileName = "Boletim_Corrida" + DateTime.Now.ToString().Replace("/", "-").Replace(":", "_"),
                Title = "Exporta Gráficos Excel",
            };
            if (opcoes2.ShowDialog() == DialogResult.OK && opcoes2.FileName != "")
            {
                advBandedGridView1.ExportToXls(opcoes2.FileName);
                MessageBox.Show("Boletim Corrida exportado com sucesso.", "TORTAZO Expert System", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Abre opção para imprimir somente os dados do fechamento.
        /// </summary>
        public void ImprimirFechamento()
        {
            // Uses the same settings and dialog as btImprimirRelatorio_Click. Because this method
            // is public, it can be called from outside the form.
            var settings = new System.Drawing.Printing.PageSettings();
            settings.Margins.Top = 2;
            settings.Margins.Left = 60;
            settings.Margins.Bottom = 1;
            settings.Margins.Right = 60;
            reportViewer2.SetPageSettings(settings);

            reportViewer2.PrintDialog();
        }

        #endregion

        #region Eventos formulario

        /// <summary>
        /// Retira Status de afk.
        /// </summary>
        private void gcCarregamento_MouseMove(object sender, MouseEventArgs e)
        {
            // Any pointer movement over this grid writes zero to the shared counter. The handlers
            // for gridControl2, gcAlteracaoLeito and reportViewer2 do the same, so movement over
            // any of these four controls resets it.
            DadosUsuario.contador = 0;
        }

        /// <summary>
        /// Retira Status de afk.
        /// </summary>
        private void gridControl2_MouseMove(object sender, MouseEventArgs e)
        {
            DadosUsuario.contador = 0;
        }

        /// <summary>
        /// Retira Status de afk.
        /// </summary>
        private void gcAlteracaoLeito_MouseMove(object sender, MouseEventArgs e)
        {
            DadosUsuario.contador = 0;
        }

        /// <summary>
        /// Retira Status de afk.
        /// </summary>
        private void reportViewer2_MouseMove(object sender, MouseEventArgs e)
        {
            DadosUsuario.contador = 0;
        }

        private void frmRelatorioOperacional_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #endregion

        private void gridView2_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
    }
}
