namespace Hausverwaltung
{
	partial class fm_Bearbeiten
	{
		/// <summary>
		/// Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_Bearbeiten));
			this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
			this.cb_Fest = new System.Windows.Forms.CheckBox();
			this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
			this.btnLöschen = new System.Windows.Forms.Button();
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
			// cb_Fest
			// 
			this.cb_Fest.Appearance = System.Windows.Forms.Appearance.Button;
			this.cb_Fest.ImageIndex = 0;
			this.cb_Fest.ImageList = this.ImageList1;
			this.cb_Fest.Location = new System.Drawing.Point(244, 3);
			this.cb_Fest.Name = "cb_Fest";
			this.cb_Fest.Size = new System.Drawing.Size(22, 22);
			this.cb_Fest.TabIndex = 146;
			this.cb_Fest.UseVisualStyleBackColor = true;
			this.cb_Fest.Click += new System.EventHandler(this.Cb_FestClick);
			// 
			// ToolStrip1
			// 
			this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
			this.ToolStrip1.Name = "ToolStrip1";
			this.ToolStrip1.Size = new System.Drawing.Size(270, 25);
			this.ToolStrip1.TabIndex = 144;
			this.ToolStrip1.Text = "ToolStrip1";
			// 
			// btnLöschen
			// 
			this.btnLöschen.Image = ((System.Drawing.Image)(resources.GetObject("btnLöschen.Image")));
			this.btnLöschen.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnLöschen.Location = new System.Drawing.Point(3, 257);
			this.btnLöschen.Name = "btnLöschen";
			this.btnLöschen.Size = new System.Drawing.Size(115, 32);
			this.btnLöschen.TabIndex = 143;
			this.btnLöschen.Text = "Löschen";
			this.btnLöschen.UseVisualStyleBackColor = true;
			this.btnLöschen.Click += new System.EventHandler(this.BtnLöschenClick);
			// 
			// btnÜbernahme
			// 
			this.btnÜbernahme.Image = ((System.Drawing.Image)(resources.GetObject("btnÜbernahme.Image")));
			this.btnÜbernahme.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnÜbernahme.Location = new System.Drawing.Point(3, 293);
			this.btnÜbernahme.Name = "btnÜbernahme";
			this.btnÜbernahme.Size = new System.Drawing.Size(258, 32);
			this.btnÜbernahme.TabIndex = 136;
			this.btnÜbernahme.Text = "Übernahme";
			this.btnÜbernahme.UseVisualStyleBackColor = true;
			this.btnÜbernahme.Click += new System.EventHandler(this.BtnÜbernahmeClick);
			// 
			// btnAbbruch
			// 
			this.btnAbbruch.Image = ((System.Drawing.Image)(resources.GetObject("btnAbbruch.Image")));
			this.btnAbbruch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnAbbruch.Location = new System.Drawing.Point(146, 257);
			this.btnAbbruch.Name = "btnAbbruch";
			this.btnAbbruch.Size = new System.Drawing.Size(115, 32);
			this.btnAbbruch.TabIndex = 138;
			this.btnAbbruch.Text = "Abbruch";
			this.btnAbbruch.UseVisualStyleBackColor = true;
			this.btnAbbruch.Click += new System.EventHandler(this.BtnAbbruchClick);
			// 
			// Label6
			// 
			this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label6.Location = new System.Drawing.Point(2, 206);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(92, 20);
			this.Label6.TabIndex = 142;
			this.Label6.Text = "Einzelpreis";
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label7
			// 
			this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label7.Location = new System.Drawing.Point(2, 181);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(92, 20);
			this.Label7.TabIndex = 141;
			this.Label7.Text = "Menge in ";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbEinzelpreis
			// 
			this.tbEinzelpreis.Location = new System.Drawing.Point(96, 206);
			this.tbEinzelpreis.Name = "tbEinzelpreis";
			this.tbEinzelpreis.ReadOnly = true;
			this.tbEinzelpreis.Size = new System.Drawing.Size(165, 20);
			this.tbEinzelpreis.TabIndex = 135;
			// 
			// tbMenge
			// 
			this.tbMenge.Location = new System.Drawing.Point(96, 181);
			this.tbMenge.Name = "tbMenge";
			this.tbMenge.Size = new System.Drawing.Size(165, 20);
			this.tbMenge.TabIndex = 132;
			this.tbMenge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbMengeKeyPress);
			this.tbMenge.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbMengeKeyUp);
			// 
			// DateTimePicker1
			// 
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(96, 28);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(165, 20);
			this.DateTimePicker1.TabIndex = 129;
			// 
			// Label5
			// 
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Location = new System.Drawing.Point(3, 232);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(92, 20);
			this.Label5.TabIndex = 140;
			this.Label5.Text = "Typ";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbTyp
			// 
			this.tbTyp.Enabled = false;
			this.tbTyp.Location = new System.Drawing.Point(96, 232);
			this.tbTyp.Name = "tbTyp";
			this.tbTyp.Size = new System.Drawing.Size(165, 20);
			this.tbTyp.TabIndex = 133;
			// 
			// Label4
			// 
			this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label4.Location = new System.Drawing.Point(3, 155);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(92, 20);
			this.Label4.TabIndex = 139;
			this.Label4.Text = "Preis in €";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label3
			// 
			this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label3.Location = new System.Drawing.Point(3, 58);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(92, 20);
			this.Label3.TabIndex = 137;
			this.Label3.Text = "Grund";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label2
			// 
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Location = new System.Drawing.Point(3, 28);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(92, 20);
			this.Label2.TabIndex = 134;
			this.Label2.Text = "Datum";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbPreis
			// 
			this.tbPreis.Location = new System.Drawing.Point(96, 155);
			this.tbPreis.Name = "tbPreis";
			this.tbPreis.Size = new System.Drawing.Size(165, 20);
			this.tbPreis.TabIndex = 131;
			this.tbPreis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbPreisKeyPress);
			this.tbPreis.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbPreisKeyUp);
			// 
			// tbGrund
			// 
			this.tbGrund.ContextMenuStrip = this.cms1;
			// Mono's TextBox brings a menu of its own, which would be shown instead of cms1.
			this.tbGrund.ContextMenu = null;
			this.tbGrund.Location = new System.Drawing.Point(96, 58);
			this.tbGrund.Multiline = true;
			this.tbGrund.Name = "tbGrund";
			this.tbGrund.Size = new System.Drawing.Size(165, 91);
			this.tbGrund.TabIndex = 130;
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
			this.cms1.Size = new System.Drawing.Size(188, 136);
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
			this.tsm_Einfügen.Click += new System.EventHandler(this.Tsm_EinfügenClick);
			// 
			// tsm_Laden
			// 
			this.tsm_Laden.Name = "tsm_Laden";
			this.tsm_Laden.Size = new System.Drawing.Size(187, 22);
			this.tsm_Laden.Text = "Vorlagen laden";
			this.tsm_Laden.Click += new System.EventHandler(this.Tsm_LadenClick);
			// 
			// tsm_Sichern
			// 
			this.tsm_Sichern.Name = "tsm_Sichern";
			this.tsm_Sichern.Size = new System.Drawing.Size(187, 22);
			this.tsm_Sichern.Text = "als Vorlage sichern";
			this.tsm_Sichern.Click += new System.EventHandler(this.Tsm_SichernClick);
			// 
			// tsm_diesenEintragLöschen
			// 
			this.tsm_diesenEintragLöschen.Name = "tsm_diesenEintragLöschen";
			this.tsm_diesenEintragLöschen.Size = new System.Drawing.Size(187, 22);
			this.tsm_diesenEintragLöschen.Text = "einen Eintrag löschen";
			this.tsm_diesenEintragLöschen.Click += new System.EventHandler(this.Tsm_diesenEintragLöschenClick);
			// 
			// lB1
			// 
			this.lB1.FormattingEnabled = true;
			this.lB1.Location = new System.Drawing.Point(3, 54);
			this.lB1.Name = "lB1";
			this.lB1.Size = new System.Drawing.Size(267, 199);
			this.lB1.TabIndex = 147;
			this.lB1.Visible = false;
			this.lB1.SelectedIndexChanged += new System.EventHandler(this.LB1SelectedIndexChanged);
			// 
			// fm_Bearbeiten
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(270, 329);
			this.Controls.Add(this.lB1);
			this.Controls.Add(this.cb_Fest);
			this.Controls.Add(this.ToolStrip1);
			this.Controls.Add(this.btnLöschen);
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
			this.Name = "fm_Bearbeiten";
			this.Text = "Bearbeiten";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Fm_BearbeitenFormClosing);
			this.Load += new System.EventHandler(this.Fm_BearbeitenLoad);
			this.Click += new System.EventHandler(this.Fm_BearbeitenClick);
			this.cms1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.ListBox lB1;
		private System.Windows.Forms.ToolStripMenuItem tsm_diesenEintragLöschen;
		private System.Windows.Forms.ToolStripMenuItem tsm_Sichern;
		private System.Windows.Forms.ToolStripMenuItem tsm_Laden;
		private System.Windows.Forms.ToolStripMenuItem tsm_Einfügen;
		private System.Windows.Forms.ToolStripMenuItem tsm_Kopieren;
		private System.Windows.Forms.ContextMenuStrip cms1;
		internal System.Windows.Forms.TextBox tbGrund;
		internal System.Windows.Forms.TextBox tbPreis;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.TextBox tbTyp;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.TextBox tbMenge;
		internal System.Windows.Forms.TextBox tbEinzelpreis;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Button btnAbbruch;
		internal System.Windows.Forms.Button btnÜbernahme;
		internal System.Windows.Forms.Button btnLöschen;
		internal System.Windows.Forms.ToolStrip ToolStrip1;
		internal System.Windows.Forms.CheckBox cb_Fest;
		internal System.Windows.Forms.ImageList ImageList1;
		#endregion
	}
}
