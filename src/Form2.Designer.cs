using System;
using System.Windows.Forms;

namespace _Gewinnt
{
    partial class Form2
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.pb_bild1 = new System.Windows.Forms.PictureBox();
            this.lbl_spieler2 = new System.Windows.Forms.Label();
            this.lbl_spieler1 = new System.Windows.Forms.Label();
            this.pb7_2 = new System.Windows.Forms.PictureBox();
            this.pb7_3 = new System.Windows.Forms.PictureBox();
            this.pb7_4 = new System.Windows.Forms.PictureBox();
            this.pb7_5 = new System.Windows.Forms.PictureBox();
            this.pb7_6 = new System.Windows.Forms.PictureBox();
            this.pb7_1 = new System.Windows.Forms.PictureBox();
            this.pb6_2 = new System.Windows.Forms.PictureBox();
            this.pb6_3 = new System.Windows.Forms.PictureBox();
            this.pb6_4 = new System.Windows.Forms.PictureBox();
            this.pb6_5 = new System.Windows.Forms.PictureBox();
            this.pb6_6 = new System.Windows.Forms.PictureBox();
            this.pb6_1 = new System.Windows.Forms.PictureBox();
            this.pb5_2 = new System.Windows.Forms.PictureBox();
            this.pb5_3 = new System.Windows.Forms.PictureBox();
            this.pb5_4 = new System.Windows.Forms.PictureBox();
            this.pb5_5 = new System.Windows.Forms.PictureBox();
            this.pb5_6 = new System.Windows.Forms.PictureBox();
            this.pb5_1 = new System.Windows.Forms.PictureBox();
            this.pb4_2 = new System.Windows.Forms.PictureBox();
            this.pb4_3 = new System.Windows.Forms.PictureBox();
            this.pb4_4 = new System.Windows.Forms.PictureBox();
            this.pb4_5 = new System.Windows.Forms.PictureBox();
            this.pb4_6 = new System.Windows.Forms.PictureBox();
            this.pb4_1 = new System.Windows.Forms.PictureBox();
            this.pb3_2 = new System.Windows.Forms.PictureBox();
            this.pb3_3 = new System.Windows.Forms.PictureBox();
            this.pb3_4 = new System.Windows.Forms.PictureBox();
            this.pb3_5 = new System.Windows.Forms.PictureBox();
            this.pb3_6 = new System.Windows.Forms.PictureBox();
            this.pb3_1 = new System.Windows.Forms.PictureBox();
            this.pb2_2 = new System.Windows.Forms.PictureBox();
            this.pb2_3 = new System.Windows.Forms.PictureBox();
            this.pb2_4 = new System.Windows.Forms.PictureBox();
            this.pb2_5 = new System.Windows.Forms.PictureBox();
            this.pb2_6 = new System.Windows.Forms.PictureBox();
            this.pb2_1 = new System.Windows.Forms.PictureBox();
            this.pb1_2 = new System.Windows.Forms.PictureBox();
            this.pb1_3 = new System.Windows.Forms.PictureBox();
            this.pb1_4 = new System.Windows.Forms.PictureBox();
            this.pb1_5 = new System.Windows.Forms.PictureBox();
            this.pb1_6 = new System.Windows.Forms.PictureBox();
            this.pb1_1 = new System.Windows.Forms.PictureBox();
            this.pb_Affe2 = new System.Windows.Forms.PictureBox();
            this.pb_Affe1 = new System.Windows.Forms.PictureBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.pb_Spieler1amZug = new System.Windows.Forms.PictureBox();
            this.pb_Spieler2amZug = new System.Windows.Forms.PictureBox();
            this.lbl_Punkte1 = new System.Windows.Forms.Label();
            this.lbl_Punkte2 = new System.Windows.Forms.Label();
            this.btn_Nochmal = new System.Windows.Forms.Button();
            this.btn_neueNamen = new System.Windows.Forms.Button();
            this.btn_Beenden = new System.Windows.Forms.Button();
            this.pb_AffeSchild_links = new System.Windows.Forms.PictureBox();
            this.pb_AffeSchild_rechts = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pb_bild1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Affe2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Affe1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Spieler1amZug)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Spieler2amZug)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_AffeSchild_links)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_AffeSchild_rechts)).BeginInit();
            this.SuspendLayout();
            // 
            // pb_bild1
            // 
            this.pb_bild1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pb_bild1.Location = new System.Drawing.Point(-153, 81);
            this.pb_bild1.Name = "pb_bild1";
            this.pb_bild1.Size = new System.Drawing.Size(31, 30);
            this.pb_bild1.TabIndex = 119;
            this.pb_bild1.TabStop = false;
            // 
            // lbl_spieler2
            // 
            this.lbl_spieler2.AutoSize = true;
            this.lbl_spieler2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(144)))), ((int)(((byte)(5)))));
            this.lbl_spieler2.Enabled = false;
            this.lbl_spieler2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_spieler2.Location = new System.Drawing.Point(581, 85);
            this.lbl_spieler2.Name = "lbl_spieler2";
            this.lbl_spieler2.Size = new System.Drawing.Size(81, 16);
            this.lbl_spieler2.TabIndex = 118;
            this.lbl_spieler2.Text = "lbl_spieler2";
            this.lbl_spieler2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_spieler1
            // 
            this.lbl_spieler1.AutoSize = true;
            this.lbl_spieler1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(144)))), ((int)(((byte)(5)))));
            this.lbl_spieler1.Enabled = false;
            this.lbl_spieler1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_spieler1.Location = new System.Drawing.Point(69, 85);
            this.lbl_spieler1.Name = "lbl_spieler1";
            this.lbl_spieler1.Size = new System.Drawing.Size(81, 16);
            this.lbl_spieler1.TabIndex = 117;
            this.lbl_spieler1.Text = "lbl_spieler1";
            this.lbl_spieler1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pb7_2
            // 
            this.pb7_2.BackColor = System.Drawing.Color.Transparent;
            this.pb7_2.Location = new System.Drawing.Point(574, 151);
            this.pb7_2.Name = "pb7_2";
            this.pb7_2.Size = new System.Drawing.Size(31, 30);
            this.pb7_2.TabIndex = 115;
            this.pb7_2.TabStop = false;
            this.pb7_2.Visible = false;
            // 
            // pb7_3
            // 
            this.pb7_3.BackColor = System.Drawing.Color.Transparent;
            this.pb7_3.Location = new System.Drawing.Point(574, 151);
            this.pb7_3.Name = "pb7_3";
            this.pb7_3.Size = new System.Drawing.Size(31, 30);
            this.pb7_3.TabIndex = 114;
            this.pb7_3.TabStop = false;
            this.pb7_3.Visible = false;
            // 
            // pb7_4
            // 
            this.pb7_4.BackColor = System.Drawing.Color.Transparent;
            this.pb7_4.Location = new System.Drawing.Point(574, 151);
            this.pb7_4.Name = "pb7_4";
            this.pb7_4.Size = new System.Drawing.Size(31, 30);
            this.pb7_4.TabIndex = 113;
            this.pb7_4.TabStop = false;
            this.pb7_4.Visible = false;
            // 
            // pb7_5
            // 
            this.pb7_5.BackColor = System.Drawing.Color.Transparent;
            this.pb7_5.Location = new System.Drawing.Point(574, 151);
            this.pb7_5.Name = "pb7_5";
            this.pb7_5.Size = new System.Drawing.Size(31, 30);
            this.pb7_5.TabIndex = 112;
            this.pb7_5.TabStop = false;
            this.pb7_5.Visible = false;
            // 
            // pb7_6
            // 
            this.pb7_6.BackColor = System.Drawing.Color.Transparent;
            this.pb7_6.Location = new System.Drawing.Point(574, 151);
            this.pb7_6.Name = "pb7_6";
            this.pb7_6.Size = new System.Drawing.Size(31, 30);
            this.pb7_6.TabIndex = 111;
            this.pb7_6.TabStop = false;
            this.pb7_6.Visible = false;
            // 
            // pb7_1
            // 
            this.pb7_1.BackColor = System.Drawing.Color.Transparent;
            this.pb7_1.Location = new System.Drawing.Point(574, 151);
            this.pb7_1.Name = "pb7_1";
            this.pb7_1.Size = new System.Drawing.Size(31, 30);
            this.pb7_1.TabIndex = 110;
            this.pb7_1.TabStop = false;
            this.pb7_1.Visible = false;
            // 
            // pb6_2
            // 
            this.pb6_2.BackColor = System.Drawing.Color.Transparent;
            this.pb6_2.Location = new System.Drawing.Point(493, 151);
            this.pb6_2.Name = "pb6_2";
            this.pb6_2.Size = new System.Drawing.Size(31, 30);
            this.pb6_2.TabIndex = 109;
            this.pb6_2.TabStop = false;
            this.pb6_2.Visible = false;
            // 
            // pb6_3
            // 
            this.pb6_3.BackColor = System.Drawing.Color.Transparent;
            this.pb6_3.Location = new System.Drawing.Point(493, 151);
            this.pb6_3.Name = "pb6_3";
            this.pb6_3.Size = new System.Drawing.Size(31, 30);
            this.pb6_3.TabIndex = 108;
            this.pb6_3.TabStop = false;
            this.pb6_3.Visible = false;
            // 
            // pb6_4
            // 
            this.pb6_4.BackColor = System.Drawing.Color.Transparent;
            this.pb6_4.Location = new System.Drawing.Point(493, 151);
            this.pb6_4.Name = "pb6_4";
            this.pb6_4.Size = new System.Drawing.Size(31, 30);
            this.pb6_4.TabIndex = 107;
            this.pb6_4.TabStop = false;
            this.pb6_4.Visible = false;
            // 
            // pb6_5
            // 
            this.pb6_5.BackColor = System.Drawing.Color.Transparent;
            this.pb6_5.Location = new System.Drawing.Point(493, 151);
            this.pb6_5.Name = "pb6_5";
            this.pb6_5.Size = new System.Drawing.Size(31, 30);
            this.pb6_5.TabIndex = 106;
            this.pb6_5.TabStop = false;
            this.pb6_5.Visible = false;
            // 
            // pb6_6
            // 
            this.pb6_6.BackColor = System.Drawing.Color.Transparent;
            this.pb6_6.Location = new System.Drawing.Point(493, 151);
            this.pb6_6.Name = "pb6_6";
            this.pb6_6.Size = new System.Drawing.Size(31, 30);
            this.pb6_6.TabIndex = 105;
            this.pb6_6.TabStop = false;
            this.pb6_6.Visible = false;
            // 
            // pb6_1
            // 
            this.pb6_1.BackColor = System.Drawing.Color.Transparent;
            this.pb6_1.Location = new System.Drawing.Point(493, 151);
            this.pb6_1.Name = "pb6_1";
            this.pb6_1.Size = new System.Drawing.Size(31, 30);
            this.pb6_1.TabIndex = 104;
            this.pb6_1.TabStop = false;
            this.pb6_1.Visible = false;
            // 
            // pb5_2
            // 
            this.pb5_2.BackColor = System.Drawing.Color.Transparent;
            this.pb5_2.Location = new System.Drawing.Point(413, 151);
            this.pb5_2.Name = "pb5_2";
            this.pb5_2.Size = new System.Drawing.Size(31, 30);
            this.pb5_2.TabIndex = 103;
            this.pb5_2.TabStop = false;
            this.pb5_2.Visible = false;
            // 
            // pb5_3
            // 
            this.pb5_3.BackColor = System.Drawing.Color.Transparent;
            this.pb5_3.Location = new System.Drawing.Point(413, 151);
            this.pb5_3.Name = "pb5_3";
            this.pb5_3.Size = new System.Drawing.Size(31, 30);
            this.pb5_3.TabIndex = 102;
            this.pb5_3.TabStop = false;
            this.pb5_3.Visible = false;
            // 
            // pb5_4
            // 
            this.pb5_4.BackColor = System.Drawing.Color.Transparent;
            this.pb5_4.Location = new System.Drawing.Point(413, 151);
            this.pb5_4.Name = "pb5_4";
            this.pb5_4.Size = new System.Drawing.Size(31, 30);
            this.pb5_4.TabIndex = 101;
            this.pb5_4.TabStop = false;
            this.pb5_4.Visible = false;
            // 
            // pb5_5
            // 
            this.pb5_5.BackColor = System.Drawing.Color.Transparent;
            this.pb5_5.Location = new System.Drawing.Point(413, 151);
            this.pb5_5.Name = "pb5_5";
            this.pb5_5.Size = new System.Drawing.Size(31, 30);
            this.pb5_5.TabIndex = 100;
            this.pb5_5.TabStop = false;
            this.pb5_5.Visible = false;
            // 
            // pb5_6
            // 
            this.pb5_6.BackColor = System.Drawing.Color.Transparent;
            this.pb5_6.Location = new System.Drawing.Point(413, 151);
            this.pb5_6.Name = "pb5_6";
            this.pb5_6.Size = new System.Drawing.Size(31, 30);
            this.pb5_6.TabIndex = 99;
            this.pb5_6.TabStop = false;
            this.pb5_6.Visible = false;
            // 
            // pb5_1
            // 
            this.pb5_1.BackColor = System.Drawing.Color.Transparent;
            this.pb5_1.Location = new System.Drawing.Point(413, 151);
            this.pb5_1.Name = "pb5_1";
            this.pb5_1.Size = new System.Drawing.Size(31, 30);
            this.pb5_1.TabIndex = 98;
            this.pb5_1.TabStop = false;
            this.pb5_1.Visible = false;
            // 
            // pb4_2
            // 
            this.pb4_2.BackColor = System.Drawing.Color.Transparent;
            this.pb4_2.Location = new System.Drawing.Point(333, 151);
            this.pb4_2.Name = "pb4_2";
            this.pb4_2.Size = new System.Drawing.Size(31, 30);
            this.pb4_2.TabIndex = 97;
            this.pb4_2.TabStop = false;
            this.pb4_2.Visible = false;
            // 
            // pb4_3
            // 
            this.pb4_3.BackColor = System.Drawing.Color.Transparent;
            this.pb4_3.Location = new System.Drawing.Point(333, 151);
            this.pb4_3.Name = "pb4_3";
            this.pb4_3.Size = new System.Drawing.Size(31, 30);
            this.pb4_3.TabIndex = 96;
            this.pb4_3.TabStop = false;
            this.pb4_3.Visible = false;
            // 
            // pb4_4
            // 
            this.pb4_4.BackColor = System.Drawing.Color.Transparent;
            this.pb4_4.Location = new System.Drawing.Point(333, 151);
            this.pb4_4.Name = "pb4_4";
            this.pb4_4.Size = new System.Drawing.Size(31, 30);
            this.pb4_4.TabIndex = 95;
            this.pb4_4.TabStop = false;
            this.pb4_4.Visible = false;
            // 
            // pb4_5
            // 
            this.pb4_5.BackColor = System.Drawing.Color.Transparent;
            this.pb4_5.Location = new System.Drawing.Point(333, 151);
            this.pb4_5.Name = "pb4_5";
            this.pb4_5.Size = new System.Drawing.Size(31, 30);
            this.pb4_5.TabIndex = 94;
            this.pb4_5.TabStop = false;
            this.pb4_5.Visible = false;
            // 
            // pb4_6
            // 
            this.pb4_6.BackColor = System.Drawing.Color.Transparent;
            this.pb4_6.Location = new System.Drawing.Point(333, 151);
            this.pb4_6.Name = "pb4_6";
            this.pb4_6.Size = new System.Drawing.Size(31, 30);
            this.pb4_6.TabIndex = 93;
            this.pb4_6.TabStop = false;
            this.pb4_6.Visible = false;
            // 
            // pb4_1
            // 
            this.pb4_1.BackColor = System.Drawing.Color.Transparent;
            this.pb4_1.Location = new System.Drawing.Point(333, 151);
            this.pb4_1.Name = "pb4_1";
            this.pb4_1.Size = new System.Drawing.Size(31, 30);
            this.pb4_1.TabIndex = 92;
            this.pb4_1.TabStop = false;
            this.pb4_1.Visible = false;
            // 
            // pb3_2
            // 
            this.pb3_2.BackColor = System.Drawing.Color.Transparent;
            this.pb3_2.Location = new System.Drawing.Point(248, 151);
            this.pb3_2.Name = "pb3_2";
            this.pb3_2.Size = new System.Drawing.Size(31, 30);
            this.pb3_2.TabIndex = 91;
            this.pb3_2.TabStop = false;
            this.pb3_2.Visible = false;
            // 
            // pb3_3
            // 
            this.pb3_3.BackColor = System.Drawing.Color.Transparent;
            this.pb3_3.Location = new System.Drawing.Point(248, 151);
            this.pb3_3.Name = "pb3_3";
            this.pb3_3.Size = new System.Drawing.Size(31, 30);
            this.pb3_3.TabIndex = 90;
            this.pb3_3.TabStop = false;
            this.pb3_3.Visible = false;
            // 
            // pb3_4
            // 
            this.pb3_4.BackColor = System.Drawing.Color.Transparent;
            this.pb3_4.Location = new System.Drawing.Point(248, 151);
            this.pb3_4.Name = "pb3_4";
            this.pb3_4.Size = new System.Drawing.Size(31, 30);
            this.pb3_4.TabIndex = 89;
            this.pb3_4.TabStop = false;
            this.pb3_4.Visible = false;
            // 
            // pb3_5
            // 
            this.pb3_5.BackColor = System.Drawing.Color.Transparent;
            this.pb3_5.Location = new System.Drawing.Point(248, 151);
            this.pb3_5.Name = "pb3_5";
            this.pb3_5.Size = new System.Drawing.Size(31, 30);
            this.pb3_5.TabIndex = 88;
            this.pb3_5.TabStop = false;
            this.pb3_5.Visible = false;
            // 
            // pb3_6
            // 
            this.pb3_6.BackColor = System.Drawing.Color.Transparent;
            this.pb3_6.Location = new System.Drawing.Point(248, 151);
            this.pb3_6.Name = "pb3_6";
            this.pb3_6.Size = new System.Drawing.Size(31, 30);
            this.pb3_6.TabIndex = 87;
            this.pb3_6.TabStop = false;
            this.pb3_6.Visible = false;
            // 
            // pb3_1
            // 
            this.pb3_1.BackColor = System.Drawing.Color.Transparent;
            this.pb3_1.Location = new System.Drawing.Point(248, 151);
            this.pb3_1.Name = "pb3_1";
            this.pb3_1.Size = new System.Drawing.Size(31, 30);
            this.pb3_1.TabIndex = 86;
            this.pb3_1.TabStop = false;
            this.pb3_1.Visible = false;
            // 
            // pb2_2
            // 
            this.pb2_2.BackColor = System.Drawing.Color.Transparent;
            this.pb2_2.Location = new System.Drawing.Point(171, 151);
            this.pb2_2.Name = "pb2_2";
            this.pb2_2.Size = new System.Drawing.Size(31, 30);
            this.pb2_2.TabIndex = 85;
            this.pb2_2.TabStop = false;
            this.pb2_2.Visible = false;
            // 
            // pb2_3
            // 
            this.pb2_3.BackColor = System.Drawing.Color.Transparent;
            this.pb2_3.Location = new System.Drawing.Point(171, 151);
            this.pb2_3.Name = "pb2_3";
            this.pb2_3.Size = new System.Drawing.Size(31, 30);
            this.pb2_3.TabIndex = 84;
            this.pb2_3.TabStop = false;
            this.pb2_3.Visible = false;
            // 
            // pb2_4
            // 
            this.pb2_4.BackColor = System.Drawing.Color.Transparent;
            this.pb2_4.Location = new System.Drawing.Point(171, 151);
            this.pb2_4.Name = "pb2_4";
            this.pb2_4.Size = new System.Drawing.Size(31, 30);
            this.pb2_4.TabIndex = 83;
            this.pb2_4.TabStop = false;
            this.pb2_4.Visible = false;
            // 
            // pb2_5
            // 
            this.pb2_5.BackColor = System.Drawing.Color.Transparent;
            this.pb2_5.Location = new System.Drawing.Point(171, 151);
            this.pb2_5.Name = "pb2_5";
            this.pb2_5.Size = new System.Drawing.Size(31, 30);
            this.pb2_5.TabIndex = 82;
            this.pb2_5.TabStop = false;
            this.pb2_5.Visible = false;
            // 
            // pb2_6
            // 
            this.pb2_6.BackColor = System.Drawing.Color.Transparent;
            this.pb2_6.Location = new System.Drawing.Point(171, 151);
            this.pb2_6.Name = "pb2_6";
            this.pb2_6.Size = new System.Drawing.Size(31, 30);
            this.pb2_6.TabIndex = 81;
            this.pb2_6.TabStop = false;
            this.pb2_6.Visible = false;
            // 
            // pb2_1
            // 
            this.pb2_1.BackColor = System.Drawing.Color.Transparent;
            this.pb2_1.Location = new System.Drawing.Point(171, 151);
            this.pb2_1.Name = "pb2_1";
            this.pb2_1.Size = new System.Drawing.Size(31, 30);
            this.pb2_1.TabIndex = 80;
            this.pb2_1.TabStop = false;
            this.pb2_1.Visible = false;
            // 
            // pb1_2
            // 
            this.pb1_2.BackColor = System.Drawing.Color.Transparent;
            this.pb1_2.Enabled = false;
            this.pb1_2.Location = new System.Drawing.Point(92, 151);
            this.pb1_2.Name = "pb1_2";
            this.pb1_2.Size = new System.Drawing.Size(31, 30);
            this.pb1_2.TabIndex = 79;
            this.pb1_2.TabStop = false;
            this.pb1_2.Visible = false;
            // 
            // pb1_3
            // 
            this.pb1_3.BackColor = System.Drawing.Color.Transparent;
            this.pb1_3.Location = new System.Drawing.Point(92, 151);
            this.pb1_3.Name = "pb1_3";
            this.pb1_3.Size = new System.Drawing.Size(31, 30);
            this.pb1_3.TabIndex = 78;
            this.pb1_3.TabStop = false;
            this.pb1_3.Visible = false;
            // 
            // pb1_4
            // 
            this.pb1_4.BackColor = System.Drawing.Color.Transparent;
            this.pb1_4.Location = new System.Drawing.Point(92, 151);
            this.pb1_4.Name = "pb1_4";
            this.pb1_4.Size = new System.Drawing.Size(31, 30);
            this.pb1_4.TabIndex = 77;
            this.pb1_4.TabStop = false;
            this.pb1_4.Visible = false;
            // 
            // pb1_5
            // 
            this.pb1_5.BackColor = System.Drawing.Color.Transparent;
            this.pb1_5.Location = new System.Drawing.Point(92, 151);
            this.pb1_5.Name = "pb1_5";
            this.pb1_5.Size = new System.Drawing.Size(31, 30);
            this.pb1_5.TabIndex = 76;
            this.pb1_5.TabStop = false;
            this.pb1_5.Visible = false;
            // 
            // pb1_6
            // 
            this.pb1_6.BackColor = System.Drawing.Color.Transparent;
            this.pb1_6.Location = new System.Drawing.Point(92, 151);
            this.pb1_6.Name = "pb1_6";
            this.pb1_6.Size = new System.Drawing.Size(31, 30);
            this.pb1_6.TabIndex = 75;
            this.pb1_6.TabStop = false;
            this.pb1_6.Visible = false;
            // 
            // pb1_1
            // 
            this.pb1_1.BackColor = System.Drawing.Color.Transparent;
            this.pb1_1.Location = new System.Drawing.Point(92, 151);
            this.pb1_1.Name = "pb1_1";
            this.pb1_1.Size = new System.Drawing.Size(31, 30);
            this.pb1_1.TabIndex = 74;
            this.pb1_1.TabStop = false;
            this.pb1_1.Visible = false;
            // 
            // pb_Affe2
            // 
            this.pb_Affe2.BackColor = System.Drawing.Color.Transparent;
            this.pb_Affe2.Image = global::_Gewinnt.Properties.Resources.Affe_rechts_warten_neu;
            this.pb_Affe2.Location = new System.Drawing.Point(601, 311);
            this.pb_Affe2.Name = "pb_Affe2";
            this.pb_Affe2.Size = new System.Drawing.Size(70, 70);
            this.pb_Affe2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_Affe2.TabIndex = 120;
            this.pb_Affe2.TabStop = false;
            // 
            // pb_Affe1
            // 
            this.pb_Affe1.BackColor = System.Drawing.Color.Transparent;
            this.pb_Affe1.Image = global::_Gewinnt.Properties.Resources.Affe_links_werfen;
            this.pb_Affe1.Location = new System.Drawing.Point(43, 311);
            this.pb_Affe1.Name = "pb_Affe1";
            this.pb_Affe1.Size = new System.Drawing.Size(70, 70);
            this.pb_Affe1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_Affe1.TabIndex = 121;
            this.pb_Affe1.TabStop = false;
            // 
            // timer
            // 
            this.timer.Interval = 10;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // pb_Spieler1amZug
            // 
            this.pb_Spieler1amZug.BackColor = System.Drawing.Color.Transparent;
            this.pb_Spieler1amZug.Image = global::_Gewinnt.Properties.Resources.banane;
            this.pb_Spieler1amZug.Location = new System.Drawing.Point(184, 85);
            this.pb_Spieler1amZug.Name = "pb_Spieler1amZug";
            this.pb_Spieler1amZug.Size = new System.Drawing.Size(31, 30);
            this.pb_Spieler1amZug.TabIndex = 122;
            this.pb_Spieler1amZug.TabStop = false;
            // 
            // pb_Spieler2amZug
            // 
            this.pb_Spieler2amZug.BackColor = System.Drawing.Color.Transparent;
            this.pb_Spieler2amZug.Image = global::_Gewinnt.Properties.Resources.kokosnuss_neu;
            this.pb_Spieler2amZug.Location = new System.Drawing.Point(507, 85);
            this.pb_Spieler2amZug.Name = "pb_Spieler2amZug";
            this.pb_Spieler2amZug.Size = new System.Drawing.Size(31, 30);
            this.pb_Spieler2amZug.TabIndex = 123;
            this.pb_Spieler2amZug.TabStop = false;
            this.pb_Spieler2amZug.Visible = false;
            // 
            // lbl_Punkte1
            // 
            this.lbl_Punkte1.AutoSize = true;
            this.lbl_Punkte1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Punkte1.Font = new System.Drawing.Font("Haettenschweiler", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Punkte1.Location = new System.Drawing.Point(68, 7);
            this.lbl_Punkte1.Name = "lbl_Punkte1";
            this.lbl_Punkte1.Size = new System.Drawing.Size(64, 21);
            this.lbl_Punkte1.TabIndex = 124;
            this.lbl_Punkte1.Text = "Punkte1";
            // 
            // lbl_Punkte2
            // 
            this.lbl_Punkte2.AutoSize = true;
            this.lbl_Punkte2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Punkte2.Font = new System.Drawing.Font("Haettenschweiler", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Punkte2.Location = new System.Drawing.Point(670, 7);
            this.lbl_Punkte2.Name = "lbl_Punkte2";
            this.lbl_Punkte2.Size = new System.Drawing.Size(66, 21);
            this.lbl_Punkte2.TabIndex = 125;
            this.lbl_Punkte2.Text = "Punkte2";
            // 
            // btn_Nochmal
            // 
            this.btn_Nochmal.BackgroundImage = global::_Gewinnt.Properties.Resources.Neue_Runde;
            this.btn_Nochmal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Nochmal.Enabled = false;
            this.btn_Nochmal.FlatAppearance.BorderSize = 0;
            this.btn_Nochmal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Nochmal.Location = new System.Drawing.Point(291, 21);
            this.btn_Nochmal.Name = "btn_Nochmal";
            this.btn_Nochmal.Size = new System.Drawing.Size(138, 49);
            this.btn_Nochmal.TabIndex = 126;
            this.btn_Nochmal.UseVisualStyleBackColor = true;
            this.btn_Nochmal.Visible = false;
            this.btn_Nochmal.Click += new System.EventHandler(this.btn_Nochmal_Click);
            // 
            // btn_neueNamen
            // 
            this.btn_neueNamen.BackColor = System.Drawing.Color.Transparent;
            this.btn_neueNamen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_neueNamen.Enabled = false;
            this.btn_neueNamen.FlatAppearance.BorderSize = 0;
            this.btn_neueNamen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_neueNamen.Image = global::_Gewinnt.Properties.Resources.Spieler_wechseln;
            this.btn_neueNamen.Location = new System.Drawing.Point(291, 76);
            this.btn_neueNamen.Name = "btn_neueNamen";
            this.btn_neueNamen.Size = new System.Drawing.Size(138, 50);
            this.btn_neueNamen.TabIndex = 127;
            this.btn_neueNamen.UseVisualStyleBackColor = false;
            this.btn_neueNamen.Visible = false;
            this.btn_neueNamen.Click += new System.EventHandler(this.btn_neueNamen_Click);
            // 
            // btn_Beenden
            // 
            this.btn_Beenden.BackgroundImage = global::_Gewinnt.Properties.Resources.Beenden;
            this.btn_Beenden.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Beenden.Enabled = false;
            this.btn_Beenden.FlatAppearance.BorderSize = 0;
            this.btn_Beenden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Beenden.Location = new System.Drawing.Point(291, 219);
            this.btn_Beenden.Name = "btn_Beenden";
            this.btn_Beenden.Size = new System.Drawing.Size(138, 48);
            this.btn_Beenden.TabIndex = 128;
            this.btn_Beenden.UseVisualStyleBackColor = true;
            this.btn_Beenden.Visible = false;
            this.btn_Beenden.Click += new System.EventHandler(this.btn_Beenden_Click);
            // 
            // pb_AffeSchild_links
            // 
            this.pb_AffeSchild_links.BackColor = System.Drawing.Color.Transparent;
            this.pb_AffeSchild_links.Image = global::_Gewinnt.Properties.Resources.affe_schild_neu;
            this.pb_AffeSchild_links.Location = new System.Drawing.Point(43, 34);
            this.pb_AffeSchild_links.Name = "pb_AffeSchild_links";
            this.pb_AffeSchild_links.Size = new System.Drawing.Size(121, 92);
            this.pb_AffeSchild_links.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_AffeSchild_links.TabIndex = 129;
            this.pb_AffeSchild_links.TabStop = false;
            // 
            // pb_AffeSchild_rechts
            // 
            this.pb_AffeSchild_rechts.BackColor = System.Drawing.Color.Transparent;
            this.pb_AffeSchild_rechts.Image = global::_Gewinnt.Properties.Resources.affe_schild_neu;
            this.pb_AffeSchild_rechts.Location = new System.Drawing.Point(553, 34);
            this.pb_AffeSchild_rechts.Name = "pb_AffeSchild_rechts";
            this.pb_AffeSchild_rechts.Size = new System.Drawing.Size(121, 92);
            this.pb_AffeSchild_rechts.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_AffeSchild_rechts.TabIndex = 130;
            this.pb_AffeSchild_rechts.TabStop = false;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackgroundImage = global::_Gewinnt.Properties.Resources.hintergrund_neu;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(717, 573);
            this.Controls.Add(this.lbl_spieler2);
            this.Controls.Add(this.lbl_spieler1);
            this.Controls.Add(this.pb_AffeSchild_rechts);
            this.Controls.Add(this.pb_AffeSchild_links);
            this.Controls.Add(this.btn_Beenden);
            this.Controls.Add(this.btn_neueNamen);
            this.Controls.Add(this.btn_Nochmal);
            this.Controls.Add(this.lbl_Punkte2);
            this.Controls.Add(this.lbl_Punkte1);
            this.Controls.Add(this.pb_Spieler2amZug);
            this.Controls.Add(this.pb_Spieler1amZug);
            this.Controls.Add(this.pb_Affe1);
            this.Controls.Add(this.pb_Affe2);
            this.Controls.Add(this.pb_bild1);
            this.Controls.Add(this.pb7_2);
            this.Controls.Add(this.pb7_3);
            this.Controls.Add(this.pb7_4);
            this.Controls.Add(this.pb7_5);
            this.Controls.Add(this.pb7_6);
            this.Controls.Add(this.pb7_1);
            this.Controls.Add(this.pb6_2);
            this.Controls.Add(this.pb6_3);
            this.Controls.Add(this.pb6_4);
            this.Controls.Add(this.pb6_5);
            this.Controls.Add(this.pb6_6);
            this.Controls.Add(this.pb6_1);
            this.Controls.Add(this.pb5_2);
            this.Controls.Add(this.pb5_3);
            this.Controls.Add(this.pb5_4);
            this.Controls.Add(this.pb5_5);
            this.Controls.Add(this.pb5_6);
            this.Controls.Add(this.pb5_1);
            this.Controls.Add(this.pb4_2);
            this.Controls.Add(this.pb4_3);
            this.Controls.Add(this.pb4_4);
            this.Controls.Add(this.pb4_5);
            this.Controls.Add(this.pb4_6);
            this.Controls.Add(this.pb4_1);
            this.Controls.Add(this.pb3_2);
            this.Controls.Add(this.pb3_3);
            this.Controls.Add(this.pb3_4);
            this.Controls.Add(this.pb3_5);
            this.Controls.Add(this.pb3_6);
            this.Controls.Add(this.pb3_1);
            this.Controls.Add(this.pb2_2);
            this.Controls.Add(this.pb2_3);
            this.Controls.Add(this.pb2_4);
            this.Controls.Add(this.pb2_5);
            this.Controls.Add(this.pb2_6);
            this.Controls.Add(this.pb2_1);
            this.Controls.Add(this.pb1_2);
            this.Controls.Add(this.pb1_3);
            this.Controls.Add(this.pb1_4);
            this.Controls.Add(this.pb1_5);
            this.Controls.Add(this.pb1_6);
            this.Controls.Add(this.pb1_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "4 Gewinnt";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form2_KeyDown);
            this.Load += new System.EventHandler(this.Form2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pb_bild1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb7_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb6_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Affe2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Affe1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Spieler1amZug)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Spieler2amZug)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_AffeSchild_links)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_AffeSchild_rechts)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Drawing.Image bild1 = global::_Gewinnt.Properties.Resources.banane;
        private System.Drawing.Image bild2 = global::_Gewinnt.Properties.Resources.kokosnuss_neu;

        private System.Drawing.Image Affe1_Sitzt = global::_Gewinnt.Properties.Resources.Affe_links_warten_neu;
        private System.Drawing.Image Affe1_Wirft = global::_Gewinnt.Properties.Resources.Affe_links_werfen;
        private System.Drawing.Image Affe1_hatgeworfen = global::_Gewinnt.Properties.Resources.Affe_links_sitzen1;
        private System.Drawing.Image Affe2_Sitzt = global::_Gewinnt.Properties.Resources.Affe_rechts_warten_neu;
        private System.Drawing.Image Affe2_Wirft = global::_Gewinnt.Properties.Resources.Affe_rechts_werfen;        
        private System.Drawing.Image Affe2_hatgeworfen = global::_Gewinnt.Properties.Resources.Affe_rechts_sitzen1;

        private System.Windows.Forms.PictureBox pb_bild1;
        private System.Windows.Forms.Label lbl_spieler2;
        private System.Windows.Forms.Label lbl_spieler1;
        private System.Windows.Forms.PictureBox pb7_2;
        private System.Windows.Forms.PictureBox pb7_3;
        private System.Windows.Forms.PictureBox pb7_4;
        private System.Windows.Forms.PictureBox pb7_5;
        private System.Windows.Forms.PictureBox pb7_6;
        private System.Windows.Forms.PictureBox pb7_1;
        private System.Windows.Forms.PictureBox pb6_2;
        private System.Windows.Forms.PictureBox pb6_3;
        private System.Windows.Forms.PictureBox pb6_4;
        private System.Windows.Forms.PictureBox pb6_5;
        private System.Windows.Forms.PictureBox pb6_6;
        private System.Windows.Forms.PictureBox pb6_1;
        private System.Windows.Forms.PictureBox pb5_2;
        private System.Windows.Forms.PictureBox pb5_3;
        private System.Windows.Forms.PictureBox pb5_4;
        private System.Windows.Forms.PictureBox pb5_5;
        private System.Windows.Forms.PictureBox pb5_6;
        private System.Windows.Forms.PictureBox pb5_1;
        private System.Windows.Forms.PictureBox pb4_2;
        private System.Windows.Forms.PictureBox pb4_3;
        private System.Windows.Forms.PictureBox pb4_4;
        private System.Windows.Forms.PictureBox pb4_5;
        private System.Windows.Forms.PictureBox pb4_6;
        private System.Windows.Forms.PictureBox pb4_1;
        private System.Windows.Forms.PictureBox pb3_2;
        private System.Windows.Forms.PictureBox pb3_3;
        private System.Windows.Forms.PictureBox pb3_4;
        private System.Windows.Forms.PictureBox pb3_5;
        private System.Windows.Forms.PictureBox pb3_6;
        private System.Windows.Forms.PictureBox pb3_1;
        private System.Windows.Forms.PictureBox pb2_2;
        private System.Windows.Forms.PictureBox pb2_3;
        private System.Windows.Forms.PictureBox pb2_4;
        private System.Windows.Forms.PictureBox pb2_5;
        private System.Windows.Forms.PictureBox pb2_6;
        private System.Windows.Forms.PictureBox pb2_1;
        private System.Windows.Forms.PictureBox pb1_2;
        private System.Windows.Forms.PictureBox pb1_3;
        private System.Windows.Forms.PictureBox pb1_4;
        private System.Windows.Forms.PictureBox pb1_5;
        private System.Windows.Forms.PictureBox pb1_6;
        private System.Windows.Forms.PictureBox pb1_1;
        private System.Windows.Forms.PictureBox pb_Affe2;
        private System.Windows.Forms.PictureBox pb_Affe1;
        private System.Windows.Forms.Timer timer;
        private bool timervariable = true;
        private double v0x = 25;
        private double v0y = 25;
        private double t;     
        private double X;
        private double Y;
        private double X0 = 25;
        private double Y0 = 330;
        private double g = 9.81;

        private int level_6 = 520;
        private int level_5 = 480;
        private int level_4 = 440;
        private int level_3 = 400;
        private int level_2 = 360;
        private int level_1 = 320;        
        private PictureBox P = new PictureBox();
        private int level;
        private int Spielerwechsel;

        
        private PictureBox pb_Spieler1amZug;
        private PictureBox pb_Spieler2amZug;
        private Label lbl_Punkte1;
        private Label lbl_Punkte2;
        private Button btn_Nochmal;
        private Button btn_neueNamen;
        private Button btn_Beenden;
        private PictureBox pb_AffeSchild_links;
        private PictureBox pb_AffeSchild_rechts;
        
        public Form2()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
        }

        private string name1;
        public string Name1
        {
            get { return name1; }
            set { name1 = value; }
        }

        private string name2;

        public string Name2
        {
            get { return name2; }
            set { name2 = value; }
        }

        /// <summary>
        /// Methode für Spielernamen
        /// </summary>
        private void spielernamen()
        {
            CSpieler s1 = new CSpieler();
            if (s1.Spielername1 == "" || s1.Spielername1 == "(Name eingeben)")
            {
                this.lbl_spieler1.Text = "Spieler1";

            }
            else
            {
                this.lbl_spieler1.Text = s1.Spielername1;
            }


            if (s1.Spielername2 == "" || s1.Spielername2 == "(Name eingeben)")
            {
                this.lbl_spieler2.Text = "Spieler2";
            }
            else
            {
                lbl_spieler2.Text = s1.Spielername2;
            }

        }
        private void Form2_Load(object sender, EventArgs e)
        {
            
            this.Text = "Funky Monkey";
            spielernamen();

            CPunkte s = new CPunkte();
            lbl_Punkte1.Text = s.Punkte1.ToString();
            lbl_Punkte2.Text = s.Punkte2.ToString();
            
        }
      
        private void Form2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.D1 && timervariable == true)
            {
                if (pb1_1.Visible == false)
                {
                    timervariable = false;
                    P = pb1_1;
                    Koordinaten_S1();  
                    Zaehler();
                    level = level_6;
                    timer.Enabled = true;
                }

                else if (pb1_2.Visible == false)
                {
                    timervariable = false;
                    P = pb1_2;
                    Koordinaten_S1();                    
                    Zaehler();
                    level = level_5;
                    timer.Enabled = true;
                }
                else if (pb1_3.Visible == false)
                {
                    timervariable = false;
                    P = pb1_3;
                    Koordinaten_S1();                    
                    Zaehler();
                    level = level_4;
                    timer.Enabled = true;
                }
                else if (pb1_4.Visible == false)
                {
                    timervariable = false;
                    P = pb1_4;
                    Koordinaten_S1();
                    Zaehler();
                    level = level_3;
                    timer.Enabled = true;
                }
                else if (pb1_5.Visible == false)
                {
                    timervariable = false;
                    P = pb1_5;
                    Koordinaten_S1();                    
                    Zaehler();
                    level = level_2;
                    timer.Enabled = true;
                }
                else if (pb1_6.Visible == false)
                {
                    timervariable = false;
                    P = pb1_6;
                    Koordinaten_S1();
                    Zaehler();
                    level = level_1;
                    timer.Enabled = true;
                }
            }

            if (e.KeyCode == Keys.D2 && timervariable == true)
            {
                if (pb2_1.Visible == false)
                {
                    timervariable = false;
                    P = pb2_1;
                    Koordinaten_S2();
                    Zaehler();
                    level = level_6;
                    timer.Enabled = true;
                }

                else if (pb2_2.Visible == false)
                {
                    timervariable = false;
                    P = pb2_2;
                    Koordinaten_S2();
                    Zaehler();
                    level = level_5;
                    timer.Enabled = true;

                }
                else if (pb2_3.Visible == false)
                {
                    timervariable = false;
                    P = pb2_3;
                    Koordinaten_S2();
                    Zaehler();
                    level = level_4;
                    timer.Enabled = true;
                }
                else if (pb2_4.Visible == false)
                {
                    timervariable = false;
                    P = pb2_4;
                    Koordinaten_S2();
                    Zaehler();
                    level = level_3;
                    timer.Enabled = true;

                }
                else if (pb2_5.Visible == false)
                {
                    timervariable = false;
                    P = pb2_5;
                    Koordinaten_S2();
                    Zaehler();
                    level = level_2;
                    timer.Enabled = true;

                }
                else if (pb2_6.Visible == false)
                {
                    timervariable = false;
                    P = pb2_6;
                    Koordinaten_S2();
                    Zaehler();
                    level = level_1;
                    timer.Enabled = true;
                }
            }

            if (e.KeyCode == Keys.D3 && timervariable == true)
            {
                if (pb3_1.Visible == false)
                {
                    timervariable = false;
                    P = pb3_1;
                    Koordinaten_S3();
                    Zaehler();
                    level = level_6;
                    timer.Enabled = true;
                }

                else if (pb3_2.Visible == false)
                {
                    timervariable = false;
                    P = pb3_2;
                    Koordinaten_S3();
                    Zaehler();
                    level = level_5;
                    timer.Enabled = true;
                }
                else if (pb3_3.Visible == false)
                {
                    timervariable = false;
                    P = pb3_3;
                    Koordinaten_S3();
                    Zaehler();
                    level = level_4;
                    timer.Enabled = true;
                }
                else if (pb3_4.Visible == false)
                {
                    timervariable = false;
                    P = pb3_4;
                    Koordinaten_S3();
                    Zaehler();
                    level = level_3;
                    timer.Enabled = true;
                }
                else if (pb3_5.Visible == false)
                {
                    timervariable = false;
                    P = pb3_5;
                    Koordinaten_S3();
                    Zaehler();
                    level = level_2;
                    timer.Enabled = true;
                }
                else if (pb3_6.Visible == false)
                {
                    timervariable = false;
                    P = pb3_6;
                    Koordinaten_S3();
                    Zaehler();
                    level = level_1;
                    timer.Enabled = true;
                }
            }

            if (e.KeyCode == Keys.D4 && timervariable == true)
            {
                if (pb4_1.Visible == false)
                {
                    timervariable = false;
                    P = pb4_1;
                    Koordinaten_S4();
                    Zaehler();
                    level = level_6;
                    timer.Enabled = true;
                }

                else if (pb4_2.Visible == false)
                {
                    timervariable = false;
                    P = pb4_2;
                    Koordinaten_S4();
                    Zaehler();
                    level = level_5;
                    timer.Enabled = true;
                }
                else if (pb4_3.Visible == false)
                {
                    timervariable = false;
                    P = pb4_3;
                    Koordinaten_S4();
                    Zaehler();
                    level = level_4;
                    timer.Enabled = true;
                }
                else if (pb4_4.Visible == false)
                {
                    timervariable = false;
                    P = pb4_4;
                    Koordinaten_S4();
                    Zaehler();
                    level = level_3;
                    timer.Enabled = true;
                }
                else if (pb4_5.Visible == false)
                {
                    timervariable = false;
                    P = pb4_5;
                    Koordinaten_S4();
                    Zaehler();
                    level = level_2;
                    timer.Enabled = true;
                }
                else if (pb4_6.Visible == false)
                {
                    timervariable = false;
                    P = pb4_6;
                    Koordinaten_S4();
                    Zaehler();
                    level = level_1;
                    timer.Enabled = true;
                }
            }

            if (e.KeyCode == Keys.D5 && timervariable == true)
            {
                if (pb5_1.Visible == false)
                {
                    timervariable = false;
                    P = pb5_1;
                    Koordinaten_S5();
                    Zaehler();
                    level = level_6;
                    timer.Enabled = true;
                }

                else if (pb5_2.Visible == false)
                {
                    timervariable = false;
                    P = pb5_2;
                    Koordinaten_S5();
                    Zaehler();
                    level = level_5;
                    timer.Enabled = true;
                }
                else if (pb5_3.Visible == false)
                {
                    timervariable = false;
                    P = pb5_3;
                    Koordinaten_S5();
                    Zaehler();
                    level = level_4;
                    timer.Enabled = true;
                }
                else if (pb5_4.Visible == false)
                {
                    timervariable = false;
                    P = pb5_4;
                    Koordinaten_S5();
                    Zaehler();
                    level = level_3;
                    timer.Enabled = true;
                }
                else if (pb5_5.Visible == false)
                {
                    timervariable = false;
                    P = pb5_5;
                    Koordinaten_S5();
                    Zaehler();
                    level = level_2;
                    timer.Enabled = true;
                }
                else if (pb5_6.Visible == false)
                {
                    timervariable = false;
                    P = pb5_6;
                    Koordinaten_S5();
                    Zaehler();
                    level = level_1;
                    timer.Enabled = true;
                }
            }

            if (e.KeyCode == Keys.D6 && timervariable == true)
            {
                if (pb6_1.Visible == false)
                {
                    timervariable = false;
                    P = pb6_1;
                    Koordinaten_S6();
                    Zaehler();
                    level = level_6;
                    timer.Enabled = true;
                }

                else if (pb6_2.Visible == false)
                {
                    timervariable = false;
                    P = pb6_2;
                    Koordinaten_S6();
                    Zaehler();
                    level = level_5;
                    timer.Enabled = true;
                }
                else if (pb6_3.Visible == false)
                {
                    timervariable = false;
                    P = pb6_3;
                    Koordinaten_S6();
                    Zaehler();
                    level = level_4;
                    timer.Enabled = true;
                }
                else if (pb6_4.Visible == false)
                {
                    timervariable = false;
                    P = pb6_4;
                    Koordinaten_S6();
                    Zaehler();
                    level = level_3;
                    timer.Enabled = true;
                }
                else if (pb6_5.Visible == false)
                {
                    timervariable = false;
                    P = pb6_5;
                    Koordinaten_S6();
                    Zaehler();
                    level = level_2;
                    timer.Enabled = true;
                }
                else if (pb6_6.Visible == false)
                {
                    timervariable = false;
                    P = pb6_6;
                    Koordinaten_S6();
                    Zaehler();
                    level = level_1;
                    timer.Enabled = true;
                }
            }

            if (e.KeyCode == Keys.D7 && timervariable == true)
            {
                if (pb7_1.Visible == false)
                {
                    timervariable = false;
                    P = pb7_1;
                    Koordinaten_S7();
                    Zaehler();
                    level = level_6;
                    timer.Enabled = true;
                }

                else if (pb7_2.Visible == false)
                {
                    timervariable = false;
                    P = pb7_2;
                    Koordinaten_S7();
                    Zaehler();
                    level = level_5;
                    timer.Enabled = true;
                }
                else if (pb7_3.Visible == false)
                {
                    timervariable = false;
                    P = pb7_3;
                    Koordinaten_S7();
                    Zaehler();
                    level = level_4;
                    timer.Enabled = true;
                }
                else if (pb7_4.Visible == false)
                {
                    timervariable = false;
                    P = pb7_4;
                    Koordinaten_S7();
                    Zaehler();
                    level = level_3;
                    timer.Enabled = true;
                }
                else if (pb7_5.Visible == false)
                {
                    timervariable = false;
                    P = pb7_5;
                    Koordinaten_S7();
                    Zaehler();
                    level = level_2;
                    timer.Enabled = true;
                }
                else if (pb7_6.Visible == false)
                {
                    timervariable = false;
                    P = pb7_6;
                    Koordinaten_S7();
                    Zaehler();
                    level = level_1;
                    timer.Enabled = true;
                }
            }
        }

        private void Zaehler()
        {
            if (Spielerwechsel == 0)
            {
                P.Image = bild1;
                X0 = 65;
                Y0 = 275;
                pb_Affe1.Image = Affe1_hatgeworfen;
                Spielerwechsel = Spielerwechsel + 1;
                
            }
            else if (Spielerwechsel % 2 == 0)
            {
                P.Image = bild1;
                X0 = 65;
                Y0 = 275;
                pb_Affe1.Image = Affe1_hatgeworfen;
                Spielerwechsel = Spielerwechsel + 1;
            }
            else
            {
                P.Image = bild2; 
                X0 = 580;
                Y0 = 275;
                pb_Affe2.Image = Affe2_hatgeworfen;
                Spielerwechsel = Spielerwechsel + 1;
            }

        }
        /// <summary>
        /// Gegenstände fallen lassen
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            t = t + 0.1;
            P.Visible = true;            
                       
            if (P.Top <= 300)
            {                                
                X = X0 + v0x * t;
                Y = Y0 - v0y * t + 0.5 * g * t * t;
                P.Left = Convert.ToInt32(X);
                P.Top = Convert.ToInt32(Y);

            }
            else if (P.Top <= level)
            {                
                Y = Y + 10;
                X = X + 0;
                P.Left = Convert.ToInt32(X);
                P.Top = Convert.ToInt32(Y);

            }
            else
            {
                timer.Enabled = false;
                t = 0;
              
                if (pb_Affe1.Image == Affe1_hatgeworfen )                                       
                {
                    pb_Affe1.Image = Affe1_Sitzt;
                    pb_Affe2.Image = Affe2_Wirft;
                    pb_Spieler2amZug.Visible = true;
                    pb_Spieler1amZug.Visible = false;
                }
                else if (pb_Affe2.Image == Affe2_hatgeworfen)
                {
                    pb_Affe2.Image = Affe2_Sitzt;
                    pb_Affe1.Image = Affe1_Wirft;
                    pb_Spieler1amZug.Visible = true;
                    pb_Spieler2amZug.Visible = false;
                }
                            
                timervariable = true;
                gewinnabfrage();
            }            
        }           

        private void Koordinaten_S1()
        {
            if (Spielerwechsel == 0)
            {
                v0x = 21;
                v0y = 22;
            }
            else if (Spielerwechsel % 2 == 0)
            {
                v0x = 21;
                v0y = 22;
            }
            else
            {
                v0x = -44;
                v0y = 41.5;
            }
        }

        private void Koordinaten_S2()
        {
            if (Spielerwechsel == 0)
            {
                v0x = 29;
                v0y = 24;
            }
            else if (Spielerwechsel % 2 == 0)
            {
                v0x = 29;
                v0y = 24;
            }
            else
            {
                v0x = -38;
                v0y = 41.5;
            }
        }

        private void Koordinaten_S3()
        {
            if (Spielerwechsel == 0)
            {
                v0x = 32;
                v0y = 30;
            }
            else if (Spielerwechsel % 2 == 0)
            {
                v0x = 32;
                v0y = 30;
            }
            else
            {
                v0x = -33.5;
                v0y = 40;
            }
        }

        private void Koordinaten_S4()
        {
            if (Spielerwechsel == 0)
            {
                v0x = 35.5;
                v0y = 34;
            }
            else if(Spielerwechsel % 2 == 0)
            {
                v0x = 35.5;
                v0y = 34;
            }
            else
            {
                v0x = -29;
                v0y = 37.5;
            }
        }

        private void Koordinaten_S5()
        {
            if (Spielerwechsel == 0)
            {
                v0x = 39.3;
                v0y = 37.5;
            }
            else if (Spielerwechsel % 2 == 0)
            {
                v0x = 39.3;
                v0y = 37.5;
            }
            else
            {
                v0x = -26;
                v0y = 32;
            }
        }

        private void Koordinaten_S6()
        {
            if (Spielerwechsel == 0)
            {
                v0x = 42.1;
                v0y = 41;
            }
            else if (Spielerwechsel % 2 == 0)
            {
                v0x = 42;
                v0y = 41;
            }
            else
            {
                v0x = -22;
                v0y = 26;
            }
        }

        private void Koordinaten_S7()
        {
            if (Spielerwechsel == 0)
            {
                v0x = 45;
                v0y = 44;
            }
            else if (Spielerwechsel % 2 == 0)
            {
                v0x = 45;
                v0y = 44;
            }
            else
            {
                v0x = -17;
                v0y = 19;
            }
        }

        private void gewinnabfrage()
        {
            //horizontal
            if (pb1_1.Image == bild1 && pb2_1.Image == bild1 && pb3_1.Image == bild1 && pb4_1.Image == bild1 ||
                pb2_1.Image == bild1 && pb3_1.Image == bild1 && pb4_1.Image == bild1 && pb5_1.Image == bild1 ||
                pb3_1.Image == bild1 && pb4_1.Image == bild1 && pb5_1.Image == bild1 && pb6_1.Image == bild1 ||
                pb4_1.Image == bild1 && pb5_1.Image == bild1 && pb6_1.Image == bild1 && pb7_1.Image == bild1 ||
                pb1_2.Image == bild1 && pb2_2.Image == bild1 && pb3_2.Image == bild1 && pb4_2.Image == bild1 ||
                pb2_2.Image == bild1 && pb3_2.Image == bild1 && pb4_2.Image == bild1 && pb5_2.Image == bild1 ||
                pb3_2.Image == bild1 && pb4_2.Image == bild1 && pb5_2.Image == bild1 && pb6_2.Image == bild1 ||
                pb4_2.Image == bild1 && pb5_2.Image == bild1 && pb6_2.Image == bild1 && pb7_2.Image == bild1 ||
                pb1_3.Image == bild1 && pb2_3.Image == bild1 && pb3_3.Image == bild1 && pb4_3.Image == bild1 ||
                pb2_3.Image == bild1 && pb3_3.Image == bild1 && pb4_3.Image == bild1 && pb5_3.Image == bild1 ||
                pb3_3.Image == bild1 && pb4_3.Image == bild1 && pb5_3.Image == bild1 && pb6_3.Image == bild1 ||
                pb4_3.Image == bild1 && pb5_3.Image == bild1 && pb6_3.Image == bild1 && pb7_3.Image == bild1 ||
                pb1_4.Image == bild1 && pb2_4.Image == bild1 && pb3_4.Image == bild1 && pb4_4.Image == bild1 ||
                pb2_4.Image == bild1 && pb3_4.Image == bild1 && pb4_4.Image == bild1 && pb5_4.Image == bild1 ||
                pb3_4.Image == bild1 && pb4_4.Image == bild1 && pb5_4.Image == bild1 && pb6_4.Image == bild1 ||
                pb4_4.Image == bild1 && pb5_4.Image == bild1 && pb6_4.Image == bild1 && pb7_4.Image == bild1 ||
                pb1_5.Image == bild1 && pb2_5.Image == bild1 && pb3_5.Image == bild1 && pb4_5.Image == bild1 ||
                pb2_5.Image == bild1 && pb3_5.Image == bild1 && pb4_5.Image == bild1 && pb5_5.Image == bild1 ||
                pb3_5.Image == bild1 && pb4_5.Image == bild1 && pb5_5.Image == bild1 && pb6_5.Image == bild1 ||
                pb4_5.Image == bild1 && pb5_5.Image == bild1 && pb6_5.Image == bild1 && pb7_5.Image == bild1 ||
                pb1_6.Image == bild1 && pb2_6.Image == bild1 && pb3_6.Image == bild1 && pb4_6.Image == bild1 ||
                pb2_6.Image == bild1 && pb3_6.Image == bild1 && pb4_6.Image == bild1 && pb5_6.Image == bild1 ||
                pb3_6.Image == bild1 && pb4_6.Image == bild1 && pb5_6.Image == bild1 && pb6_6.Image == bild1 ||
                pb4_6.Image == bild1 && pb5_6.Image == bild1 && pb6_6.Image == bild1 && pb7_6.Image == bild1 ||
                
                //vertikal      
                pb1_1.Image == bild1 && pb1_2.Image == bild1 && pb1_3.Image == bild1 && pb1_4.Image == bild1 ||
                pb1_2.Image == bild1 && pb1_3.Image == bild1 && pb1_4.Image == bild1 && pb1_5.Image == bild1 ||
                pb1_3.Image == bild1 && pb1_4.Image == bild1 && pb1_5.Image == bild1 && pb1_6.Image == bild1 ||
                pb2_1.Image == bild1 && pb2_2.Image == bild1 && pb2_3.Image == bild1 && pb2_4.Image == bild1 ||
                pb2_2.Image == bild1 && pb2_3.Image == bild1 && pb2_4.Image == bild1 && pb2_5.Image == bild1 ||
                pb2_3.Image == bild1 && pb2_4.Image == bild1 && pb2_5.Image == bild1 && pb2_6.Image == bild1 ||
                pb3_1.Image == bild1 && pb3_2.Image == bild1 && pb3_3.Image == bild1 && pb3_4.Image == bild1 ||
                pb3_2.Image == bild1 && pb3_3.Image == bild1 && pb3_4.Image == bild1 && pb3_5.Image == bild1 ||
                pb3_3.Image == bild1 && pb3_4.Image == bild1 && pb3_5.Image == bild1 && pb3_6.Image == bild1 ||
                pb4_1.Image == bild1 && pb4_2.Image == bild1 && pb4_3.Image == bild1 && pb4_4.Image == bild1 ||
                pb4_2.Image == bild1 && pb4_3.Image == bild1 && pb4_4.Image == bild1 && pb4_5.Image == bild1 ||
                pb4_3.Image == bild1 && pb4_4.Image == bild1 && pb4_5.Image == bild1 && pb4_6.Image == bild1 ||
                pb5_1.Image == bild1 && pb5_2.Image == bild1 && pb5_3.Image == bild1 && pb5_4.Image == bild1 ||
                pb5_2.Image == bild1 && pb5_3.Image == bild1 && pb5_4.Image == bild1 && pb5_5.Image == bild1 ||
                pb5_3.Image == bild1 && pb5_4.Image == bild1 && pb5_5.Image == bild1 && pb5_6.Image == bild1 ||
                pb6_1.Image == bild1 && pb6_2.Image == bild1 && pb6_3.Image == bild1 && pb6_4.Image == bild1 ||
                pb6_2.Image == bild1 && pb6_3.Image == bild1 && pb6_4.Image == bild1 && pb6_5.Image == bild1 ||
                pb6_3.Image == bild1 && pb6_4.Image == bild1 && pb6_5.Image == bild1 && pb6_6.Image == bild1 ||
                pb7_1.Image == bild1 && pb7_2.Image == bild1 && pb7_3.Image == bild1 && pb7_4.Image == bild1 ||
                pb7_2.Image == bild1 && pb7_3.Image == bild1 && pb7_4.Image == bild1 && pb7_5.Image == bild1 ||
                pb7_3.Image == bild1 && pb7_4.Image == bild1 && pb7_5.Image == bild1 && pb7_6.Image == bild1 ||

                //diagonal
                pb1_1.Image == bild1 && pb2_2.Image == bild1 && pb3_3.Image == bild1 && pb4_4.Image == bild1 ||
                pb1_2.Image == bild1 && pb2_3.Image == bild1 && pb3_4.Image == bild1 && pb4_5.Image == bild1 ||
                pb1_3.Image == bild1 && pb2_4.Image == bild1 && pb3_5.Image == bild1 && pb4_6.Image == bild1 ||
                pb1_4.Image == bild1 && pb2_3.Image == bild1 && pb3_2.Image == bild1 && pb4_1.Image == bild1 ||
                pb1_5.Image == bild1 && pb2_4.Image == bild1 && pb3_3.Image == bild1 && pb4_2.Image == bild1 ||
                pb1_6.Image == bild1 && pb2_5.Image == bild1 && pb3_4.Image == bild1 && pb4_3.Image == bild1 ||
                pb2_1.Image == bild1 && pb3_2.Image == bild1 && pb4_3.Image == bild1 && pb5_4.Image == bild1 ||
                pb2_2.Image == bild1 && pb3_3.Image == bild1 && pb4_4.Image == bild1 && pb5_5.Image == bild1 ||
                pb2_3.Image == bild1 && pb3_4.Image == bild1 && pb4_5.Image == bild1 && pb5_6.Image == bild1 ||
                pb2_4.Image == bild1 && pb3_3.Image == bild1 && pb4_2.Image == bild1 && pb5_1.Image == bild1 ||
                pb2_5.Image == bild1 && pb3_4.Image == bild1 && pb4_3.Image == bild1 && pb5_2.Image == bild1 ||
                pb2_6.Image == bild1 && pb3_5.Image == bild1 && pb4_4.Image == bild1 && pb5_3.Image == bild1 ||
                pb3_1.Image == bild1 && pb4_2.Image == bild1 && pb5_3.Image == bild1 && pb6_4.Image == bild1 ||
                pb3_2.Image == bild1 && pb4_3.Image == bild1 && pb5_4.Image == bild1 && pb6_5.Image == bild1 ||
                pb3_3.Image == bild1 && pb4_4.Image == bild1 && pb5_5.Image == bild1 && pb6_6.Image == bild1 ||
                pb3_4.Image == bild1 && pb4_3.Image == bild1 && pb5_2.Image == bild1 && pb6_1.Image == bild1 ||
                pb3_5.Image == bild1 && pb4_4.Image == bild1 && pb5_3.Image == bild1 && pb6_2.Image == bild1 ||
                pb3_6.Image == bild1 && pb4_5.Image == bild1 && pb5_4.Image == bild1 && pb6_3.Image == bild1 ||
                pb4_1.Image == bild1 && pb5_2.Image == bild1 && pb6_3.Image == bild1 && pb7_4.Image == bild1 ||
                pb4_2.Image == bild1 && pb5_3.Image == bild1 && pb6_4.Image == bild1 && pb7_5.Image == bild1 ||
                pb4_3.Image == bild1 && pb5_4.Image == bild1 && pb6_5.Image == bild1 && pb7_6.Image == bild1 ||
                pb4_4.Image == bild1 && pb5_3.Image == bild1 && pb6_2.Image == bild1 && pb7_1.Image == bild1 ||
                pb4_5.Image == bild1 && pb5_4.Image == bild1 && pb6_3.Image == bild1 && pb7_2.Image == bild1 ||
                pb4_6.Image == bild1 && pb5_5.Image == bild1 && pb6_4.Image == bild1 && pb7_3.Image == bild1)
            {
                CPunkte s = new CPunkte();
                s.Punkte1 = s.Punkte1 + 1;
                s.siegname = lbl_spieler1.Text;                               
                lbl_Punkte1.Text = s.Punkte1.ToString();               
                lbl_Punkte2.Text = s.Punkte2.ToString();

                this.timervariable = false;
                btn_Beenden.Visible = true;
                btn_Beenden.Enabled = true;
                btn_neueNamen.Visible = true;
                btn_neueNamen.Enabled = true;
                btn_Nochmal.Visible = true;
                btn_Nochmal.Enabled = true;

                Form3 F3 = new Form3();
                F3.Show();
                return;
            }

            //horizontal
            if (pb1_1.Image == bild2 && pb2_1.Image == bild2 && pb3_1.Image == bild2 && pb4_1.Image == bild2 ||
                pb2_1.Image == bild2 && pb3_1.Image == bild2 && pb4_1.Image == bild2 && pb5_1.Image == bild2 ||
                pb3_1.Image == bild2 && pb4_1.Image == bild2 && pb5_1.Image == bild2 && pb6_1.Image == bild2 ||
                pb4_1.Image == bild2 && pb5_1.Image == bild2 && pb6_1.Image == bild2 && pb7_1.Image == bild2 ||
                pb1_2.Image == bild2 && pb2_2.Image == bild2 && pb3_2.Image == bild2 && pb4_2.Image == bild2 ||
                pb2_2.Image == bild2 && pb3_2.Image == bild2 && pb4_2.Image == bild2 && pb5_2.Image == bild2 ||
                pb3_2.Image == bild2 && pb4_2.Image == bild2 && pb5_2.Image == bild2 && pb6_2.Image == bild2 ||
                pb4_2.Image == bild2 && pb5_2.Image == bild2 && pb6_2.Image == bild2 && pb7_2.Image == bild2 ||
                pb1_3.Image == bild2 && pb2_3.Image == bild2 && pb3_3.Image == bild2 && pb4_3.Image == bild2 ||
                pb2_3.Image == bild2 && pb3_3.Image == bild2 && pb4_3.Image == bild2 && pb5_3.Image == bild2 ||
                pb3_3.Image == bild2 && pb4_3.Image == bild2 && pb5_3.Image == bild2 && pb6_3.Image == bild2 ||
                pb4_3.Image == bild2 && pb5_3.Image == bild2 && pb6_3.Image == bild2 && pb7_3.Image == bild2 ||
                pb1_4.Image == bild2 && pb2_4.Image == bild2 && pb3_4.Image == bild2 && pb4_4.Image == bild2 ||
                pb2_4.Image == bild2 && pb3_4.Image == bild2 && pb4_4.Image == bild2 && pb5_4.Image == bild2 ||
                pb3_4.Image == bild2 && pb4_4.Image == bild2 && pb5_4.Image == bild2 && pb6_4.Image == bild2 ||
                pb4_4.Image == bild2 && pb5_4.Image == bild2 && pb6_4.Image == bild2 && pb7_4.Image == bild2 ||
                pb1_5.Image == bild2 && pb2_5.Image == bild2 && pb3_5.Image == bild2 && pb4_5.Image == bild2 ||
                pb2_5.Image == bild2 && pb3_5.Image == bild2 && pb4_5.Image == bild2 && pb5_5.Image == bild2 ||
                pb3_5.Image == bild2 && pb4_5.Image == bild2 && pb5_5.Image == bild2 && pb6_5.Image == bild2 ||
                pb4_5.Image == bild2 && pb5_5.Image == bild2 && pb6_5.Image == bild2 && pb7_5.Image == bild2 ||
                pb1_6.Image == bild2 && pb2_6.Image == bild2 && pb3_6.Image == bild2 && pb4_6.Image == bild2 ||
                pb2_6.Image == bild2 && pb3_6.Image == bild2 && pb4_6.Image == bild2 && pb5_6.Image == bild2 ||
                pb3_6.Image == bild2 && pb4_6.Image == bild2 && pb5_6.Image == bild2 && pb6_6.Image == bild2 ||
                pb4_6.Image == bild2 && pb5_6.Image == bild2 && pb6_6.Image == bild2 && pb7_6.Image == bild2 ||

                //vertikal      
                pb1_1.Image == bild2 && pb1_2.Image == bild2 && pb1_3.Image == bild2 && pb1_4.Image == bild2 ||
                pb1_2.Image == bild2 && pb1_3.Image == bild2 && pb1_4.Image == bild2 && pb1_5.Image == bild2 ||
                pb1_3.Image == bild2 && pb1_4.Image == bild2 && pb1_5.Image == bild2 && pb1_6.Image == bild2 ||
                pb2_1.Image == bild2 && pb2_2.Image == bild2 && pb2_3.Image == bild2 && pb2_4.Image == bild2 ||
                pb2_2.Image == bild2 && pb2_3.Image == bild2 && pb2_4.Image == bild2 && pb2_5.Image == bild2 ||
                pb2_3.Image == bild2 && pb2_4.Image == bild2 && pb2_5.Image == bild2 && pb2_6.Image == bild2 ||
                pb3_1.Image == bild2 && pb3_2.Image == bild2 && pb3_3.Image == bild2 && pb3_4.Image == bild2 ||
                pb3_2.Image == bild2 && pb3_3.Image == bild2 && pb3_4.Image == bild2 && pb3_5.Image == bild2 ||
                pb3_3.Image == bild2 && pb3_4.Image == bild2 && pb3_5.Image == bild2 && pb3_6.Image == bild2 ||
                pb4_1.Image == bild2 && pb4_2.Image == bild2 && pb4_3.Image == bild2 && pb4_4.Image == bild2 ||
                pb4_2.Image == bild2 && pb4_3.Image == bild2 && pb4_4.Image == bild2 && pb4_5.Image == bild2 ||
                pb4_3.Image == bild2 && pb4_4.Image == bild2 && pb4_5.Image == bild2 && pb4_6.Image == bild2 ||
                pb5_1.Image == bild2 && pb5_2.Image == bild2 && pb5_3.Image == bild2 && pb5_4.Image == bild2 ||
                pb5_2.Image == bild2 && pb5_3.Image == bild2 && pb5_4.Image == bild2 && pb5_5.Image == bild2 ||
                pb5_3.Image == bild2 && pb5_4.Image == bild2 && pb5_5.Image == bild2 && pb5_6.Image == bild2 ||
                pb6_1.Image == bild2 && pb6_2.Image == bild2 && pb6_3.Image == bild2 && pb6_4.Image == bild2 ||
                pb6_2.Image == bild2 && pb6_3.Image == bild2 && pb6_4.Image == bild2 && pb6_5.Image == bild2 ||
                pb6_3.Image == bild2 && pb6_4.Image == bild2 && pb6_5.Image == bild2 && pb6_6.Image == bild2 ||
                pb7_1.Image == bild2 && pb7_2.Image == bild2 && pb7_3.Image == bild2 && pb7_4.Image == bild2 ||
                pb7_2.Image == bild2 && pb7_3.Image == bild2 && pb7_4.Image == bild2 && pb7_5.Image == bild2 ||
                pb7_3.Image == bild2 && pb7_4.Image == bild2 && pb7_5.Image == bild2 && pb7_6.Image == bild2 ||

                //diagonal
                pb1_1.Image == bild2 && pb2_2.Image == bild2 && pb3_3.Image == bild2 && pb4_4.Image == bild2 ||
                pb1_2.Image == bild2 && pb2_3.Image == bild2 && pb3_4.Image == bild2 && pb4_5.Image == bild2 ||
                pb1_3.Image == bild2 && pb2_4.Image == bild2 && pb3_5.Image == bild2 && pb4_6.Image == bild2 ||
                pb1_4.Image == bild2 && pb2_3.Image == bild2 && pb3_2.Image == bild2 && pb4_1.Image == bild2 ||
                pb1_5.Image == bild2 && pb2_4.Image == bild2 && pb3_3.Image == bild2 && pb4_2.Image == bild2 ||
                pb1_6.Image == bild2 && pb2_5.Image == bild2 && pb3_4.Image == bild2 && pb4_3.Image == bild2 ||
                pb2_1.Image == bild2 && pb3_2.Image == bild2 && pb4_3.Image == bild2 && pb5_4.Image == bild2 ||
                pb2_2.Image == bild2 && pb3_3.Image == bild2 && pb4_4.Image == bild2 && pb5_5.Image == bild2 ||
                pb2_3.Image == bild2 && pb3_4.Image == bild2 && pb4_5.Image == bild2 && pb5_6.Image == bild2 ||
                pb2_4.Image == bild2 && pb3_3.Image == bild2 && pb4_2.Image == bild2 && pb5_1.Image == bild2 ||
                pb2_5.Image == bild2 && pb3_4.Image == bild2 && pb4_3.Image == bild2 && pb5_2.Image == bild2 ||
                pb2_6.Image == bild2 && pb3_5.Image == bild2 && pb4_4.Image == bild2 && pb5_3.Image == bild2 ||
                pb3_1.Image == bild2 && pb4_2.Image == bild2 && pb5_3.Image == bild2 && pb6_4.Image == bild2 ||
                pb3_2.Image == bild2 && pb4_3.Image == bild2 && pb5_4.Image == bild2 && pb6_5.Image == bild2 ||
                pb3_3.Image == bild2 && pb4_4.Image == bild2 && pb5_5.Image == bild2 && pb6_6.Image == bild2 ||
                pb3_4.Image == bild2 && pb4_3.Image == bild2 && pb5_2.Image == bild2 && pb6_1.Image == bild2 ||
                pb3_5.Image == bild2 && pb4_4.Image == bild2 && pb5_3.Image == bild2 && pb6_2.Image == bild2 ||
                pb3_6.Image == bild2 && pb4_5.Image == bild2 && pb5_4.Image == bild2 && pb6_3.Image == bild2 ||
                pb4_1.Image == bild2 && pb5_2.Image == bild2 && pb6_3.Image == bild2 && pb7_4.Image == bild2 ||
                pb4_2.Image == bild2 && pb5_3.Image == bild2 && pb6_4.Image == bild2 && pb7_5.Image == bild2 ||
                pb4_3.Image == bild2 && pb5_4.Image == bild2 && pb6_5.Image == bild2 && pb7_6.Image == bild2 ||
                pb4_4.Image == bild2 && pb5_3.Image == bild2 && pb6_2.Image == bild2 && pb7_1.Image == bild2 ||
                pb4_5.Image == bild2 && pb5_4.Image == bild2 && pb6_3.Image == bild2 && pb7_2.Image == bild2 ||
                pb4_6.Image == bild2 && pb5_5.Image == bild2 && pb6_4.Image == bild2 && pb7_3.Image == bild2)
            {
                CPunkte s = new CPunkte();
                
                s.Punkte2 = s.Punkte2 + 1;
                s.siegname = lbl_spieler2.Text;
                lbl_Punkte1.Text = s.Punkte1.ToString();                
                lbl_Punkte2.Text = s.Punkte2.ToString();

                this.timervariable = false;
                btn_Beenden.Visible = true;
                btn_Beenden.Enabled = true;
                btn_neueNamen.Visible = true;
                btn_neueNamen.Enabled = true;
                btn_Nochmal.Visible = true;
                btn_Nochmal.Enabled = true;

                Form3 F3 = new Form3();
                F3.Show();

            }
            else if (Spielerwechsel == 42)
            {
                btn_Beenden.Visible = true;
                btn_Beenden.Enabled = true;
                btn_neueNamen.Visible = true;
                btn_neueNamen.Enabled = true;
                btn_Nochmal.Visible = true;
                btn_Nochmal.Enabled = true;
            }
        }

        //Spiel beenden
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result = MessageBox.Show("Willst du wirklich aufhören?", "Sicher?", MessageBoxButtons.OKCancel);

            if (result == DialogResult.OK)
            {
                Application.ExitThread(); //Programm beenden
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void btn_Beenden_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Willst du wirklich aufhören ?", "Sicher ?", MessageBoxButtons.OKCancel);

            if (result == DialogResult.OK)
            {
                Application.ExitThread(); //Programm beenden
            }
        }

        private void btn_neueNamen_Click(object sender, EventArgs e)
        {
            CPunkte s = new CPunkte();
            s.Punkte1 = 0;
            s.Punkte2 = 0;
            Form1 F1 = new Form1();
            F1.Show();
            this.Hide();
        }

        private void btn_Nochmal_Click(object sender, EventArgs e)
        {
            Form2 F2 = new Form2();
            F2.Show();
            this.Hide();
            this.Dispose();
        }
    }
}
