/*
 * Declares the state of a data-entry form derived from FrmModeloCRUD. It holds service objects in
 * readonly fields, plus a shared list of TipoLote and a Lote. It also holds many DevExpress and
 * WinForms controls. These include plain grids with lookup cell editors, two tree views, and
 * panels and group boxes of TextEdit boxes for analysis values. Two banded grids are each paired
 * with a typed DataSet, a BindingSource and a table adapter.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF.Classes;
using RalnoTia.WF.Modelo;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmCadAnaliseNovo : FrmModeloCRUD
    {
        /// <summary>
        /// Service fields are readonly, so C# lets them be assigned only in a field initializer or
        /// a constructor. After construction, every member of the form shares the same service
        /// instances for the form's lifetime.
        /// </summary>
        private readonly LoteService _servicoLote;
        /// <summary>
        /// Readonly fixes only the reference. The List&lt;TipoLote&gt; can still have items added,
        /// removed or cleared at any time, so readers cannot assume its contents stay as they were
        /// at construction.
        /// </summary>
        private readonly List<TipoLote> _listaTipos;
        private readonly MateriaPrimaService _servicoMaterial;
        private readonly AnaliseService _servicoAnalise;
        private readonly CorridaService _serviceCorrida;
        private readonly ServiceAnaliseCorrida _serviceAnaliseCorrida;
        private readonly ServiceAnaliseEscoria _serviceAnaliseEscoria;
        private readonly FornoService _serviceForno;
        private readonly ResiduoService _serviceResiduo;
        /// <summary>
        /// Like the services, lote cannot be replaced once construction ends. If it is never
        /// assigned, it stays null for the form's life, and any member that dereferences it must
        /// allow for that.
        /// </summary>
        private readonly Lote lote;
        private readonly UsuarioService _serviceUsuario;
        /// <summary>
        /// Because this reference cannot be swapped later, a different AnaliseCarvaoVegetalService
        /// can only be supplied before construction completes.
        /// </summary>
        private readonly AnaliseCarvaoVegetalService _serviceCarvaoVegetal;

        /// <summary>
        /// The control fields from here on are not readonly, so any member can replace them. A
        /// handler or variable that captured an earlier instance keeps pointing at the old control
        /// after such a replacement.
        /// </summary>
        private SimpleButton btnIncluir;
        private SimpleButton btnEditar;
        private SimpleButton btnExcluir;
        /// <summary>
        /// gcGrade is a DevExpress GridControl that draws its rows through a view such as gvGrade.
        /// The two RepositoryItemLookUpEdit fields are in-place cell editors that a column uses,
        /// not controls placed on the form.
        /// </summary>
        private GridControl gcGrade;
        private GridView gvGrade;
        /// <summary>
        /// A lookup repository item shows display text for a stored key. When a cell holds a key
        /// absent from the editor's data source, no matching text can be shown.
        /// </summary>
        private RepositoryItemLookUpEdit repGrupo;
        private RepositoryItemLookUpEdit repUnidade;
        /// <summary>
        /// tvTipos1 and tvTipos are two separate TreeView objects. Nodes added to one do not appear
        /// in the other, so code must name the one it means.
        /// </summary>
        private TreeView tvTipos1;
        private Panel pnMateriaPrima;
        private Label label7;
        private Label label4;
        /// <summary>
        /// lsMateriaPrima and lstMaterial1 are separate LookUpEdit controls, each with its own
        /// EditValue. Nothing declared here copies a selection from one to the other.
        /// </summary>
        private LookUpEdit lsMateriaPrima;
        private LookUpEdit lstMaterial1;
        private Panel panel1;
        /// <summary>
        /// A ComboBoxEdit lists items, but with the standard text style its value is whatever the
        /// box holds, so typed text outside the list can appear.
        /// </summary>
        private ComboBoxEdit lstOrigem;
        private Label label5;
        private GroupBox panelGran;
        /// <summary>
        /// Each TextEdit exposes its content as EditValue (an object) and Text (a string) and
        /// performs no numeric conversion. Any value used in a calculation has to be parsed, and an
        /// empty box yields no number.
        /// </summary>
        private TextEdit txt01;
        private TextEdit txtAnaliseH2O;
        private TextEdit txtAnaliseDensidade;
        private TextEdit textEdit8;
        private TextEdit textEdit10;
        private TextEdit textEdit12;
        private TextEdit textEdit14;
        private TextEdit textEdit16;
        private TextEdit textEdit18;
        private TextEdit textEdit20;
        private TextEdit textEdit22;
        private TextEdit textEdit23;
        private TextEdit textEdit24;
        private TextEdit textEdit25;
        private TextEdit textEdit72;
        private TextEdit textEdit74;
        private TextEdit textEdit76;
        private TextEdit textEdit78;
        /// <summary>
        /// The txtAnalise fields are named by a chemical symbol or formula, such as P, SI, Mn, Fet,
        /// MgO and SiO2. The numbered textEdit fields between them carry no such name and can only
        /// be identified through their own settings.
        /// </summary>
        private TextEdit txtAnaliseP;
        private TextEdit textEdit93;
        private TextEdit textEdit95;
        private TextEdit textEdit97;
        private TextEdit textEdit99;
        private TextEdit textEdit101;
        private TextEdit textEdit103;
        private TextEdit txtAnaliseSI;
        private TextEdit textEdit105;
        private TextEdit txtAnaliseMn;
        private TextEdit txtAnaliseFet;
        private TextEdit txtAnaliseMgO;
        private TextEdit txtAnaliseSiO2;
        private TextEdit txtAnaliseCaO;
        private TextEdit txtAnaliseAl2O3;
        private GroupBox groupBox3;
        private TextEdit textEdit54;
        private TextEdit textEdit55;
        private TextEdit textEdit56;
        private TextEdit textEdit57;
        private TextEdit textEdit58;
        private TextEdit textEdit59;
        private TextEdit textEdit60;
        private TextEdit textEdit61;
        private TextEdit textEdit62;
        private TextEdit textEdit63;
        private TextEdit textEdit64;
        private TextEdit textEdit65;
        private TextEdit textEdit66;
        private TextEdit textEdit67;
        private TextEdit textEdit68;
        private TextEdit textEdit69;
        private TextEdit textEdit71;
        private TextEdit textEdit80;
        private TextEdit textEdit84;
        private TextEdit textEdit88;
        private TextEdit textEdit92;
        private TextEdit textEdit96;
        private TextEdit textEdit110;
        private TextEdit textEdit109;
        private TextEdit textEdit108;
        private TextEdit textEdit43;
        /// <summary>
        /// The txtPercent fields form their own set, with suffixes such as _Media, _Total, _Fundo,
        /// _1, _12, _58 and _516. The suffixes are used as they stand, and a name alone does not
        /// show where the box sits on screen.
        /// </summary>
        private TextEdit txtPercent_Media;
        private TextEdit textEdit27;
        private TextEdit textEdit41;
        private TextEdit txtPercent_1;
        private TextEdit textEdit39;
        private TextEdit textEdit37;
        private TextEdit textEdit4;
        private TextEdit txtPercent_58;
        private TextEdit txtPercent_Total;
        private TextEdit txtPercent_12;
        private TextEdit txtPercent_Fundo;
        private TextEdit textEdit29;
        private TextEdit txtPercent_18;
        private TextEdit textEdit33;
        private TextEdit txtPercent_38;
        private TextEdit textEdit35;
        private TextEdit textEdit31;
        private TextEdit txtPercent_14;
        private TextEdit txtPercent_516;
        private TextEdit txtAnaliseK2O;
        private TextEdit txtAnaliseH2;
        private TextEdit txtAnaliseN2;
        private TextEdit txtAnaliseZn;
        private TextEdit txtAnaliseCU;
        private TextEdit txtAnaliseBaO;
        private TextEdit txtAnaliseC;
        private TextEdit txtAnaliseMnO;
        private TextEdit txtAnaliseFeO;
        private TextEdit txtAnaliseNa2O;
        private TextEdit txtAnaliseS;
        private TextEdit textEdit3;
        private TextEdit textEdit2;
        private TextEdit textEdit1;
        private Panel gbEscoria;
        /// <summary>
        /// txtNumCorridaDia is a TextEdit rather than a numeric editor, so a typed number reaches
        /// code as text and needs conversion before it can be compared or stored.
        /// </summary>
        private TextEdit txtNumCorridaDia;
        private Label lblNumCorrida;
        private Panel pnCorrida2;
        private GroupBox gBoxEscoria;
        private TextEdit textEdit131;
        private TextEdit textEdit130;
        private TextEdit textEdit122;
        private TextEdit textEdit123;
        private TextEdit textEdit124;
        private TextEdit textEdit125;
        private TextEdit textEdit126;
        private TextEdit textEdit127;
        private TextEdit textEdit128;
        private TextEdit textEdit129;
        private TextEdit textEdit106;
        private TextEdit textEdit104;
        /// <summary>
        /// The txtCorridaAnalise fields (SiO2, FeO, CaO, Al2O3, MgO, MnO, IB2, IB3, Fechamento and
        /// others) are a second set of analysis boxes. They are separate objects from the
        /// txtAnalise set even where the formula matches, as with SiO2 or CaO.
        /// </summary>
        private TextEdit txtCorridaAnaliseSiO2;
        private TextEdit textEdit102;
        private TextEdit textEdit81;
        private TextEdit txtCorridaAnaliseFeO;
        private TextEdit txtCorridaAnaliseCaO;
        private TextEdit textEdit98;
        private TextEdit textEdit83;
        private TextEdit txtCorridaAnaliseAl2O3;
        private TextEdit txtCorridaAnaliseMgO;
        private TextEdit textEdit91;
        private TextEdit textEdit86;
        private TextEdit txtCorridaAnaliseMnO;
        private TextEdit txtCorridaAnaliseIB2;
        private TextEdit txtCorridaAnaliseFechamento;
        private TextEdit txtCorridaAnaliseIB3;
        private TextEdit textEdit107;
        private TextEdit textEdit112;
        private TextEdit textEdit89;
        /// <summary>
        /// btnCancelarCorrida and btnSalvarCorrida are distinct from btnCancelar and btnSalvar
        /// further down. A click raises only the handlers attached to the button clicked.
        /// </summary>
        private SimpleButton btnCancelarCorrida;
        private SimpleButton btnSalvarCorrida;
        private GroupBox gbGusa;
        private TextEdit textEdit120;
        private TextEdit textEdit118;
        private TextEdit textEdit117;
        private TextEdit textEdit116;
        private TextEdit textEdit114;
        private TextEdit textEdit115;
        private TextEdit textEdit75;
        private TextEdit textEdit77;
        private TextEdit textEdit15;
        /// <summary>
        /// Declaration order says nothing about which container a control sits in. That is set by
        /// each parent's Controls collection, not by where a field appears next to gbGusa.
        /// </summary>
        private TextEdit txtCorridaAnaliseP;
        private TextEdit textEdit11;
        private TextEdit txtCorridaAnaliseMn;
        private TextEdit textEdit26;
        private TextEdit txtCorridaAnaliseC;
        private TextEdit textEdit19;
        private TextEdit txtCorridaAnaliseS;
        private TextEdit textEdit7;
        private TextEdit txtCorridaAnaliseSi;
        /// <summary>
        /// dtDe is a DevExpress DateEdit whose EditValue can be empty when no date is chosen, so
        /// code reading it as a date must allow for that case.
        /// </summary>
        private DateEdit dtDe;
        private Label label2;
        private SimpleButton btnCancelar;
        private SimpleButton btnSalvar;
        /// <summary>
        /// A GridColumn shows data only after it is added to a view's Columns and, for bound data,
        /// given a FieldName that exists in the source.
        /// </summary>
        private GridColumn Variaveis;
        private GridColumn Valor;
        private GridColumn Unidade;
        /// <summary>
        /// gridControl1, gridEscoria and gridGusa repeat the gcGrade pattern: a grid, a GridView,
        /// three columns and two lookup editors. In declaration order gridEscoria is followed by
        /// gridView3 and gridGusa by gridView2, but a grid's MainView, not field order, decides
        /// which view it draws.
        /// </summary>
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private GridControl gridEscoria;
        private GridView gridView3;
        private GridColumn gridColumn7;
        private GridColumn valorEscoria;
        private GridColumn gridColumn9;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private GridControl gridGusa;
        private GridView gridView2;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private Panel panel2;
        /// <summary>
        /// cbForno and cbFornoAnaliseGas are two LookUpEdit controls of the same type, and each
        /// keeps its own selection.
        /// </summary>
        private LookUpEdit cbForno;
        private Label lblforno;
        /// <summary>
        /// cbOrigemResiduo, cbOrigemGusa and lstOrigem are separate ComboBoxEdit controls with
        /// independent item lists and values.
        /// </summary>
        private ComboBoxEdit cbOrigemResiduo;
        private Label lblOrigem;
        private Panel pnGas;
        /// <summary>
        /// gcGasTopo is followed by an AdvBandedGridView, where each column sits under a GridBand
        /// header and a band may stack columns on several rows. Layout follows each column's band
        /// and row index, not the order of these fields.
        /// </summary>
        private GridControl gcGasTopo;
        private AdvBandedGridView advBandedGridView2;
        private BandedGridColumn intervaloHora;
        private BandedGridColumn usuario;
        private BandedGridColumn Horas;
        private BandedGridColumn gasCO;
        private BandedGridColumn gasCO2;
        private BandedGridColumn gasH2;
        private BandedGridColumn gasCOCO2;
        private BandedGridColumn gasETACO;
        private BandedGridColumn coletaSonda;
        private BandedGridColumn coletaTempTopo;
        private BandedGridColumn coletaTempSopro;
        private BandedGridColumn coletaVazaoSopro;
        /// <summary>
        /// repositoryItemCalcEdit1 is a calculator-style numeric cell editor for whichever columns
        /// are set to use it.
        /// </summary>
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        /// <summary>
        /// bandedGridView1, with gridBand2 to gridBand16 and columns such as ch, acum, vazao,
        /// pressao and peso, is a banded view distinct from advBandedGridView2. Only the view a
        /// grid's MainView points to is drawn as that grid's main view.
        /// </summary>
        private BandedGridView bandedGridView1;
        private GridBand gridBand16;
        private BandedGridColumn hora1;
        private GridBand gridBand2;
        private BandedGridColumn ch;
        private BandedGridColumn acum;
        private BandedGridColumn med;
        private BandedGridColumn sonda;
        private GridBand gridBand3;
        private BandedGridColumn vazao;
        private BandedGridColumn pressao;
        private GridBand gridBand4;
        private BandedGridColumn k;
        private BandedGridColumn temp2;
        private GridBand gridBand5;
        private BandedGridColumn pressao1;
        private BandedGridColumn temp;
        private GridBand gridBand6;
        private BandedGridColumn sec_minerio;
        private GridBand gridBand7;
        private BandedGridColumn peu;
        private BandedGridColumn cf;
        private BandedGridColumn u;
        private BandedGridColumn peso_acm;
        private BandedGridColumn peso;
        private BandedGridColumn volume;
        private GridBand gridBand8;
        private BandedGridColumn taxa;
        private BandedGridColumn cf_po;
        private BandedGridColumn taxa1;
        private GridBand gridBand9;
        private BandedGridColumn hora;
        private GridBand gridBand10;
        private BandedGridColumn gusa_carga;
        private GridBand gridBand11;
        private BandedGridColumn o2;
        private GridBand gridBand12;
        private BandedGridColumn ttc;
        private GridBand gridBand13;
        private BandedGridColumn standart;
        private BandedGridColumn topo;
        private BandedGridColumn injecao;
        private BandedGridColumn total;
        private GridBand gridBand14;
        private BandedGridColumn mais;
        private BandedGridColumn num;
        private BandedGridColumn menos;
        private BandedGridColumn total1;
        private GridBand gridBand15;
        private BandedGridColumn co;
        /// <summary>
        /// Columns such as co and co2 here and gasCO and gasCO2 above are separate objects, so
        /// setting a property on one does not affect the other.
        /// </summary>
        private BandedGridColumn co2;
        private BandedGridColumn h2;
        private BandedGridColumn coco2;
        private BandedGridColumn etaco;
        private BandedGridColumn pci;
        private BandedGridColumn temp1;
        private BandedGridColumn carbono;
        private GridBand gridBand20;
        private BandedGridColumn prod;
        private BandedGridColumn carb;
        private GridBand gridBand25;
        private GridView gridView4;
        private Panel pnGasSup;
        private LookUpEdit cbFornoAnaliseGas;
        private Label lblFornoCarvao;
        private DateEdit dtAnaliseGas;
        private Label label6;
        /// <summary>
        /// This typed ADO.NET chain works in three steps. The table adapter's Fill loads rows into
        /// the data set's table, the BindingSource exposes that table to a bound control, and the
        /// adapter's Update writes changed rows back. Grid edits stay in the DataTable until Update
        /// runs.
        /// </summary>
        private TORTAZOBancoDataSetGasTopo tortaZoBancoDataSetGasTopo;
        private BindingSource analiseGasTopoBindingSource;
        private RalnoTia.WF.TORTAZOBancoDataSetGasTopoTableAdapters.AnaliseGasTopoTableAdapter analiseGasTopoTableAdapter;
        /// <summary>
        /// rpUsuario and rpUsuario2 are separate lookup editors, so each needs its own data source
        /// to turn a stored key into display text.
        /// </summary>
        private RepositoryItemLookUpEdit rpUsuario;
        /// <summary>
        /// repositoryItemTimeEdit1, 2 and 3 are independent time-of-day cell editors, so format
        /// settings on one do not carry over to the others.
        /// </summary>
        private RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private Panel pnCarvaoVegetal;
        /// <summary>
        /// gridControl2 with advBandedGridView3 follows the same banded layout rules. Columns such
        /// as vegetalH2O, vegetalMV, vegetalCF and vegetalCinzas each appear only under the band
        /// they are assigned to.
        /// </summary>
        private GridControl gridControl2;
        private AdvBandedGridView advBandedGridView3;
        private BandedGridColumn intervalo;
        private BandedGridColumn vegetalUsuario;
        private RepositoryItemLookUpEdit rpUsuario2;
        private BandedGridColumn vegetalFornecedor;
        private BandedGridColumn vegetalHora;
        private BandedGridColumn vegetalH2O;
        private BandedGridColumn vegetalMV;
        private BandedGridColumn vegetalCF;
        private BandedGridColumn vegetalCinzas;
        private RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private RepositoryItemTimeEdit repositoryItemTimeEdit2;
        /// <summary>
        /// In bandedGridView2, bands and columns carry only numbers (gridBand38 to gridBand56,
        /// bandedGridColumn13 to bandedGridColumn55). Their meaning lies in captions and FieldName
        /// settings, not in the field names.
        /// </summary>
        private BandedGridView bandedGridView2;
        private GridBand gridBand38;
        private BandedGridColumn bandedGridColumn13;
        private GridBand gridBand39;
        private BandedGridColumn bandedGridColumn14;
        private BandedGridColumn bandedGridColumn15;
        private BandedGridColumn bandedGridColumn16;
        private BandedGridColumn bandedGridColumn17;
        private GridBand gridBand42;
        private BandedGridColumn bandedGridColumn18;
        private BandedGridColumn bandedGridColumn19;
        private GridBand gridBand43;
        private BandedGridColumn bandedGridColumn20;
        private BandedGridColumn bandedGridColumn21;
        private GridBand gridBand44;
        private BandedGridColumn bandedGridColumn22;
        private BandedGridColumn bandedGridColumn23;
        private GridBand gridBand45;
        private BandedGridColumn bandedGridColumn24;
        private GridBand gridBand46;
        private BandedGridColumn bandedGridColumn25;
        private BandedGridColumn bandedGridColumn26;
        private BandedGridColumn bandedGridColumn27;
        private BandedGridColumn bandedGridColumn28;
        private BandedGridColumn bandedGridColumn29;
        private BandedGridColumn bandedGridColumn30;
        private GridBand gridBand47;
        private BandedGridColumn bandedGridColumn31;
        private BandedGridColumn bandedGridColumn32;
        private BandedGridColumn bandedGridColumn33;
        private GridBand gridBand48;
        private BandedGridColumn bandedGridColumn34;
        private GridBand gridBand49;
        private BandedGridColumn bandedGridColumn35;
        private GridBand gridBand50;
        private BandedGridColumn bandedGridColumn36;
        private GridBand gridBand51;
        private BandedGridColumn bandedGridColumn37;
        private GridBand gridBand52;
        private BandedGridColumn bandedGridColumn38;
        private BandedGridColumn bandedGridColumn39;
        private BandedGridColumn bandedGridColumn40;
        private BandedGridColumn bandedGridColumn41;
        private GridBand gridBand53;
        private BandedGridColumn bandedGridColumn42;
        private BandedGridColumn bandedGridColumn43;
        private BandedGridColumn bandedGridColumn44;
        private BandedGridColumn bandedGridColumn45;
        private GridBand gridBand54;
        private BandedGridColumn bandedGridColumn46;
        private BandedGridColumn bandedGridColumn47;
        private BandedGridColumn bandedGridColumn48;
        private BandedGridColumn bandedGridColumn49;
        private BandedGridColumn bandedGridColumn50;
        private BandedGridColumn bandedGridColumn51;
        private BandedGridColumn bandedGridColumn52;
        private BandedGridColumn bandedGridColumn53;
        private GridBand gridBand55;
        private BandedGridColumn bandedGridColumn54;
        private BandedGridColumn bandedGridColumn55;
        private GridBand gridBand56;
        private GridView gridView5;
        /// <summary>
        /// Each RepositoryItemTimeEdit affects only the columns whose ColumnEdit refers to it.
        /// </summary>
        private RepositoryItemTimeEdit repositoryItemTimeEdit3;
        private ComboBoxEdit cbOrigemGusa;
        private Label lblOrigemGusa;
        /// <summary>
        /// These GridBand fields are declared out of numeric order between other controls.
        /// On-screen position follows the owning view's Bands collection, not the number in a name.
        /// </summary>
        private GridBand gridBand30;
        private GridBand gridBand40;
        private GridBand gridBand21;
        private GridBand gridBand17;
        private GridBand gridBand104;
        private GridBand gridBand99;
        private GridBand gridBand98;
        private GridBand gridBand1;
        /// <summary>
        /// gasO2, gasCH4 and gasN2 share the gas prefix with gasCO above. As BandedGridColumn
        /// objects, each is shown only after being assigned to a band.
        /// </summary>
        private BandedGridColumn gasO2;
        private GridBand gridBand33;
        private BandedGridColumn gasCH4;
        private GridBand gridBand34;
        private BandedGridColumn gasN2;
        private GridBand gridBand109;
        private GridBand gridBand108;
        private GridBand gridBand41;
        private GridBand gridBand18;
        private GridBand gridBand110;
        private GridBand gridBand19;
        private GridBand gridBand111;
        /// <summary>
        /// This is a second typed chain, for AnaliseCarvaoVegetal, with the same Fill and Update
        /// flow as the gas chain. bdsCarvaoVegetal is a further BindingSource; if two binding
        /// sources point at one table, each keeps its own current position.
        /// </summary>
        private TORTAZOBancoDataSetCarvaoVegetal tortaZoBancoDataSetCarvaoVegetal;
        private BindingSource analiseCarvaoVegetalBindingSource;
        private RalnoTia.WF.TORTAZOBancoDataSetCarvaoVegetalTableAdapters.AnaliseCarvaoVegetalTableAdapter analiseCarvaoVegetalTableAdapter;
        /// <summary>
        /// repoFornecedorCarvao and repositoryItemComboBox2 have separate Items lists. With the
        /// standard text style, a cell can hold text not in the list.
        /// </summary>
        private RepositoryItemComboBox repoFornecedorCarvao;
        private BindingSource bdsCarvaoVegetal;
        private RepositoryItemComboBox repositoryItemComboBox2;
        /// <summary>
        /// btSalvarAnalise, simpleButton1 and btAdicionarAnalise act only through Click handlers
        /// attached to them.
        /// </summary>
        private SimpleButton btSalvarAnalise;
        private SimpleButton simpleButton1;
        private SimpleButton btAdicionarAnalise;
        private BandedGridColumn bandedGridColumn1;
        /// <summary>
        /// With docking, the order in which panels are added to a parent's Controls collection
        /// decides which docked panel claims space first.
        /// </summary>
        private Panel pnInicioTop;
        private Panel panel3;
        private TreeView tvTipos;
        private Panel panel4;
        private Panel panel5;
        /// <summary>
        /// These bands appear only once placed in a view's Bands collection or under a parent band,
        /// and they show columns only through their own Columns collection.
        /// </summary>
        private GridBand gridBand22;
        private GridBand gridBand23;
        private GridBand gridBand26;
        private GridBand gridBand24;
        private GridBand gridBand32;
        private GridBand gridBand35;
        private GridBand gridBand27;
        private GridBand gridBand28;
        private GridBand gridBand31;
        private GridBand gridBand29;
    }
}
