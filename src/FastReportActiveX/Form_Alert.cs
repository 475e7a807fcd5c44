/*
 * Builds a fixed-size confirm dialog in code: the message in a label above OK and Cancel buttons,
 * whose DialogResult values close the form with that answer when it is shown modally. Enter
 * presses OK and Esc presses Cancel through AcceptButton and CancelButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FastReportActiveX
{
    /// <summary>
    /// A confirm dialog: the message with an OK and a Cancel button, answering DialogResult.OK or
    /// DialogResult.Cancel.
    /// </summary>
    public class Form_Alert : Form
    {
        public Button btnOK;
        public Button btnCancel;

        public Form_Alert(string title, string message, string okText, string cancelText)
        {
            Text = title;
            ClientSize = new Size(320, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            // The label is 296 wide at x 12, filling the 320-wide client area less a 12-pixel
            // margin on each side.
            Label label = new Label { Text = message, Location = new Point(12, 12), Size = new Size(296, 60) };
            btnOK = new Button { Text = okText, DialogResult = DialogResult.OK, Location = new Point(152, 84) };
            btnCancel = new Button { Text = cancelText, DialogResult = DialogResult.Cancel, Location = new Point(236, 84) };
            Controls.AddRange(new Control[] { label, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }
    }
}
