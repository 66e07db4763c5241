/*
 * Base of the modal dialogs: fixed border, centred on its owner, not in the task bar.
 */
using System.Windows.Forms;

namespace Frame
{
    public class FrmBaseDialog : Form
    {
        public FrmBaseDialog()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
        }
    }
}
