namespace galtarex.command
{
    partial class RegistraForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelBox2 = new PanelBox();
            this.bntFechar = new ButtonBlue();
            this.bntRegistrar = new ButtonGreen();
            this.panelBox1 = new PanelBox();
            this.txtLincensa2 = new System.Windows.Forms.TextBox();
            this.txtLincensa1 = new System.Windows.Forms.TextBox();
            this.txtBox2 = new TxtBox();
            this.txtBox1 = new TxtBox();
            this.panelBox2.SuspendLayout();
            this.panelBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBox2
            // 
            this.panelBox2.Controls.Add(this.bntFechar);
            this.panelBox2.Controls.Add(this.bntRegistrar);
            this.panelBox2.Font = new System.Drawing.Font("Tahoma", 10F);
            this.panelBox2.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.panelBox2.Location = new System.Drawing.Point(235, 24);
            this.panelBox2.Name = "panelBox2";
            this.panelBox2.NoRounding = false;
            this.panelBox2.Size = new System.Drawing.Size(221, 56);
            this.panelBox2.TabIndex = 5;
            this.panelBox2.Text = "panelBox2";
            // 
            // bntFechar
            // 
            this.bntFechar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bntFechar.Font = new System.Drawing.Font("Arial", 10F);
            this.bntFechar.Image = null;
            this.bntFechar.Location = new System.Drawing.Point(134, 7);
            this.bntFechar.Name = "bntFechar";
            this.bntFechar.NoRounding = false;
            this.bntFechar.Size = new System.Drawing.Size(81, 23);
            this.bntFechar.TabIndex = 1;
            this.bntFechar.Text = "Closer";
            this.bntFechar.Click += new System.EventHandler(this.bntFechar_Click);
            // 
            // bntRegistrar
            // 
            this.bntRegistrar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bntRegistrar.Font = new System.Drawing.Font("Arial", 10F);
            this.bntRegistrar.Image = null;
            this.bntRegistrar.Location = new System.Drawing.Point(7, 7);
            this.bntRegistrar.Name = "bntRegistrar";
            this.bntRegistrar.NoRounding = false;
            this.bntRegistrar.Size = new System.Drawing.Size(123, 23);
            this.bntRegistrar.TabIndex = 0;
            this.bntRegistrar.Text = "Register Software";
            this.bntRegistrar.Click += new System.EventHandler(this.bntRegistrar_Click);
            // 
            // panelBox1
            // 
            this.panelBox1.Controls.Add(this.txtLincensa2);
            this.panelBox1.Controls.Add(this.txtLincensa1);
            this.panelBox1.Controls.Add(this.txtBox2);
            this.panelBox1.Controls.Add(this.txtBox1);
            this.panelBox1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.panelBox1.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.panelBox1.Location = new System.Drawing.Point(6, 24);
            this.panelBox1.Name = "panelBox1";
            this.panelBox1.NoRounding = false;
            this.panelBox1.Size = new System.Drawing.Size(223, 56);
            this.panelBox1.TabIndex = 4;
            this.panelBox1.Text = "panelBox1";
            // 
            // txtLincensa2
            // 
            this.txtLincensa2.Location = new System.Drawing.Point(94, 7);
            this.txtLincensa2.MaxLength = 10;
            this.txtLincensa2.Name = "txtLincensa2";
            this.txtLincensa2.Size = new System.Drawing.Size(121, 24);
            this.txtLincensa2.TabIndex = 4;
            // 
            // txtLincensa1
            // 
            this.txtLincensa1.Location = new System.Drawing.Point(6, 6);
            this.txtLincensa1.MaxLength = 10;
            this.txtLincensa1.Name = "txtLincensa1";
            this.txtLincensa1.Size = new System.Drawing.Size(79, 24);
            this.txtLincensa1.TabIndex = 3;
            // 
            // txtBox2
            // 
            this.txtBox2.BackColor = System.Drawing.Color.White;
            this.txtBox2.Image = null;
            this.txtBox2.Location = new System.Drawing.Point(91, 3);
            this.txtBox2.MaxLength = 32767;
            this.txtBox2.Name = "txtBox2";
            this.txtBox2.NoRounding = false;
            this.txtBox2.Size = new System.Drawing.Size(127, 31);
            this.txtBox2.TabIndex = 1;
            this.txtBox2.Text = "txtBox2";
            this.txtBox2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBox2.UseSystemPasswordChar = false;
            // 
            // txtBox1
            // 
            this.txtBox1.BackColor = System.Drawing.Color.White;
            this.txtBox1.Image = null;
            this.txtBox1.Location = new System.Drawing.Point(3, 3);
            this.txtBox1.MaxLength = 32767;
            this.txtBox1.Name = "txtBox1";
            this.txtBox1.NoRounding = false;
            this.txtBox1.Size = new System.Drawing.Size(85, 31);
            this.txtBox1.TabIndex = 0;
            this.txtBox1.Text = "txtBox1";
            this.txtBox1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBox1.UseSystemPasswordChar = false;
            // 
            // RegistraForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.ClientSize = new System.Drawing.Size(462, 92);
            this.Controls.Add(this.panelBox2);
            this.Controls.Add(this.panelBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "RegistraForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RegistraForm";
            this.panelBox2.ResumeLayout(false);
            this.panelBox1.ResumeLayout(false);
            this.panelBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private PanelBox panelBox2;
        private ButtonGreen bntRegistrar;
        private PanelBox panelBox1;
        private System.Windows.Forms.TextBox txtLincensa2;
        private System.Windows.Forms.TextBox txtLincensa1;
        private TxtBox txtBox2;
        private TxtBox txtBox1;
        private ButtonBlue bntFechar;
    }
}
