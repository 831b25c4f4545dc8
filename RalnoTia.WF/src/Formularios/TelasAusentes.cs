/*
 * Declares plain WinForms windows that have only a title. Each constructor sets Text and adds no
 * controls, so opening one shows an empty window with that caption in its title bar.
 */
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    // Screens the menu opens whose code is not in this code base: each only shows its name.
    public class frmBalancoMassaEnergia : Form { public frmBalancoMassaEnergia() { Text = "Balanço Massa Energia"; } }
    /// <summary>
    /// Each of these derives straight from Form, not from FrmModeloCRUD, so none has the grid,
    /// binding source or CRUD helpers that FrmUsuario inherits.
    /// </summary>
    public class frmRendProcesso : Form { public frmRendProcesso() { Text = "Rendimento Processo"; } }
    public class frmCadLote : Form { public frmCadLote() { Text = "Cadastro Lote"; } }
    public class frmCadinho : Form { public frmCadinho() { Text = "Cadinho"; } }
    public class frmGlendons : Form { public frmGlendons() { Text = "Glendons"; } }
    public class frmConfGraficos : Form { public frmConfGraficos() { Text = "Configuração Gráficos"; } }
    public class frmLeitoFusao : Form { public frmLeitoFusao() { Text = "Leito de Fusão"; } }
    public class frmEnfornamento : Form { public frmEnfornamento() { Text = "Enfornamento"; } }
    public class frmResultadoModelo : Form { public frmResultadoModelo() { Text = "Resultado Modelo"; } }
    public class frmRelatorioBFA : Form { public frmRelatorioBFA() { Text = "Relatório BFA"; } }
    public class frmResumoIndices : Form { public frmResumoIndices() { Text = "Resumo Índices"; } }
    public class frmColunaCarga : Form { public frmColunaCarga() { Text = "Coluna Carga"; } }
}
