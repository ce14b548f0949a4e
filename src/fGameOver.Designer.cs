namespace VCSImpiccato
{
    partial class fGameOver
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fGameOver));
            this.wmpCanzoneG = new AxWMPLib.AxWindowsMediaPlayer();
            this.lblMessaggio = new System.Windows.Forms.Label();
            this.tmrLampeggia = new System.Windows.Forms.Timer(this.components);
            this.cmdClose = new System.Windows.Forms.Button();
            this.lblParola = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdDefinizione = new System.Windows.Forms.Button();
            this.lblP = new System.Windows.Forms.Label();
            this.lblPunteggio = new System.Windows.Forms.Label();
            this.lblPN = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.wmpCanzoneG)).BeginInit();
            this.SuspendLayout();
            // 
            // wmpCanzoneG
            // 
            this.wmpCanzoneG.Enabled = true;
            this.wmpCanzoneG.Location = new System.Drawing.Point(155, 36);
            this.wmpCanzoneG.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.wmpCanzoneG.Name = "wmpCanzoneG";
            this.wmpCanzoneG.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("wmpCanzoneG.OcxState")));
            this.wmpCanzoneG.Size = new System.Drawing.Size(75, 17);
            this.wmpCanzoneG.TabIndex = 3;
            this.wmpCanzoneG.Visible = false;
            // 
            // lblMessaggio
            // 
            this.lblMessaggio.AutoSize = true;
            this.lblMessaggio.BackColor = System.Drawing.Color.Transparent;
            this.lblMessaggio.Font = new System.Drawing.Font("Century Gothic", 72F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessaggio.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblMessaggio.Location = new System.Drawing.Point(3, 9);
            this.lblMessaggio.Name = "lblMessaggio";
            this.lblMessaggio.Size = new System.Drawing.Size(773, 147);
            this.lblMessaggio.TabIndex = 6;
            this.lblMessaggio.Text = "GAME OVER";
            // 
            // tmrLampeggia
            // 
            this.tmrLampeggia.Enabled = true;
            this.tmrLampeggia.Interval = 25;
            this.tmrLampeggia.Tick += new System.EventHandler(this.tmrLampeggia_Tick);
            // 
            // cmdClose
            // 
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdClose.BackgroundImage")));
            this.cmdClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdClose.FlatAppearance.BorderSize = 0;
            this.cmdClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cmdClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cmdClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdClose.Location = new System.Drawing.Point(1026, 3);
            this.cmdClose.Margin = new System.Windows.Forms.Padding(0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(31, 32);
            this.cmdClose.TabIndex = 60;
            this.cmdClose.UseVisualStyleBackColor = false;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // lblParola
            // 
            this.lblParola.AutoSize = true;
            this.lblParola.BackColor = System.Drawing.Color.Transparent;
            this.lblParola.Font = new System.Drawing.Font("Century Gothic", 36F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParola.ForeColor = System.Drawing.Color.NavajoWhite;
            this.lblParola.Location = new System.Drawing.Point(11, 264);
            this.lblParola.Name = "lblParola";
            this.lblParola.Size = new System.Drawing.Size(323, 146);
            this.lblParola.TabIndex = 61;
            this.lblParola.Text = "La parola \r\nera:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 22.2F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.MistyRose;
            this.label1.Location = new System.Drawing.Point(20, 400);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(430, 184);
            this.label1.TabIndex = 72;
            this.label1.Text = " R per rigiocare,\r\nESC per uscire o\r\nM per tornare al menu\r\n\r\n";
            // 
            // cmdDefinizione
            // 
            this.cmdDefinizione.BackColor = System.Drawing.Color.RosyBrown;
            this.cmdDefinizione.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmdDefinizione.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdDefinizione.Font = new System.Drawing.Font("Century Gothic", 25.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDefinizione.ForeColor = System.Drawing.Color.White;
            this.cmdDefinizione.Location = new System.Drawing.Point(0, 517);
            this.cmdDefinizione.Margin = new System.Windows.Forms.Padding(4);
            this.cmdDefinizione.Name = "cmdDefinizione";
            this.cmdDefinizione.Size = new System.Drawing.Size(865, 67);
            this.cmdDefinizione.TabIndex = 73;
            this.cmdDefinizione.Text = "Cerca Definizione";
            this.cmdDefinizione.UseVisualStyleBackColor = false;
            this.cmdDefinizione.Click += new System.EventHandler(this.cmdDefinizione_Click);
            // 
            // lblP
            // 
            this.lblP.AutoSize = true;
            this.lblP.BackColor = System.Drawing.Color.Transparent;
            this.lblP.Font = new System.Drawing.Font("Century Gothic", 36F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP.ForeColor = System.Drawing.Color.White;
            this.lblP.Location = new System.Drawing.Point(117, 319);
            this.lblP.Name = "lblP";
            this.lblP.Size = new System.Drawing.Size(217, 73);
            this.lblP.TabIndex = 75;
            this.lblP.Text = "Parola";
            // 
            // lblPunteggio
            // 
            this.lblPunteggio.AutoSize = true;
            this.lblPunteggio.BackColor = System.Drawing.Color.Transparent;
            this.lblPunteggio.Font = new System.Drawing.Font("Century Gothic", 36F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunteggio.ForeColor = System.Drawing.Color.NavajoWhite;
            this.lblPunteggio.Location = new System.Drawing.Point(11, 211);
            this.lblPunteggio.Name = "lblPunteggio";
            this.lblPunteggio.Size = new System.Drawing.Size(343, 73);
            this.lblPunteggio.TabIndex = 77;
            this.lblPunteggio.Text = "Punteggio:";
            // 
            // lblPN
            // 
            this.lblPN.AutoSize = true;
            this.lblPN.BackColor = System.Drawing.Color.Transparent;
            this.lblPN.Font = new System.Drawing.Font("Century Gothic", 36F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPN.ForeColor = System.Drawing.Color.Brown;
            this.lblPN.Location = new System.Drawing.Point(268, 211);
            this.lblPN.Name = "lblPN";
            this.lblPN.Size = new System.Drawing.Size(66, 73);
            this.lblPN.TabIndex = 78;
            this.lblPN.Text = "0";
            // 
            // fGameOver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Maroon;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(865, 584);
            this.Controls.Add(this.lblPN);
            this.Controls.Add(this.lblPunteggio);
            this.Controls.Add(this.lblP);
            this.Controls.Add(this.cmdDefinizione);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblParola);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblMessaggio);
            this.Controls.Add(this.wmpCanzoneG);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Century Gothic", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "fGameOver";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GameOver";
            this.Load += new System.EventHandler(this.fGameOver_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wmpCanzoneG)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
