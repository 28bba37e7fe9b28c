using System;
using System.Windows.Forms;

namespace _Gewinnt
{
    partial class Form1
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
            this.tb_Spieler1 = new System.Windows.Forms.TextBox();
            this.tb_Spieler2 = new System.Windows.Forms.TextBox();
            this.btn_Start = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tb_Spieler1
            // 
            this.tb_Spieler1.Location = new System.Drawing.Point(30, 25);
            this.tb_Spieler1.Name = "tb_Spieler1";
            this.tb_Spieler1.Size = new System.Drawing.Size(220, 20);
            this.tb_Spieler1.TabIndex = 0;
            this.tb_Spieler1.Text = "(Name eingeben)";
            // 
            // tb_Spieler2
            // 
            this.tb_Spieler2.Location = new System.Drawing.Point(30, 60);
            this.tb_Spieler2.Name = "tb_Spieler2";
            this.tb_Spieler2.Size = new System.Drawing.Size(220, 20);
            this.tb_Spieler2.TabIndex = 1;
            this.tb_Spieler2.Text = "(Name eingeben)";
            // 
            // btn_Start
            // 
            this.btn_Start.Location = new System.Drawing.Point(90, 100);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(100, 30);
            this.btn_Start.TabIndex = 2;
            this.btn_Start.Text = "Start";
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 150);
            this.Controls.Add(this.btn_Start);
            this.Controls.Add(this.tb_Spieler2);
            this.Controls.Add(this.tb_Spieler1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "4 Gewinnt";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tb_Spieler1;
        private System.Windows.Forms.TextBox tb_Spieler2;
        private System.Windows.Forms.Button btn_Start;

        public Form1()
        {
            InitializeComponent();
        }

        private void btn_Start_Click(object sender, EventArgs e)
        {
            CSpieler s = new CSpieler();
            s.Spielername1 = tb_Spieler1.Text;
            s.Spielername2 = tb_Spieler2.Text;
            Form2 F2 = new Form2();
            F2.Show();
            this.Hide();
        }

        //Spiel beenden
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.ExitThread(); //Programm beenden
        }
    }
}
