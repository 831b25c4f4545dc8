/*
 * Saves the form's current analysis and adjusts the form's lookup lists and panels when a node in
 * the material tree is selected. tvTipos_AfterSelect first hides the optional panels, then matches
 * the selected node's text to decide which to show. It calls ListaTipos to refill the material
 * lookup by type (mode 1) or subtype (mode 2), or to load slag runs by date (mode 3). Salvar reads
 * the Analise currently under bdsPrincipal, stamps it with the current time, and inserts or
 * updates it through the service. ListaTipos shares bdsPrincipal with Salvar, clearing it and
 * writing back the position it saved.
 */
using RalnoTia.Dominio.Entidade;
using System;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmAnalises : RalnoTia.WF.Modelo.FrmModeloCRUD
    {
        /// <summary>
        /// Returns true only when Incluir or Alterar returns a non-null result. If the current item
        /// is missing or is not an Analise, or an exception occurs (its message is shown), the data
        /// is reloaded and false is returned.
        /// </summary>
        protected override bool Salvar()
        {
            try
            {
                if (bdsPrincipal.Current != null && bdsPrincipal.Current is Analise)
                {
                    var analise = (Analise)bdsPrincipal.Current;
                    // Overwritten with local time on every save, for both inserts and updates.
                    analise.DataHora = DateTime.Now;
                    // An Id of 0 marks a record that has not been persisted yet, so it is
                    // inserted; any other Id is updated.
                    if( analise.Id == 0)
                        return _servico.Incluir(analise) != null ? true : false;
                    else
                        return _servico.Alterar(analise) != null ? true : false;
                }
            }
            catch (Exception erro)
            {
                MessageBox.Show(erro.Message);
            }
            // Reached only on failure or when there is no Analise to save; the successful returns
            // above skip this reload.
            CarregarDados();
            return false;
        }

        /// <summary>
        /// Mode 1 fills lsMateriaPrima by type and mode 2 by subtype, both from tipo. Mode 3
        /// ignores tipo and fills lstCorridas with the slag analyses for the date in
        /// txtDataConsulta. Any other mode only clears bdsPrincipal and resets its position.
        /// </summary>
        public void ListaTipos(int modo, string tipo)
        {
            // The position is remembered only when the list has items; otherwise 0 is written back
            // at the end.
            int posicao = 0;
            if (bdsPrincipal.Count > 0)
                posicao = bdsPrincipal.Position;
            bdsPrincipal.Clear();
            if (modo == 1)
            {
                lsMateriaPrima.Properties.DataSource = _servicoMateriaPrima.ListaMaterialByTipo(tipo);
                
            }
            else if (modo == 2)
            {
                lsMateriaPrima.Properties.DataSource = _servicoMateriaPrima.ListaMaterialBySubTipo(tipo);
                
            }
            else if(modo == 3)
            {
                // The match below is plain string equality, so Date must be stored in the same
                // short-date format as the current culture produces.
                var dataConsulta = txtDataConsulta.DateTime.Date.ToShortDateString();

                // All records are fetched through Selecionar and then filtered and ordered by
                // CodigoCorridaDia in memory.
                var escorias = _serviceAnaliseEscoria.Selecionar().Where(p => p.Date == dataConsulta).OrderBy(p => p.CodigoCorridaDia).ToList();
                // With no match, lstCorridas keeps whatever data source it already had.
                if(escorias.Count != 0)
                {
                    lstCorridas.Properties.DataSource = escorias;
                }
            }
            bdsPrincipal.Position = posicao;
        }



        private void tvTipos_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Keeps the selected node highlighted after the tree loses focus.
            tvTipos.FullRowSelect = true;
            tvTipos.HideSelection = false;

            pnAux.Visible = true;

            gridControl1.Refresh();
            gridControl1.RefreshDataSource();
            gridView1.Columns.Clear();

            lstMaterial1.SelectedText = "";
            lstMaterial1.Properties.DataSource = null;

            // Every optional panel is hidden first, so only those turned on by the branches below
            // are visible for this node.
            pnSubProdutos.Visible = false;
            pnGasSup.Visible = false;
            pnGas.Visible = false;
            cbOrigemGusa.Visible = false;
            lblOrigemGusa.Visible = false;
            pnCarvaoVegetal.Visible = false;

            // panel1 is shown for root nodes, for children of "Produtos", and for the two product
            // nodes. pnSubProdutos is hidden either way and is turned on later only for "Pó de
            // Balão" and "Lama".
            if ((e.Node.Parent == null)||(e.Node.Parent.Text == "Produtos")||(e.Node.Text == "Ferro Gusa") ||( e.Node.Text == "Escória" ))
            {
                pnSubProdutos.Visible = false;
                panel1.Visible = true;
            }
            else
            {
                pnSubProdutos.Visible =  false;
                panel1.Visible = false;
            }
            try
            {
                // These are separate ifs, not an else-if chain, so each test runs against the node
                // text. Group nodes require Parent == null and use mode 1 with their text as the
                // type. Leaf nodes use mode 2 with their text as the subtype.
                if (e.Node.Parent == null && e.Node.Text == "Carga Ferrífera")
                {
                    ListaTipos(1, e.Node.Text);
                }
                if (e.Node.Text == "Minério de Ferro")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Sinter")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Pelota")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Sucata Metálica")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Carepa")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Aditivos" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }
                if (e.Node.Text == "Minério de Manganês")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Escória FeSi")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Fundentes" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }
                if (e.Node.Text == "Escória de Aciaria")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Bauxita")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Calcário")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Dolomita")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Quartzito")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Serpentinito")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Dunito")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Agentes Redutores" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }
                // No list reload here. The grid band caption is set, and the gas and charcoal
                // panels are shown while the furnace selector for gas analysis is hidden.
                if (e.Node.Text == "Biorredutor")
                {
                    gridBand23.Caption = "BIORREDUTOR";
                    pnGasSup.Visible = true;
                    pnCarvaoVegetal.Visible = true;
                    cbFornoAnaliseGas.Visible = false;
                    lblCbFornoGas.Visible = false;
                }
                if (e.Node.Text == "Coque")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Nut Coque")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Coque de Petróleo")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Rejeitos Gás Topo" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }
                // Shows the sub-products panel in addition to reloading the subtype list; "Lama"
                // below does the same.
                if (e.Node.Text == "Pó de Balão")
                {
                    pnSubProdutos.Visible = true;
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Lama")
                {
                    pnSubProdutos.Visible = true;
                    ListaTipos(2, e.Node.Text);
                }
                // Shows only the gas panels and does not reload any list.
                if (e.Node.Text == "Gás de Topo")
                {
                    pnGasSup.Visible = true;
                    pnGas.Visible = true;
                }
                if (e.Node.Text == "Injetantes" && e.Node.Parent == null)
                {
                    ListaTipos(1, e.Node.Text);
                }
                if (e.Node.Text == "Finos Biorredutor")
                {
                    gridBand23.Caption = "FINOS BIORREDUTOR";
                    pnGasSup.Visible = true;
                    pnCarvaoVegetal.Visible = true;
                    cbFornoAnaliseGas.Visible = false;
                    lblCbFornoGas.Visible = false;
                }
                if (e.Node.Text == "Carvão Mineral")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Gás Natural")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "G.L.P")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Óleo")
                {
                    ListaTipos(2, e.Node.Text);
                }
                if (e.Node.Text == "Alcatrão")
                {
                    ListaTipos(2, e.Node.Text);
                }
                // Sets produto to 1, clears the run list and query date, and shows the pig-iron
                // origin selector.
                if (e.Node.Text == "Ferro Gusa")
                {
                    produto = 1;
                    panel1.Visible = true;
                    lstCorridas.Properties.DataSource = null;
                    lstCorridas.Text = "";
                    txtDataConsulta.Text = "";
                    cbOrigemGusa.Visible = true;
                    lblOrigemGusa.Visible = true;
                }
                else if (e.Node.Text == "Escória")
                {
                    // Sets produto to 2, runs the mode 3 slag query, then clears the run list and
                    // date and hides the origin selector.
                    produto = 2;
                    panel1.Visible = true;
                    ListaTipos(3,"");
                    lstCorridas.Properties.DataSource = null;
                    lstCorridas.Text = "";
                    txtDataConsulta.Text = "";
                    cbOrigemGusa.Visible = false;
                    lblOrigemGusa.Visible = false;
                }
                else
                {
                    // Any node other than the two products hides the delete-run button; the two
                    // product branches leave its visibility unchanged.
                    btExcluiAnaliseCorrida.Visible = false;
                }

                // Runs only when no exception was thrown above; on an error the message is shown
                // and these two panels keep their previous state.
                pnInicioMeio.Visible =  true;
                pnInicioTop.Visible = false;
            }
            catch (Exception erro)
            {
                MessageBox.Show(erro.Message);
            }
        }



        private void txtNumeroCorridaDia_Leave(object sender, EventArgs e)
        {
           
        }
    }
}
