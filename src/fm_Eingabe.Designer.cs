namespace Hausverwaltung
{
	partial class fm_Eingabe
	{
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		internal System.Windows.Forms.ImageList ImageList1;
		internal System.Windows.Forms.CheckBox cbFest;
		internal System.Windows.Forms.ToolStrip ToolStrip1;
		internal System.Windows.Forms.Button btnÜbernahme;
		internal System.Windows.Forms.Button btnAbbruch;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.TextBox tbEinzelpreis;
		internal System.Windows.Forms.TextBox tbMenge;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.TextBox tbTyp;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.TextBox tbPreis;
		internal System.Windows.Forms.TextBox tbGrund;
        private System.Windows.Forms.ContextMenuStrip cms1;
        private System.Windows.Forms.ToolStripMenuItem tsm_Laden;
        private System.Windows.Forms.ToolStripMenuItem tsm_Sichern;
        private System.Windows.Forms.ToolStripMenuItem tsm_diesenEintragLöschen;
        private System.Windows.Forms.ToolStripMenuItem tsm_Einfügen;
        private System.Windows.Forms.ToolStripMenuItem tsm_Kopieren;
        private System.Windows.Forms.ListBox lB1;

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
		    if ((disposing) && (components != null))
				components.Dispose();
			base.Dispose(disposing);

		}

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_Eingabe));
            this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
            this.cbFest = new System.Windows.Forms.CheckBox();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnÜbernahme = new System.Windows.Forms.Button();
            this.btnAbbruch = new System.Windows.Forms.Button();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.tbEinzelpreis = new System.Windows.Forms.TextBox();
            this.tbMenge = new System.Windows.Forms.TextBox();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.Label5 = new System.Windows.Forms.Label();
            this.tbTyp = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.tbPreis = new System.Windows.Forms.TextBox();
            this.tbGrund = new System.Windows.Forms.TextBox();
            this.cms1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_Kopieren = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_Einfügen = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_Laden = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_Sichern = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_diesenEintragLöschen = new System.Windows.Forms.ToolStripMenuItem();
            this.lB1 = new System.Windows.Forms.ListBox();
            this.cms1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ImageList1
            // 
            this.ImageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream")));
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "pin.ico");
            this.ImageList1.Images.SetKeyName(1, "Pin(1).ico");
            this.ImageList1.Images.SetKeyName(2, "Info.ico");
            this.ImageList1.Images.SetKeyName(3, "Info-Light.ico");
            this.ImageList1.Images.SetKeyName(4, "display-icon.png");
            this.ImageList1.Images.SetKeyName(5, "Brille.bmp");
            this.ImageList1.Images.SetKeyName(6, "BrilleG.bmp");
            this.ImageList1.Images.SetKeyName(7, "object-locked.ico");
            this.ImageList1.Images.SetKeyName(8, "object-unlocked.ico");
            // 
            // cbFest
            // 
            this.cbFest.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFest.ImageIndex = 0;
            this.cbFest.ImageList = this.ImageList1;
            this.cbFest.Location = new System.Drawing.Point(238, 3);
            this.cbFest.Name = "cbFest";
            this.cbFest.Size = new System.Drawing.Size(22, 22);
            this.cbFest.TabIndex = 141;
            this.cbFest.UseVisualStyleBackColor = true;
            this.cbFest.Click += new System.EventHandler(this.CbFestClick);
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(264, 25);
            this.ToolStrip1.TabIndex = 140;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // btnÜbernahme
            // 
            this.btnÜbernahme.Image = ((System.Drawing.Image)(resources.GetObject("btnÜbernahme.Image")));
            this.btnÜbernahme.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnÜbernahme.Location = new System.Drawing.Point(148, 261);
            this.btnÜbernahme.Name = "btnÜbernahme";
            this.btnÜbernahme.Size = new System.Drawing.Size(115, 32);
            this.btnÜbernahme.TabIndex = 131;
            this.btnÜbernahme.Text = "Übernahme";
            this.btnÜbernahme.UseVisualStyleBackColor = true;
            this.btnÜbernahme.Click += new System.EventHandler(this.BtnÜbernahmeClick);
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Image = ((System.Drawing.Image)(resources.GetObject("btnAbbruch.Image")));
            this.btnAbbruch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAbbruch.Location = new System.Drawing.Point(4, 261);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(115, 32);
            this.btnAbbruch.TabIndex = 134;
            this.btnAbbruch.Text = "Abbruch";
            this.btnAbbruch.UseVisualStyleBackColor = true;
            this.btnAbbruch.Click += new System.EventHandler(this.BtnAbbruchClick);
            // 
            // Label6
            // 
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Location = new System.Drawing.Point(4, 208);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(92, 20);
            this.Label6.TabIndex = 139;
            this.Label6.Text = "Einzelpreis";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label7
            // 
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label7.Location = new System.Drawing.Point(4, 183);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(92, 20);
            this.Label7.TabIndex = 138;
            this.Label7.Text = "Menge";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbEinzelpreis
            // 
            this.tbEinzelpreis.Location = new System.Drawing.Point(96, 208);
            this.tbEinzelpreis.Name = "tbEinzelpreis";
            this.tbEinzelpreis.ReadOnly = true;
            this.tbEinzelpreis.Size = new System.Drawing.Size(165, 20);
            this.tbEinzelpreis.TabIndex = 132;
            // 
            // tbMenge
            // 
            this.tbMenge.Location = new System.Drawing.Point(96, 183);
            this.tbMenge.Name = "tbMenge";
            this.tbMenge.Size = new System.Drawing.Size(165, 20);
            this.tbMenge.TabIndex = 130;
            this.tbMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbMengeKeyPress);
            this.tbMenge.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbMengeKeyUp);
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(96, 29);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(165, 20);
            this.DateTimePicker1.TabIndex = 126;
            // 
            // Label5
            // 
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Location = new System.Drawing.Point(4, 234);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(92, 20);
            this.Label5.TabIndex = 137;
            this.Label5.Text = "Typ";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbTyp
            // 
            this.tbTyp.Location = new System.Drawing.Point(96, 234);
            this.tbTyp.Name = "tbTyp";
            this.tbTyp.ReadOnly = true;
            this.tbTyp.Size = new System.Drawing.Size(165, 20);
            this.tbTyp.TabIndex = 129;
            // 
            // Label4
            // 
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Location = new System.Drawing.Point(4, 157);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(92, 20);
            this.Label4.TabIndex = 136;
            this.Label4.Text = "Preis";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label3
            // 
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Location = new System.Drawing.Point(4, 60);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(92, 20);
            this.Label3.TabIndex = 135;
            this.Label3.Text = "Grund";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label2
            // 
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Location = new System.Drawing.Point(4, 29);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(92, 20);
            this.Label2.TabIndex = 133;
            this.Label2.Text = "Datum";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPreis
            // 
            this.tbPreis.Location = new System.Drawing.Point(96, 157);
            this.tbPreis.Name = "tbPreis";
            this.tbPreis.Size = new System.Drawing.Size(165, 20);
            this.tbPreis.TabIndex = 128;
            this.tbPreis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbPreisKeyPress);
            this.tbPreis.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbPreisKeyUp);
            // 
            // tbGrund
            // 
            this.tbGrund.ContextMenuStrip = this.cms1;
            // Mono's TextBox brings a menu of its own, which would be shown instead of cms1.
            this.tbGrund.ContextMenu = null;
            this.tbGrund.Location = new System.Drawing.Point(96, 60);
            this.tbGrund.Multiline = true;
            this.tbGrund.Name = "tbGrund";
            this.tbGrund.Size = new System.Drawing.Size(165, 91);
            this.tbGrund.TabIndex = 127;
            // 
            // cms1
            // 
            this.cms1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_Kopieren,
            this.tsm_Einfügen,
            this.tsm_Laden,
            this.tsm_Sichern,
            this.tsm_diesenEintragLöschen});
            this.cms1.Name = "contextMenuStrip1";
            this.cms1.Size = new System.Drawing.Size(188, 114);
            // 
            // tsm_Kopieren
            // 
            this.tsm_Kopieren.Name = "tsm_Kopieren";
            this.tsm_Kopieren.Size = new System.Drawing.Size(187, 22);
            this.tsm_Kopieren.Text = "kopieren";
            this.tsm_Kopieren.Click += new System.EventHandler(this.Tsm_KopierenClick);
            // 
            // tsm_Einfügen
            // 
            this.tsm_Einfügen.Name = "tsm_Einfügen";
            this.tsm_Einfügen.Size = new System.Drawing.Size(187, 22);
            this.tsm_Einfügen.Text = "einfügen";
            this.tsm_Einfügen.Click += new System.EventHandler(this.TsmeinfügenClick);
            // 
            // tsm_Laden
            // 
            this.tsm_Laden.Name = "tsm_Laden";
            this.tsm_Laden.Size = new System.Drawing.Size(187, 22);
            this.tsm_Laden.Text = "Vorlagen laden";
            this.tsm_Laden.Click += new System.EventHandler(this.TsmLadenClick);
            // 
            // tsm_Sichern
            // 
            this.tsm_Sichern.Name = "tsm_Sichern";
            this.tsm_Sichern.Size = new System.Drawing.Size(187, 22);
            this.tsm_Sichern.Text = "als Vorlage sichern";
            this.tsm_Sichern.Click += new System.EventHandler(this.TsmSichernClick);
            // 
            // tsm_diesenEintragLöschen
            // 
            this.tsm_diesenEintragLöschen.Name = "tsm_diesenEintragLöschen";
            this.tsm_diesenEintragLöschen.Size = new System.Drawing.Size(187, 22);
            this.tsm_diesenEintragLöschen.Text = "einen Eintrag löschen";
            this.tsm_diesenEintragLöschen.Click += new System.EventHandler(this.TsmdiesenEintragLöschenClick);
            // 
            // lB1
            // 
            this.lB1.FormattingEnabled = true;
            this.lB1.Location = new System.Drawing.Point(0, 61);
            this.lB1.Name = "lB1";
            this.lB1.Size = new System.Drawing.Size(260, 199);
            this.lB1.TabIndex = 143;
            this.lB1.Visible = false;
            this.lB1.SelectedIndexChanged += new System.EventHandler(this.LB1SelectedIndexChanged);
            // 
            // fm_Eingabe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 294);
            this.Controls.Add(this.lB1);
            this.Controls.Add(this.cbFest);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.btnÜbernahme);
            this.Controls.Add(this.btnAbbruch);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.tbEinzelpreis);
            this.Controls.Add(this.tbMenge);
            this.Controls.Add(this.DateTimePicker1);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.tbTyp);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.tbPreis);
            this.Controls.Add(this.tbGrund);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fm_Eingabe";
            this.Text = "Eingabe";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Fm_EingabeFormClosing);
            this.Load += new System.EventHandler(this.Fm_EingabeLoad);
            this.Click += new System.EventHandler(this.Fm_EingabeClick);
            this.cms1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
