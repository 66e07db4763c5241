/*
 * Stand-in for the DevComponents DotNetBar controls that the library uses, built on the plain
 * Windows Forms controls: ButtonX, LabelX, DataGridViewX and the ComboItem that a combo box shows.
 */
namespace DevComponents.DotNetBar
{
    public class ButtonX : System.Windows.Forms.Button { }
    public class LabelX : System.Windows.Forms.Label { }
}

namespace DevComponents.DotNetBar.Controls
{
    public class DataGridViewX : System.Windows.Forms.DataGridView { }
}

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }
        public override string ToString() { return Text; }
    }
}
