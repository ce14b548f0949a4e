namespace VCSImpiccato
{
    partial class fMain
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
            this.components = new System.ComponentModel.Container();
            this.lblParolaNascosta = new System.Windows.Forms.Label();
            this.lblVite = new System.Windows.Forms.Label();
            this.lblTempo = new System.Windows.Forms.Label();
            this.tmrTempo = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblParolaNascosta
            // 
            this.lblParolaNascosta.AutoSize = true;
            this.lblParolaNascosta.BackColor = System.Drawing.Color.Transparent;
            this.lblParolaNascosta.Font = new System.Drawing.Font("Century Gothic", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParolaNascosta.ForeColor = System.Drawing.Color.White;
            this.lblParolaNascosta.Location = new System.Drawing.Point(40, 120);
            this.lblParolaNascosta.Name = "lblParolaNascosta";
            this.lblParolaNascosta.Size = new System.Drawing.Size(300, 97);
            this.lblParolaNascosta.TabIndex = 0;
            this.lblParolaNascosta.Text = "Parola";
            // 
            // lblVite
            // 
            this.lblVite.AutoSize = true;
            this.lblVite.BackColor = System.Drawing.Color.Transparent;
            this.lblVite.Font = new System.Drawing.Font("Century Gothic", 22.2F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVite.ForeColor = System.Drawing.Color.NavajoWhite;
            this.lblVite.Location = new System.Drawing.Point(40, 30);
            this.lblVite.Name = "lblVite";
            this.lblVite.Size = new System.Drawing.Size(120, 46);
            this.lblVite.TabIndex = 1;
            this.lblVite.Text = "Vite:";
            // 
            // lblTempo
            // 
            this.lblTempo.AutoSize = true;
            this.lblTempo.BackColor = System.Drawing.Color.Transparent;
            this.lblTempo.Font = new System.Drawing.Font("Century Gothic", 22.2F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempo.ForeColor = System.Drawing.Color.MistyRose;
            this.lblTempo.Location = new System.Drawing.Point(420, 30);
            this.lblTempo.Name = "lblTempo";
            this.lblTempo.Size = new System.Drawing.Size(150, 46);
            this.lblTempo.TabIndex = 2;
            this.lblTempo.Text = "Tempo:";
            // 
            // tmrTempo
            // 
            this.tmrTempo.Enabled = true;
            this.tmrTempo.Interval = 1000;
            this.tmrTempo.Tick += new System.EventHandler(this.tmrTempo_Tick);
            // 
            // fMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Maroon;
            this.ClientSize = new System.Drawing.Size(640, 300);
            this.Controls.Add(this.lblTempo);
            this.Controls.Add(this.lblVite);
            this.Controls.Add(this.lblParolaNascosta);
            this.Font = new System.Drawing.Font("Century Gothic", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "fMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Impiccato";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
