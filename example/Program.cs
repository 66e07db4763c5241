/*
 * The library's start: one button for each job, each going through the library's own classes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Frame;

static class Program
{
    /// <summary>
    /// Windows Forms needs the UI thread in a single-threaded apartment, so Main carries STAThread.
    /// </summary>
    [STAThread]
    static void Main()
    {
        Form main = new Form { Text = "Common", Width = 560, Height = 240 };
        FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill };
        main.Controls.Add(buttons);
        // Each call adds one auto-sized button to the flow panel, in call order, and a click runs
        // the given job.
        Action<string, Action> add = (text, job) =>
        {
            Button b = new Button { Text = text, AutoSize = true };
            b.Click += delegate { job(); };
            buttons.Controls.Add(b);
        };
        add("提示", () => CommonFunction.MessageBox("保存成功"));
        add("颜色选择", () =>
        {
            Form f = new Form { Text = "颜色选择", Width = 460, Height = 300 };
            Ct_ColorSelect ct = new Ct_ColorSelect { Dock = DockStyle.Fill };
            // The title is rebuilt from the control's current code and colour each time
            // SelectColor is raised.
            ct.SelectColor += () => f.Text = ct.Color_编码 + " " + ct.Color_颜色;
            f.Controls.Add(ct);
            f.Show();
        });
        add("颜色查询", () =>
        {
            Frm_Color f = new Frm_Color();
            // Only an OK result copies the chosen colour into the main title; any other result
            // leaves the title as it was.
            if (f.ShowDialog() == DialogResult.OK) main.Text = f.Color_编码 + " " + f.Color_颜色;
        });
        add("货物类型", () =>
        {
            FrmD_SelectGoodsType f = new FrmD_SelectGoodsType();
            if (f.ShowDialog() == DialogResult.OK) main.Text = f._GoodsTypeName + " / " + f._GoodTypeNums;
        });
        add("编辑报表", () => new Frm_EditReport().Show());
        add("入库单打印", () => ToPrint.print_入库单(1));
        add("条件查询", () =>
        {
            Form f = new Form { Text = "条件查询", Width = 800, Height = 400 };
            MagicQuery mq = new MagicQuery { Dock = DockStyle.Fill };
            string sql = "select 商品编码, 商品名称, 数量, 单价, 金额 from 采购入库明细";
            // The query is rebuilt on each search: an empty condition string runs the bare select,
            // while "数量 > 5" gives "... from 采购入库明细 where 数量 > 5".
            mq.MagicQuery查询事件 += () =>
            {
                string where = mq.getWhere();
                mq.dgv_Using.DataSource = SqlHelper.GetDataTable(sql + (where == "" ? "" : " where " + where));
                CommonFunction.SetDgvCell(mq.dgv_Using, 1, true, true);
            };
            f.Controls.Add(mq);
            f.Show();
            // The first load is unfiltered and runs after Show, so the grid is already on screen.
            mq.dgv_Using.DataSource = SqlHelper.GetDataTable(sql);
            CommonFunction.SetDgvCell(mq.dgv_Using, 1, true, true);
        });
        add("LPT打印", () =>
        {
            LPTControl lpt = new LPTControl();
            // The && chain stops at the first false, so a failed Open skips Write and Close and
            // shows the cannot-connect message.
            CommonFunction.MessageBox(lpt.Open() && lpt.Write("入库单 RK001\n") && lpt.Close() ? "已送打印机" : "不能连接到打印机");
        });
        // Application.Run blocks until the main form closes.
        Application.Run(main);
    }
}
