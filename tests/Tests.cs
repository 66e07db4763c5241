/*
 * Exercises the form, printing and query-condition code by driving real controls headlessly. Tests
 * show the controls or put them in a form, fill data, and simulate clicks by calling protected
 * DataGridView and Control handlers through reflection. Modal dialogs are handled by arming 窗口.弹出后
 * before the call that opens them. Report tests read the text that GridppReport appends to 窗口.输出,
 * so each such test deletes that file first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Common;
using Frame;
using Xunit;

static class 窗口
{
    /// <summary>
    /// 模态窗口 T 弹出后对它做 action
    /// </summary>
    public static void 弹出后<T>(Action<T> action) where T : Form
    {
        // ShowDialog blocks, so the action cannot run after it; instead this WinForms timer ticks
        // on the message loop the modal dialog runs, polling every 200 ms for an open modal form
        // of type T.
        Timer t = new Timer { Interval = 200 };
        t.Tick += (s, e) =>
        {
            // The timer is stopped before the action so the action runs only once, even if the
            // dialog stays open.
            foreach (Form f in Application.OpenForms)
                if (f is T && f.Modal) { t.Stop(); action((T)f); return; }
        };
        t.Start();
    }

    /// <summary>
    /// Finds the control by name among all descendants; no match throws IndexOutOfRangeException,
    /// and a control of another type throws InvalidCastException.
    /// </summary>
    public static T 控件<T>(Control c, string name) where T : Control { return (T)c.Controls.Find(name, true)[0]; }

    public static void 点格(DataGridView dgv, string 方法, EventArgs e)
    {
        // Calls the grid's protected On... handler by name so a click or mouse event reaches the
        // control's handlers without real input.
        typeof(DataGridView).GetMethod(方法, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgv, new object[] { e });
    }

    public static Form 放进窗口(Control c)
    {
        Form f = new Form();
        f.Controls.Add(c);
        // Showing creates the window handles, which frozen columns, row header values and cell
        // display rectangles depend on.
        f.Show();
        return f;
    }

    public static readonly string 模板 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report", "采购入库单.grf");
    /// <summary>
    /// Matches GridppReport.OutputFile for a report loaded from 模板; every Print, PrintPreview,
    /// PrinterSetup or Design appends to it.
    /// </summary>
    public static readonly string 输出 = 模板 + ".out.txt";
}

public class 窗体
{
    [Fact]
    public void 提示显示文字后自动关闭()
    {
        string 文字 = null;
        窗口.弹出后<FrmD_CommonDialog>(f => 文字 = 窗口.控件<Control>(f, "lb_Msg").Text);
        CommonFunction.MessageBox("保存成功");
        // MessageBox returns only after the dialog closes, so this passes only if the dialog
        // closes itself.
        Assert.Equal("保存成功", 文字);
    }

    [Fact]
    public void 格式化表格冻结列限宽并显示行号()
    {
        DataGridView dgv = new DataGridView();
        窗口.放进窗口(dgv);
        dgv.Columns.Add("a", "编码");
        dgv.Columns.Add("b", "名称");
        dgv.Rows.Add("A01", new string('长', 200));
        // The assertions expect the first column frozen, the 200-character column capped at 300
        // pixels, and row headers numbered from 1.
        CommonFunction.SetDgvCell(dgv, 1, true, true);
        Assert.True(dgv.Columns[0].Frozen);
        Assert.False(dgv.Columns[1].Frozen);
        Assert.Equal(300, dgv.Columns[1].Width);
        Assert.Equal("1", dgv.Rows[0].HeaderCell.Value);
        Assert.Equal("序号", dgv.TopLeftHeaderCell.Value);
    }

    [Fact]
    public void 颜色控件点选返回颜色并触发事件_空格不算()
    {
        Ct_ColorSelect ct = new Ct_ColorSelect();
        窗口.放进窗口(ct);
        int 次数 = 0;
        ct.SelectColor += () => 次数++;
        DataGridView dgv = 窗口.控件<DataGridView>(ct, "dgv_颜色");
        窗口.点格(dgv, "OnCellClick", new DataGridViewCellEventArgs(3, 1));
        // Cell (3,1) yields 04 白色; the click on (3,2) must leave those values and not raise
        // SelectColor, so 次数 stays 1.
        窗口.点格(dgv, "OnCellClick", new DataGridViewCellEventArgs(3, 2));
        Assert.Equal("04", ct.Color_编码);
        Assert.Equal("白色", ct.Color_颜色);
        Assert.Equal(1, 次数);
    }

    [Fact]
    public void 颜色查询按文字过滤并双击返回()
    {
        Frm_Color frm = new Frm_Color();
        frm.Show();
        窗口.控件<Control>(frm, "txt搜索").Text = "蓝";
        窗口.控件<Button>(frm, "btn搜索").PerformClick();
        DataGridView dgv = 窗口.控件<DataGridView>(frm, "dataGridView1");
        Assert.Equal(2, dgv.Rows.Count);
        // Row 1 is made current as well as clicked, so the current row and the clicked row agree.
        dgv.CurrentCell = dgv.Rows[1].Cells[0];
        窗口.点格(dgv, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 1));
        Assert.Equal("05", frm.Color_编码);
        Assert.Equal("深蓝", frm.Color_颜色);
        Assert.Equal(DialogResult.OK, frm.DialogResult);
    }

    [Fact]
    public void 货物类型返回选中的_全选且优化时返回空()
    {
        FrmD_SelectGoodsType frm = new FrmD_SelectGoodsType();
        frm.Show();
        DataGridView dgv = 窗口.控件<DataGridView>(frm, "dgv_货物类型");
        Button 确定 = 窗口.控件<Button>(frm, "btn确定");
        // Clears the selection the grid may make on showing, so only rows 0 and 2 are selected.
        dgv.ClearSelection();
        dgv.Rows[0].Selected = true;
        dgv.Rows[2].Selected = true;
        确定.PerformClick();
        Assert.Equal(DialogResult.OK, frm.DialogResult);
        Assert.Equal(new[] { "1", "3" }, Sorted(frm._GoodTypeNums));
        Assert.Equal(new[] { "上衣", "鞋" }, Sorted(frm._GoodsTypeName));
        // With every row selected and _is优化返回值 on, the result is an empty string; with it off, all
        // three codes come back.
        dgv.SelectAll();
        确定.PerformClick();
        Assert.Equal("", frm._GoodTypeNums);
        frm._is优化返回值 = false;
        确定.PerformClick();
        Assert.Equal(new[] { "1", "2", "3" }, Sorted(frm._GoodTypeNums));
    }

    /// <summary>
    /// Selection order is not fixed, so the comma-separated list is sorted ordinally before
    /// comparing.
    /// </summary>
    static string[] Sorted(string s)
    {
        string[] a = s.Split(',');
        Array.Sort(a, StringComparer.Ordinal);
        return a;
    }
}

public class 打印
{
    [Fact]
    public void LPT写入的字节可读回()
    {
        LPTControl lpt = new LPTControl();
        Assert.True(lpt.Open());
        Assert.True(lpt.Write("RK001"));
        Assert.True(lpt.Close());
        // The port text is read back from a file named LPT1 in the temp folder; Close on a port
        // never opened returns false.
        Assert.Equal("RK001", File.ReadAllText(Path.Combine(Path.GetTempPath(), "LPT1")));
        Assert.False(new LPTControl().Close());
    }

    [Fact]
    public void 编辑报表打开选中的模板()
    {
        // File.Delete does not throw when the file is missing, and clearing it keeps earlier runs
        // from satisfying Contains.
        File.Delete(窗口.输出);
        Frm_EditReport frm = new Frm_EditReport();
        frm.Show();
        frm.Query();
        frm.EditReport_Templet(1);
        frm.Close();
        Assert.Contains("[Design]", File.ReadAllText(窗口.输出));
    }

    [Fact]
    public void 入库单打印出表头脚注和明细()
    {
        File.Delete(窗口.输出);
        // print_入库单 shows FrmBasePrint modally, so the click on btn打印 and the Close that lets the
        // call return must be armed first.
        窗口.弹出后<FrmBasePrint>(f => { 窗口.控件<Button>(f, "btn打印").PerformClick(); f.Close(); });
        ToPrint.print_入库单(1);
        string text = File.ReadAllText(窗口.输出);
        Assert.Contains("[Print]", text);
        Assert.Contains("单号：RK001", text);
        Assert.Contains("供应商：东方服装厂", text);
        Assert.Contains("txt脚注=测试脚注", text);
        Assert.Contains("A01\t衬衫\t10.00\t", text);
    }

    [Fact]
    public void 报表只显示所列控件_按明细改列名隐藏添加或清空列()
    {
        Dictionary<string, string> 列名 = new Dictionary<string, string> { { "商品名称", "品名" } };
        o_DetailGrid grid = new o_DetailGrid("select 商品编码, 商品名称, 数量 from 采购入库明细 order by ID", 列名, null, new[] { "单价", "金额" }, new[] { "备注" }, false);
        // Only the controls listed here stay visible, so txt脚注 and img印章 drop out; passing null,
        // as below, leaves img印章 shown.
        string text = new o_Report(窗口.模板, null, null, grid, new[] { "txt单号" }, new string[0], "").GridppReport.ToString();
        Assert.Contains("txt单号", text);
        Assert.DoesNotContain("txt脚注", text);
        Assert.DoesNotContain("img印章", text);
        // The header shows 品名 from the rename map and the added 备注 column, which has no source
        // data, so the row ends in an empty field.
        Assert.Contains("编码\t品名\t数量\t备注\nA01\t衬衫\t10.00\t\n", text);

        grid = new o_DetailGrid(SqlHelper.GetDataTable("select 金额 from 采购入库明细 order by ID"), null, null, null, new[] { "金额" }, true);
        text = new o_Report(窗口.模板, null, null, grid, null, null, "").GridppReport.ToString();
        Assert.Contains("img印章", text);
        // With only 金额 listed and the last flag true, 金额 is the only detail column left.
        Assert.Contains("\n金额\n500.00\n", text);
    }

    [Fact]
    public void 直接打印后关闭_重复打印的留下_只输出对象的不打印()
    {
        File.Delete(窗口.输出);
        List<o_Report> 报表 = new List<o_Report> { new o_Report(窗口.模板, null, null, null, null, null, "") };
        FrmBasePrint 直接 = new FrmBasePrint(报表, "", 300, 200, true, false, false, PrintType.Type_预览);
        直接.Show();
        FrmBasePrint 重复 = new FrmBasePrint(报表, "", 300, 200, false, true, false, PrintType.Type_直接打印);
        重复.Show();
        FrmBasePrint 对象 = new FrmBasePrint(报表, "", 300, 200, false, false, false, PrintType.Type_只输出对象GridppReport);
        对象.Show();
        Assert.False(直接.Visible);
        Assert.True(重复.Visible);
        Assert.False(对象.Visible);
        // Two prints: one from the direct window, which then hides, and one from the repeat
        // window, which stays visible; the object-only window prints nothing.
        Assert.Equal(2, Regex.Matches(File.ReadAllText(窗口.输出), @"\[Print\]").Count);
    }
}

public class 条件查询
{
    [Fact]
    public void 添加条件后按条件查出明细_删除条件()
    {
        MagicQuery mq = new MagicQuery { Dock = DockStyle.Fill };
        窗口.放进窗口(mq);
        string sql = "select 商品编码, 商品名称, 数量 from 采购入库明细";
        mq.dgv_Using.DataSource = SqlHelper.GetDataTable(sql);
        mq.MagicQuery查询事件 += () => mq.dgv_Using.DataSource = SqlHelper.GetDataTable(sql + " where " + mq.getWhere());
        // A right button down on cell (1,1) at offset (5,5) must open contextMenuStrip_Cell at
        // that point in screen coordinates.
        窗口.点格(mq.dgv_Using, "OnCellMouseDown", new DataGridViewCellMouseEventArgs(1, 1, 5, 5, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
        ContextMenuStrip 菜单 = (ContextMenuStrip)typeof(MagicQuery).GetField("contextMenuStrip_Cell", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(mq);
        System.Drawing.Rectangle 格 = mq.dgv_Using.GetCellDisplayRectangle(1, 1, false);
        Assert.Equal(mq.dgv_Using.PointToScreen(new System.Drawing.Point(格.X + 5, 格.Y + 5)), 菜单.Location);
        // Closes the menu so it does not stay open over the rest of the test.
        菜单.Close();
        窗口.弹出后<Frm_添加条件>(d =>
        {
            // Index 2 is the third grid column, 数量, as the expected clause shows.
            窗口.控件<ListBox>(d, "lst_列").SelectedIndex = 2;
            窗口.控件<Button>(d, "btn确定").PerformClick();
        });
        mq.btn_添加条件.PerformClick();
        MagicCond cond = (MagicCond)mq.Panel_Conds.Controls[0];
        // Index 3 yields >=, so the clause is 数量 >= 5, and two rows match.
        cond.cb_符号.SelectedIndex = 3;
        cond.txt_条件值.Text = "5";
        mq.btn_查询.PerformClick();
        Assert.Equal("数量 >= 5", mq.getWhere());
        Assert.Equal(2, mq.dgv_Using.Rows.Count);
        // btn_del is a Label, which has no PerformClick, so its protected OnClick is invoked
        // directly.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(窗口.控件<Label>(cond, "btn_del"), new object[] { EventArgs.Empty });
        Assert.Empty(mq.Panel_Conds.Controls);
    }

    [Fact]
    public void 条件按符号和类型拼接_空值不算_聚合列归Having()
    {
        MagicQuery mq = new MagicQuery();
        加条件(mq, "商品名称", typeof(string), null, 6, "O'衬");
        加条件(mq, "商品编码", typeof(string), null, 7, "A");
        加条件(mq, "商品名称", typeof(string), null, 8, "鞋");
        加条件(mq, "单价", typeof(decimal), null, 0, "80.50");
        加条件(mq, "金额", typeof(decimal), null, 2, "");
        加条件(mq, "sum(数量)", typeof(int), "Having", 2, "3");
        // Strings are quoted and a quote is doubled (O'衬 becomes O''衬), decimals are not quoted,
        // the empty 金额 value is left out, and conditions join with and.
        Assert.Equal("商品名称 like '%O''衬%' and 商品编码 like 'A%' and 商品名称 not like '%鞋%' and 单价 = 80.50", mq.getWhere());
        // The Having-tagged column goes to getHaving alone; index 2 gives >.
        Assert.Equal("sum(数量) > 3", mq.getHaving());
    }

    static void 加条件(MagicQuery mq, string 列名, Type 类型, string tag, int 符号, string 值)
    {
        // With no DataPropertyName, columnMsg takes the column Name as the SQL name, and Tag
        // "Having" marks an aggregate.
        MagicCond cond = new MagicCond { columnMsg = new columnMsg(new DataGridViewTextBoxColumn { Name = 列名, ValueType = 类型, Tag = tag }) };
        cond.cb_符号.SelectedIndex = 符号;
        cond.txt_条件值.Text = 值;
        mq.Panel_Conds.Controls.Add(cond);
    }
}
