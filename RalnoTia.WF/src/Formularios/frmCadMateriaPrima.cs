/*
 * Edits raw materials in a grid bound to the base form's binding source, with one lookup that sets
 * a record's type and subtype together. Moving to a row shows its subtype in the lookup, and
 * picking an item writes both fields to that row.
 */
using System;
using System.Collections.Generic;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Classes;
using RalnoTia.WF.Modelo;

namespace RalnoTia.WF.Formularios
{
    /// <summary>
    /// The raw materials; type and subtype come from TipoLote.ListaTipos().
    /// </summary>
    public partial class frmCadMateriaPrima : FrmModeloCRUD
    {
        /// <summary>
        /// cbTipo uses this list as its data source, and its ItemIndex is also used as an index
        /// into this same list.
        /// </summary>
        private readonly List<TipoLote> _listaTipos = TipoLote.ListaTipos();

        public frmCadMateriaPrima()
        {
            InitializeComponent();
            Tipo = typeof(MateriaPrima);
            bdsPrincipal.DataSource = Tipo;
            _servico = new MateriaPrimaService(_db);
            gcMateriaPrima.DataSource = bdsPrincipal;
            cbTipo.Properties.DataSource = _listaTipos;
        }

        private void bdsPrincipal_CurrentChanged(object sender, EventArgs e)
        {
            // With no current record, the lookup text is cleared to null.
            cbTipo.Text = (bdsPrincipal.Current as MateriaPrima)?.SubTipo;
        }

        private void cbTipo_EditValueChanged(object sender, EventArgs e)
        {
            // An ItemIndex of -1 means no item is picked; either guard leaves the record
            // unchanged.
            if (cbTipo.ItemIndex < 0 || !(bdsPrincipal.Current is MateriaPrima materia))
                return;
            materia.Tipo = _listaTipos[cbTipo.ItemIndex].Tipo;
            materia.SubTipo = _listaTipos[cbTipo.ItemIndex].SubTipo;
            gcMateriaPrima.Refresh();
        }

        private void btnNovo_Click(object sender, EventArgs e) => Novo();

        private void btnSalvar_Click(object sender, EventArgs e) => SalvarComAviso(gvMateriaPrima);

        private void btnExcluir_Click(object sender, EventArgs e) => ExcluirConfirmando("Deseja excluir a matéria-prima?");
    }
}
