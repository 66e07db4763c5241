/*
 * Text box for a condition value: while is数字 is true it takes only digits, one decimal point and
 * a leading minus sign.
 */
using System.Windows.Forms;

namespace Frame
{
    public class TextNumBox : TextBox
    {
        /// <summary>
        /// 是否只能输入数字
        /// </summary>
        public bool is数字;

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (is数字 && !char.IsControl(c) && !char.IsDigit(c)
                && !(c == '.' && !Text.Contains(".")) && !(c == '-' && SelectionStart == 0 && !Text.Contains("-")))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
