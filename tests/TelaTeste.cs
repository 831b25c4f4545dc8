using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace RalnoTia.Tests
{
    /// <summary>
    /// Helpers of the screen tests: reading a form's controls and answering its dialogs.
    /// </summary>
    public abstract class TelaTeste : BancoTeste
    {
        protected static T Campo<T>(object tela, string nome)
        {
            for (var tipo = tela.GetType(); tipo != null; tipo = tipo.BaseType)
            {
                var campo = tipo.GetField(nome, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (campo != null)
                    return (T)campo.GetValue(tela);
            }
            throw new MissingFieldException(tela.GetType().Name, nome);
        }

        protected static object Aciona(object tela, string metodo, params object[] argumentos) =>
            tela.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(tela, argumentos);

        /// <summary>
        /// Runs the action while a timer answers each modal window it opens (a message box with Yes,
        /// else OK; any other dialog is closed) and returns the message texts or captions.
        /// </summary>
        protected static List<string> Respondendo(Action acao)
        {
            var textos = new List<string>();
            var vistas = new HashSet<Form>();
            var campos = BindingFlags.NonPublic | BindingFlags.Instance;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && vistas.Add(f)).ToList())
                    {
                        var texto = f.GetType().GetField("msgbox_text", campos);
                        if (texto == null)
                        {
                            textos.Add(f.Text);
                            f.Close();
                            continue;
                        }
                        textos.Add((string)texto.GetValue(f));
                        var botoes = (MessageBoxButtons)f.GetType().GetField("msgbox_buttons", campos).GetValue(f);
                        f.DialogResult = botoes == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
                    }
                };
                timer.Start();
                acao();
            }
            return textos;
        }
    }
}
