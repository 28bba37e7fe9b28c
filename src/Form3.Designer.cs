using System;
using System.Windows.Forms;

namespace _Gewinnt
{
    partial class Form3
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Sieger = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_Sieger
            // 
            this.lbl_Sieger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Sieger.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Sieger.Location = new System.Drawing.Point(0, 0);
            this.lbl_Sieger.Name = "lbl_Sieger";
            this.lbl_Sieger.Size = new System.Drawing.Size(300, 100);
            this.lbl_Sieger.TabIndex = 0;
            this.lbl_Sieger.Text = "lbl_Sieger";
            this.lbl_Sieger.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 100);
            this.Controls.Add(this.lbl_Sieger);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gewonnen";
            this.Load += new System.EventHandler(this.Form3_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_Sieger;

        public Form3()
        {
            InitializeComponent();
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            CPunkte s = new CPunkte();
            lbl_Sieger.Text = s.siegname + " hat gewonnen!";
        }
    }
}
