/*
 * Report viewing dialog that holds a list of report objects, a print mode, a window title, a size
 * and print flags in fields. Both constructors set the same defaults: an empty list, an empty
 * title and a 900 by 480 window. The parameterized constructor then overwrites all of these with
 * its arguments. Only the parameterless constructor checks the direct-print flag and the print
 * mode to start the window minimized. The print settings button calls Print.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame;
using System;

namespace Common
{
    /// <summary>
    /// 报表查看窗体 (有打印按钮，预览按钮，打印设置按钮，缩放)
    /// </summary>
    public partial class FrmBasePrint : FrmBaseDialog
    {
        /// <summary>
        /// 对象列表
        /// </summary>
        public List<o_Report> os_Report
        {
            set
            {
                _os_Report = value;
            }
            get
            {
                return _os_Report;
            }
        }

        /// <summary>
        /// 报表行为
        /// </summary>
        public PrintType printType
        {
            set
            {
                _printType = value;
            }
            get
            {
                return _printType;
            }
        }

        /// <summary>
        /// 打印初始化
        /// </summary>
        public FrmBasePrint()
        {
            InitializeComponent();
            // Until a caller assigns a list, the getter returns this empty list rather than null.
            _os_Report = new List<o_Report>();

            _WindowTitle = "";
            _WindowWidth = 900;
            _WindowHeight = 480;

            _IsShowButton = true;       //是否显示打印预览设置的按钮

            SetAll_双缓存();     //全部的子窗体都设置双缓存

            //需要直接打印的 （最小化显示该窗口）
            if (_Is_DirectPrint || _printType == PrintType.Type_只输出对象GridppReport)
            {
                // This check runs inside the constructor, before any caller can set printType, so
                // it sees only the fields' starting values. The parameterized constructor has no
                // such check.
                this.WindowState = FormWindowState.Minimized;
            }
        }

        /// <summary>
        /// 传入参数
        /// </summary>
        /// <param name="P_os_Report">对象列表</param>
        /// <param name="P_WindowTitle">窗口标题</param>
        /// <param name="P_WindowWidth">窗口款</param>
        /// <param name="P_WindowHeight">窗口高</param>
        /// <param name="P_Is_DirectPrint">是否直接打印</param>
        /// <param name="P_Is_RepeatPrint">是否重复打印</param>
        /// <param name="P_Is_ShowPrintDialog">是否显示打印设置窗口</param>
        /// <param name="P_printType">打印报表方式</param>
        public FrmBasePrint(List<o_Report> P_os_Report, string P_WindowTitle, int P_WindowWidth, int P_WindowHeight, bool P_Is_DirectPrint, bool P_Is_RepeatPrint, bool P_Is_ShowPrintDialog, PrintType P_printType)
        {
            InitializeComponent();
            _os_Report = new List<o_Report>();

            _WindowTitle = "";
            _WindowWidth = 900;
            _WindowHeight = 480;

            _IsShowButton = true;       //是否显示打印预览设置的按钮

            // This replaces the empty list created above with the caller's list instance itself,
            // not a copy, so later changes on either side are shared.
            _os_Report = P_os_Report;    //传入的对象列表
            _WindowTitle = P_WindowTitle;
            _WindowWidth = P_WindowWidth;
            _WindowHeight = P_WindowHeight;
            _Is_DirectPrint = P_Is_DirectPrint;
            _Is_RepeatPrint = P_Is_RepeatPrint;
            _Is_ShowPrintDialog = P_Is_ShowPrintDialog;
            _printType = P_printType;

            SetAll_双缓存();     //全部的子窗体都设置双缓存
        }

        private void btn打印设置_Click(object sender, EventArgs e)
        {
            Print();
        }

        List<o_Report> _os_Report;
        PrintType _printType;
        string _WindowTitle;
        int _WindowWidth, _WindowHeight;
        bool _IsShowButton, _Is_DirectPrint, _Is_RepeatPrint, _Is_ShowPrintDialog;

        /// <summary>
        /// 全部的子控件都设置双缓存
        /// </summary>
        void SetAll_双缓存()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            foreach (Control c in Controls)
                typeof(Control).GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(c, true, null);
        }

        /// <summary>
        /// 打印全部报表
        /// </summary>
        public void Print()
        {
            foreach (o_Report o in _os_Report)
                o.GridppReport.Print(_Is_ShowPrintDialog);
        }

        /// <summary>
        /// 直接打印的打印后关闭（允许重复打印的留下）；只输出对象的不显示
        /// </summary>
        private void FrmBasePrint_Load(object sender, EventArgs e)
        {
            Text = _WindowTitle;
            Size = new System.Drawing.Size(_WindowWidth, _WindowHeight);
            pl_按钮.Visible = _IsShowButton;
            foreach (o_Report o in _os_Report)
                txt_报表.AppendText(o.GridppReport.ToString().Replace("\n", Environment.NewLine));
            if (_Is_DirectPrint || _printType == PrintType.Type_直接打印)
            {
                Print();
                if (!_Is_RepeatPrint) Close();
            }
            else if (_printType == PrintType.Type_只输出对象GridppReport)
                Close();
        }

        private void btn打印_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void btn预览_Click(object sender, EventArgs e)
        {
            foreach (o_Report o in _os_Report)
                o.GridppReport.PrintPreview(true);
        }

        private void btn缩放_Click(object sender, EventArgs e)
        {
            float size = txt_报表.Font.Size * (sender == btn放大 ? 1.25f : 0.8f);
            txt_报表.Font = new System.Drawing.Font(txt_报表.Font.FontFamily, size);
        }
    }
}
