/*
 * Base form for CRUD screens: a derived form sets _servico, and the Load event then fills
 * bdsPrincipal from it. Salvar and Excluir act on the binding source's current item, and the
 * confirming wrappers reload the list afterwards. Service methods are reached through dynamic
 * binding.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using System;
using System.Windows.Forms;

namespace RalnoTia.WF.Modelo
{
    public partial class FrmModeloCRUD : Form
    {
        protected BindingSource bdsPrincipal;
        protected readonly BaseContext _db;
        /// <summary>
        /// Must expose Selecionar, SelecionarDecrescente, Incluir, Alterar and Excluir; because
        /// calls are dynamic, a missing one fails only at run time. While it is null, loading does
        /// nothing.
        /// </summary>
        protected dynamic _servico;
        protected Type Tipo;
        
        public FrmModeloCRUD()
        {
            InitializeComponent();
            _db = Sessao.RetornaConexaoBD();
        }

        #region "Métodos Protegidos"

        protected virtual void CarregarDados()
        {
            if (bdsPrincipal == null) return;
            if (_servico == null) return;
            // The row index is kept across the reload, so a user on row 3 returns to row 3 even if
            // the contents shift.
            int posicaoAtual = 0;
            if (bdsPrincipal.Count > 0)
                posicaoAtual = bdsPrincipal.Position;

            bdsPrincipal.Clear();
            foreach (var item in _servico.Selecionar())
                bdsPrincipal.Add(item);
            
                bdsPrincipal.Position = posicaoAtual;
        }
        protected virtual void CarregarDadosDecrescente()
        {
            if (bdsPrincipal == null) return;
            if (_servico == null) return;
            int posicaoAtual = 0;
            if (bdsPrincipal.Count > 0)
                posicaoAtual = bdsPrincipal.Position;

            bdsPrincipal.Clear();
            foreach (var item in _servico.SelecionarDecrescente())
                bdsPrincipal.Add(item);
            bdsPrincipal.Position = posicaoAtual;
        }

        protected virtual bool Salvar()
        {
            if (bdsPrincipal.Current != null && bdsPrincipal.Current is BaseClass)
            {
                BaseClass objBase = (BaseClass)bdsPrincipal.Current;
                // Id 0 means an unsaved record, which is inserted; otherwise it is updated. Any
                // non-null service result counts as success.
                return objBase.Id == 0 ? _servico.Incluir((dynamic)objBase) != null : _servico.Alterar((dynamic)objBase) != null;
            }

            return false;
        }

        protected virtual void Excluir()
        {
            if (bdsPrincipal.Current != null && bdsPrincipal.Current is BaseClass)
            {
                BaseClass objBase = (BaseClass)bdsPrincipal.Current;
                // Only the Id is sent to the service.
                _servico.Excluir(objBase.Id);
            }
        }

        /// <summary>
        /// Adds a new record to the list and makes it the current one.
        /// </summary>
        protected void Novo()
        {
            // AddNew returns the new item, and its index makes it Current, so a following Salvar
            // acts on it.
            bdsPrincipal.Position = bdsPrincipal.IndexOf(bdsPrincipal.AddNew());
        }

        /// <summary>
        /// Ends the grid's pending edit and saves the current record; a refusal is shown to the user.
        /// </summary>
        protected void SalvarComAviso(DevExpress.XtraGrid.Views.Base.BaseView view)
        {
            // The grid's open cell edit is committed first, then the binding edit, so Salvar reads
            // the edited values.
            view.CloseEditor();
            bdsPrincipal.EndEdit();
            try
            {
                if (Salvar())
                    CarregarDados();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        protected void ExcluirConfirmando(string pergunta)
        {
            if (MessageBox.Show(pergunta, "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Excluir();
                // Reloads after any confirmed deletion.
                CarregarDados();
            }
        }

        private void FrmModeloCRUD_Load(object sender, EventArgs e)
        {
            
            // Derived forms must set _servico before Load, or this first fill is skipped.
            CarregarDados();
        }

        #endregion
    }
}
