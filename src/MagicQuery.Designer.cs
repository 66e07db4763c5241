namespace Common
{
    partial class MagicQuery
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip_head = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip_Cell = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Panel_Conds = new System.Windows.Forms.Panel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.btn_添加条件 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Right = new System.Windows.Forms.Panel();
            this._dgv_Using = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip_head.SuspendLayout();
            this.contextMenuStrip_Cell.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            this.panel_Right.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._dgv_Using)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip_head
            // 
            this.contextMenuStrip_head.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem1 });
            this.contextMenuStrip_head.Name = "contextMenuStrip_head";
            // 
            // contextMenuStrip_Cell
            // 
            this.contextMenuStrip_Cell.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem2 });
            this.contextMenuStrip_Cell.Name = "contextMenuStrip_Cell";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "添加条件";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.btn_添加条件_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Text = "查询";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // Panel_Conds
            // 
            this.Panel_Conds.AutoScroll = true;
            this.Panel_Conds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Conds.Name = "Panel_Conds";
            // 
            // btn_添加条件
            // 
            this.btn_添加条件.Location = new System.Drawing.Point(6, 4);
            this.btn_添加条件.Name = "btn_添加条件";
            this.btn_添加条件.Text = "添加条件";
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(86, 4);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.btn_添加条件);
            this.panel_Bottom.Controls.Add(this.btn_查询);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Height = 32;
            this.panel_Bottom.Name = "panel_Bottom";
            // 
            // panel_Right
            // 
            this.panel_Right.Controls.Add(this.Panel_Conds);
            this.panel_Right.Controls.Add(this.panel_Bottom);
            this.panel_Right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Right.Name = "panel_Right";
            this.panel_Right.Width = 260;
            // 
            // _dgv_Using
            // 
            this._dgv_Using.AllowUserToAddRows = false;
            this._dgv_Using.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dgv_Using.Name = "_dgv_Using";
            this._dgv_Using.ReadOnly = true;
            this._dgv_Using.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DgvUsing_MouseDown);
            // 
            // MagicQuery
            // 
            this.Controls.Add(this._dgv_Using);
            this.Controls.Add(this.panel_Right);
            this.Name = "MagicQuery";
            this.Size = new System.Drawing.Size(700, 360);
            this.contextMenuStrip_head.ResumeLayout(false);
            this.contextMenuStrip_Cell.ResumeLayout(false);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Right.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._dgv_Using)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
