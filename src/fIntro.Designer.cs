namespace VCSImpiccato
{
    partial class fIntro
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
            this.lblTitolo = new System.Windows.Forms.Label();
            this.cmbLingua = new System.Windows.Forms.ComboBox();
            this.cmdGioca = new System.Windows.Forms.Button();
            this.cmdAzzera = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitolo.Font = new System.Drawing.Font("Century Gothic", 36F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.ForeColor = System.Drawing.Color.NavajoWhite;
            this.lblTitolo.Location = new System.Drawing.Point(40, 20);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(330, 73);
            this.lblTitolo.TabIndex = 0;
            this.lblTitolo.Text = "Impiccato";
            // 
            // cmbLingua
            // 
            this.cmbLingua.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLingua.Font = new System.Drawing.Font("Century Gothic", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbLingua.Items.AddRange(new object[] {
            "Italiano",
            "English",
            "Français",
            "Español"});
            this.cmbLingua.Location = new System.Drawing.Point(50, 120);
            this.cmbLingua.Name = "cmbLingua";
            this.cmbLingua.Size = new System.Drawing.Size(300, 36);
            this.cmbLingua.TabIndex = 1;
            this.cmbLingua.SelectedIndexChanged += new System.EventHandler(this.cmbLingua_SelectedIndexChanged);
            // 
            // cmdGioca
            // 
            this.cmdGioca.BackColor = System.Drawing.Color.RosyBrown;
            this.cmdGioca.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdGioca.Font = new System.Drawing.Font("Century Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGioca.ForeColor = System.Drawing.Color.White;
            this.cmdGioca.Location = new System.Drawing.Point(50, 180);
            this.cmdGioca.Name = "cmdGioca";
            this.cmdGioca.Size = new System.Drawing.Size(300, 55);
            this.cmdGioca.TabIndex = 2;
            this.cmdGioca.Text = "Gioca";
            this.cmdGioca.UseVisualStyleBackColor = false;
            this.cmdGioca.Click += new System.EventHandler(this.cmdGioca_Click);
            // 
            // cmdAzzera
            // 
            this.cmdAzzera.BackColor = System.Drawing.Color.RosyBrown;
            this.cmdAzzera.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdAzzera.Font = new System.Drawing.Font("Century Gothic", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAzzera.ForeColor = System.Drawing.Color.White;
            this.cmdAzzera.Location = new System.Drawing.Point(50, 250);
            this.cmdAzzera.Name = "cmdAzzera";
            this.cmdAzzera.Size = new System.Drawing.Size(300, 45);
            this.cmdAzzera.TabIndex = 3;
            this.cmdAzzera.Text = "Azzera record";
            this.cmdAzzera.UseVisualStyleBackColor = false;
            this.cmdAzzera.Click += new System.EventHandler(this.cmdAzzera_Click);
            // 
            // fIntro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Maroon;
            this.ClientSize = new System.Drawing.Size(400, 320);
            this.Controls.Add(this.cmdAzzera);
            this.Controls.Add(this.cmdGioca);
            this.Controls.Add(this.cmbLingua);
            this.Controls.Add(this.lblTitolo);
            this.Font = new System.Drawing.Font("Century Gothic", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "fIntro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Impiccato - Menu";
            this.Load += new System.EventHandler(this.fIntro_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
