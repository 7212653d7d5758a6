 namespace Hausverwaltung
 {
     partial class fm_Dauerauftrag
     {
         #region Vom Windows Form-Designer generierter Code
 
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
 
         private void InitializeComponent()
         {
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hausverwaltung.fm_Dauerauftrag));
             this.LB1 = new System.Windows.Forms.ListBox();
             this.btnNeu = new System.Windows.Forms.Button();
             this.btnLöschen = new System.Windows.Forms.Button();
             this.tbGrund = new System.Windows.Forms.TextBox();
             this.tbPreis = new System.Windows.Forms.TextBox();
             this.cBoft = new System.Windows.Forms.ComboBox();
             this.cBMonat = new System.Windows.Forms.ComboBox();
             this.label1 = new System.Windows.Forms.Label();
             this.label2 = new System.Windows.Forms.Label();
             this.label3 = new System.Windows.Forms.Label();
             this.label4 = new System.Windows.Forms.Label();
             this.btnÄndern = new System.Windows.Forms.Button();
             this.label5 = new System.Windows.Forms.Label();
             this.cBTyp = new System.Windows.Forms.ComboBox();
             this.label6 = new System.Windows.Forms.Label();
             this.SuspendLayout();
             // 
             // LB1
             // 
             this.LB1.FormattingEnabled = true;
             this.LB1.HorizontalScrollbar = true;
             this.LB1.Location = new System.Drawing.Point(12, 26);
             this.LB1.Name = "LB1";
             this.LB1.ScrollAlwaysVisible = true;
             this.LB1.Size = new System.Drawing.Size(267, 212);
             this.LB1.TabIndex = 0;
             this.LB1.SelectedIndexChanged += new System.EventHandler(this.LB1SelectedIndexChanged);
             // 
             // btnNeu
             // 
             this.btnNeu.Location = new System.Drawing.Point(412, 26);
             this.btnNeu.Name = "btnNeu";
             this.btnNeu.Size = new System.Drawing.Size(90, 23);
             this.btnNeu.TabIndex = 1;
             this.btnNeu.Text = "Neu hinzufügen";
             this.btnNeu.UseVisualStyleBackColor = true;
             this.btnNeu.Click += new System.EventHandler(this.BtnNeuClick);
             // 
             // btnLöschen
             // 
             this.btnLöschen.Enabled = false;
             this.btnLöschen.Location = new System.Drawing.Point(412, 86);
             this.btnLöschen.Name = "btnLöschen";
             this.btnLöschen.Size = new System.Drawing.Size(90, 23);
             this.btnLöschen.TabIndex = 2;
             this.btnLöschen.Text = "Löschen";
             this.btnLöschen.UseVisualStyleBackColor = true;
             this.btnLöschen.Click += new System.EventHandler(this.BtnLöschenClick);
             // 
             // tbGrund
             // 
             this.tbGrund.Location = new System.Drawing.Point(285, 67);
             this.tbGrund.Multiline = true;
             this.tbGrund.Name = "tbGrund";
             this.tbGrund.Size = new System.Drawing.Size(120, 43);
             this.tbGrund.TabIndex = 4;
             // 
             // tbPreis
             // 
             this.tbPreis.Location = new System.Drawing.Point(285, 131);
             this.tbPreis.Name = "tbPreis";
             this.tbPreis.Size = new System.Drawing.Size(120, 20);
             this.tbPreis.TabIndex = 5;
             this.tbPreis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbPreisKeyPress);
             // 
             // cBoft
             // 
             this.cBoft.FormattingEnabled = true;
             // Mono's editable combo box silently drops its selection on any key, Escape included.
             this.cBoft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
             this.cBoft.Items.AddRange(new object[] {
             "????",
             "Jeden Monat",
             "zeimonatlich",
             "dreimonatlich",
             "viermonatlich",
             "fünfmonatlich",
             "halbjährlich",
             "siebenmonatlich",
             "achtmonatlich",
             "neunmonatlich",
             "zehnmonatlich",
             "elfmonatlich",
             "jährlich"});
             this.cBoft.Location = new System.Drawing.Point(285, 172);
             this.cBoft.Name = "cBoft";
             this.cBoft.Size = new System.Drawing.Size(120, 21);
             this.cBoft.TabIndex = 6;
             // 
             // cBMonat
             // 
             this.cBMonat.FormattingEnabled = true;
             // Mono's editable combo box silently drops its selection on any key, Escape included.
             this.cBMonat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
             this.cBMonat.Items.AddRange(new object[] {
             "???",
             "Januar",
             "Februar",
             "März",
             "April",
             "Mai",
             "Juni",
             "Juli",
             "August",
             "September",
             "Oktober",
             "November",
             "Dezember"});
             this.cBMonat.Location = new System.Drawing.Point(285, 25);
             this.cBMonat.Name = "cBMonat";
             this.cBMonat.Size = new System.Drawing.Size(120, 21);
             this.cBMonat.TabIndex = 7;
             // 
             // label1
             // 
             this.label1.Location = new System.Drawing.Point(285, 6);
             this.label1.Name = "label1";
             this.label1.Size = new System.Drawing.Size(100, 17);
             this.label1.TabIndex = 8;
             this.label1.Text = "Startmonat";
             this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label2
             // 
             this.label2.Location = new System.Drawing.Point(285, 48);
             this.label2.Name = "label2";
             this.label2.Size = new System.Drawing.Size(100, 17);
             this.label2.TabIndex = 9;
             this.label2.Text = "Grund";
             this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label3
             // 
             this.label3.Location = new System.Drawing.Point(285, 112);
             this.label3.Name = "label3";
             this.label3.Size = new System.Drawing.Size(100, 17);
             this.label3.TabIndex = 10;
             this.label3.Text = "Preis in €";
             this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // label4
             // 
             this.label4.Location = new System.Drawing.Point(285, 153);
             this.label4.Name = "label4";
             this.label4.Size = new System.Drawing.Size(100, 17);
             this.label4.TabIndex = 11;
             this.label4.Text = "Turnus";
             this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // btnÄndern
             // 
             this.btnÄndern.Enabled = false;
             this.btnÄndern.Location = new System.Drawing.Point(412, 56);
             this.btnÄndern.Name = "btnÄndern";
             this.btnÄndern.Size = new System.Drawing.Size(90, 23);
             this.btnÄndern.TabIndex = 12;
             this.btnÄndern.Text = "Ändern";
             this.btnÄndern.UseVisualStyleBackColor = true;
             this.btnÄndern.Click += new System.EventHandler(this.BtnÄndernClick);
             // 
             // label5
             // 
             this.label5.Location = new System.Drawing.Point(285, 195);
             this.label5.Name = "label5";
             this.label5.Size = new System.Drawing.Size(100, 17);
             this.label5.TabIndex = 14;
             this.label5.Text = "Typ";
             this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // cBTyp
             // 
             this.cBTyp.FormattingEnabled = true;
             // Mono's editable combo box silently drops its selection on any key, Escape included.
             this.cBTyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
             this.cBTyp.Items.AddRange(new object[] {
             "????",
             "Abwasser",
             "Abwasserstrom",
             "Esse",
             "Grundsteuer",
             "Inspektion",
             "Müll",
             "Öel",
             "Rechnung",
             "Reparatur",
             "Strom",
             "Telefon",
             "TV",
             "Versicherung",
             "Wasser"});
             this.cBTyp.Location = new System.Drawing.Point(285, 214);
             this.cBTyp.Name = "cBTyp";
             this.cBTyp.Size = new System.Drawing.Size(120, 21);
             this.cBTyp.TabIndex = 13;
             // 
             // label6
             // 
             this.label6.Location = new System.Drawing.Point(12, 6);
             this.label6.Name = "label6";
             this.label6.Size = new System.Drawing.Size(100, 17);
             this.label6.TabIndex = 15;
             this.label6.Text = "Laufende Aufträge";
             this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // fm_Dauerauftrag
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
             this.ClientSize = new System.Drawing.Size(506, 247);
             this.Controls.Add(this.label6);
             this.Controls.Add(this.label5);
             this.Controls.Add(this.cBTyp);
             this.Controls.Add(this.btnÄndern);
             this.Controls.Add(this.label4);
             this.Controls.Add(this.label3);
             this.Controls.Add(this.label2);
             this.Controls.Add(this.label1);
             this.Controls.Add(this.cBMonat);
             this.Controls.Add(this.cBoft);
             this.Controls.Add(this.tbPreis);
             this.Controls.Add(this.tbGrund);
             this.Controls.Add(this.btnLöschen);
             this.Controls.Add(this.btnNeu);
             this.Controls.Add(this.LB1);
             this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
             this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
             this.MaximizeBox = false;
             this.MinimizeBox = false;
             this.Name = "fm_Dauerauftrag";
             this.Text = "Dauerauftrag";
             this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Fm_DauerauftragFormClosing);
             this.Load += new System.EventHandler(this.DauerauftragLoad);
             this.ResumeLayout(false);
             this.PerformLayout();
 
         }
 
         private System.Windows.Forms.ListBox LB1;
         private System.Windows.Forms.Button btnNeu;
         private System.Windows.Forms.Button btnLöschen;
         private System.Windows.Forms.TextBox tbGrund;
         private System.Windows.Forms.TextBox tbPreis;
         private System.Windows.Forms.ComboBox cBoft;
         private System.Windows.Forms.ComboBox cBMonat;
         private System.Windows.Forms.Label label1;
         private System.Windows.Forms.Label label2;
         private System.Windows.Forms.Label label3;
         private System.Windows.Forms.Label label4;
         private System.Windows.Forms.Button btnÄndern;
         private System.Windows.Forms.Label label5;
         private System.Windows.Forms.ComboBox cBTyp;
         private System.Windows.Forms.Label label6;
 
         #endregion
     }
 }
