/*
 * Builds a modal text-prompt dialog in code and returns which button closed it, passing the edited
 * text back through the ref parameter. Each call creates its own form, label, text box and two
 * buttons, places them at fixed pixel bounds, shows the form with ShowDialog and disposes it
 * before returning.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace RalnoTia.WF.Classes
{
    public class InputBox
    {
        public static DialogResult InputBoxs(string title, string promptText, ref string value)
        {
            Form form = new Form();
            Label label = new Label();
            TextBox textBox = new TextBox();
            Button buttonOk = new Button();
            Button buttonCancel = new Button();

            form.Text = title;
            label.Text = promptText;
            textBox.Text = value;

            buttonOk.Text = "OK";
            buttonCancel.Text = "Cancel";
            buttonOk.DialogResult = DialogResult.OK;
            buttonCancel.DialogResult = DialogResult.Cancel;

            label.SetBounds(9, 20, 372, 13);
            textBox.SetBounds(12, 36, 372, 20);
            buttonOk.SetBounds(228, 72, 75, 23);
            buttonCancel.SetBounds(309, 72, 75, 23);
            
            label.AutoSize = true;
            textBox.Anchor = textBox.Anchor | AnchorStyles.Right;
            buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            form.ClientSize = new Size(396, 107);
            form.Controls.AddRange(new Control[] { label, textBox, buttonOk, buttonCancel });
            // Overrides the 396 width set above: width is the label's right edge plus 10, but at
            // least 300, so a label ending at 420 gives 430 and one ending at 200 gives 300.
            form.ClientSize = new Size(Math.Max(300, label.Right + 10), form.ClientSize.Height);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            form.AcceptButton = buttonOk;
            form.CancelButton = buttonCancel;

            DialogResult dialogResult = form.ShowDialog();
            // Copied back whichever button closed the dialog, so after Cancel the caller's value
            // still holds any edits.
            value = textBox.Text;
            form.Dispose();
            return dialogResult;
        }
    }
}
