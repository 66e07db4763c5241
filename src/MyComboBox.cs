/*
 * Drop-down list for the comparison operator of a query condition.
 */
using System.Windows.Forms;

namespace Common
{
    public class MyComboBox : ComboBox
    {
        public MyComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }
    }
}
