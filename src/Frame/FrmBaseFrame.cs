/*
 * Base of the frame windows: a top panel pl_top (for search boxes and the like) that is shown only
 * while _isShowPl_top is true.
 */
using System.Windows.Forms;

namespace Frame
{
    public class FrmBaseFrame : Form
    {
        protected Panel pl_top;

        public FrmBaseFrame()
        {
            pl_top = new Panel();
            pl_top.Dock = DockStyle.Top;
            pl_top.Height = 36;
            pl_top.Visible = false;
            Controls.Add(pl_top);
        }

        /// <summary>
        /// 是否显示顶部面板
        /// </summary>
        protected bool _isShowPl_top
        {
            get { return pl_top.Visible; }
            set { pl_top.Visible = value; }
        }
    }
}
