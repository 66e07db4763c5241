namespace Common
{
    partial class MagicCond
    {
        private void InitializeComponent()
        {
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.txt_条件值 = new Frame.TextNumBox();
            this.cb_符号 = new Common.MyComboBox();
            this.lb_列名 = new DevComponents.DotNetBar.LabelX();
            this.btn_del = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel_Fill = new System.Windows.Forms.Panel();
            this.panel_Fill.SuspendLayout();
            this.SuspendLayout();
            this.comboItem1.Text = "=";
            this.comboItem2.Text = "<>";
            this.comboItem3.Text = ">";
            this.comboItem4.Text = ">=";
            this.comboItem5.Text = "<";
            this.comboItem6.Text = "<=";
            this.comboItem7.Text = "包含";
            this.comboItem8.Text = "开头是";
            this.comboItem9.Text = "不包含";
            // 
            // cb_符号
            // 
            this.cb_符号.Dock = System.Windows.Forms.DockStyle.Left;
            this.cb_符号.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9});
            this.cb_符号.Name = "cb_符号";
            this.cb_符号.Width = 64;
            this.cb_符号.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cb_符号_MouseDown);
            this.cb_符号.MouseEnter += new System.EventHandler(this.MagicCond_MouseEnter);
            // 
            // txt_条件值
            // 
            this.txt_条件值.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_条件值.Name = "txt_条件值";
            this.txt_条件值.MouseEnter += new System.EventHandler(this.MagicCond_MouseEnter);
            // 
            // lb_列名
            // 
            this.lb_列名.Dock = System.Windows.Forms.DockStyle.Left;
            this.lb_列名.Name = "lb_列名";
            this.lb_列名.Width = 80;
            this.lb_列名.MouseEnter += new System.EventHandler(this.MagicCond_MouseEnter);
            // 
            // btn_del
            // 
            this.btn_del.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_del.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_del.Name = "btn_del";
            this.btn_del.Text = "×";
            this.btn_del.Visible = false;
            this.btn_del.Width = 20;
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            this.btn_del.MouseEnter += new System.EventHandler(this.MagicCond_MouseEnter);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Height = 1;
            this.label1.Name = "label1";
            // 
            // panel_Fill
            // 
            this.panel_Fill.Controls.Add(this.txt_条件值);
            this.panel_Fill.Controls.Add(this.cb_符号);
            this.panel_Fill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Fill.Name = "panel_Fill";
            // 
            // MagicCond
            // 
            this.Controls.Add(this.panel_Fill);
            this.Controls.Add(this.btn_del);
            this.Controls.Add(this.lb_列名);
            this.Controls.Add(this.label1);
            this.Name = "MagicCond";
            this.Size = new System.Drawing.Size(240, 26);
            this.MouseEnter += new System.EventHandler(this.MagicCond_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.MagicCond_MouseLeave);
            this.panel_Fill.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
