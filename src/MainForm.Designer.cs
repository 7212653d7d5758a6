namespace Hausverwaltung {
	partial class MainForm {
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( MainForm ) );
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Label9 = new System.Windows.Forms.Label();
			this.Button21 = new System.Windows.Forms.Button();
			this.GroupBox12 = new System.Windows.Forms.GroupBox();
			this.Button24 = new System.Windows.Forms.Button();
			this.Button23 = new System.Windows.Forms.Button();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.tbAnzahlDS = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.cms1 = new System.Windows.Forms.ContextMenuStrip( this.components );
			this.DatenbankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EportierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ImportierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.Button22 = new System.Windows.Forms.Button();
			this.GroupBox6 = new System.Windows.Forms.GroupBox();
			this.Button12 = new System.Windows.Forms.Button();
			this.Button11 = new System.Windows.Forms.Button();
			this.GroupBox13 = new System.Windows.Forms.GroupBox();
			this.Button26 = new System.Windows.Forms.Button();
			this.Button25 = new System.Windows.Forms.Button();
			this.btnSuche = new System.Windows.Forms.Button();
			this.lblLogpfad = new System.Windows.Forms.Label();
			this.tbSuche = new System.Windows.Forms.TextBox();
			this.lblLogdatei = new System.Windows.Forms.Label();
			this.lblDBPfad = new System.Windows.Forms.Label();
			this.GroupBox11 = new System.Windows.Forms.GroupBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			this.tbMenge = new System.Windows.Forms.TextBox();
			this.tbKosten = new System.Windows.Forms.TextBox();
			this.cbJahr = new System.Windows.Forms.ComboBox();
			this.cbTyp = new System.Windows.Forms.ComboBox();
			this.DataGrid1 = new System.Windows.Forms.DataGridView();
			this.Button4 = new System.Windows.Forms.Button();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Button3 = new System.Windows.Forms.Button();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Button6 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button19 = new System.Windows.Forms.Button();
			this.Button8 = new System.Windows.Forms.Button();
			this.Button7 = new System.Windows.Forms.Button();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.Button10 = new System.Windows.Forms.Button();
			this.Button9 = new System.Windows.Forms.Button();
			this.GroupBox8 = new System.Windows.Forms.GroupBox();
			this.Button16 = new System.Windows.Forms.Button();
			this.Button15 = new System.Windows.Forms.Button();
			this.GroupBox9 = new System.Windows.Forms.GroupBox();
			this.Button18 = new System.Windows.Forms.Button();
			this.Button17 = new System.Windows.Forms.Button();
			this.GroupBox10 = new System.Windows.Forms.GroupBox();
			this.Button20 = new System.Windows.Forms.Button();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.tsl_Trenner0 = new System.Windows.Forms.ToolStripStatusLabel();
			this.tslGLOTxt = new System.Windows.Forms.ToolStripStatusLabel();
			this.tslGLO = new System.Windows.Forms.ToolStripStatusLabel();
			this.tslGLDTxt = new System.Windows.Forms.ToolStripStatusLabel();
			this.tslGLD = new System.Windows.Forms.ToolStripStatusLabel();
			this.tsl_LD_txt = new System.Windows.Forms.ToolStripStatusLabel();
			this.tsl_LD = new System.Windows.Forms.ToolStripStatusLabel();
			this.tsl_Ser_txt = new System.Windows.Forms.ToolStripStatusLabel();
			this.tsl_Ser = new System.Windows.Forms.ToolStripStatusLabel();
			this.tsl_Trenner1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.tsl_DatTxt = new System.Windows.Forms.ToolStripStatusLabel();
			this.tslDat = new System.Windows.Forms.ToolStripStatusLabel();
			this.tslTimeTxt = new System.Windows.Forms.ToolStripStatusLabel();
			this.tslTime = new System.Windows.Forms.ToolStripStatusLabel();
			this.tsl_Copyright = new System.Windows.Forms.ToolStripStatusLabel();
			this.timer1 = new System.Windows.Forms.Timer( this.components );
			this.toolTip1 = new System.Windows.Forms.ToolTip( this.components );
			this.btnSuchelöschen = new System.Windows.Forms.Button();
			this.timerUpdatepruefenFTP = new System.Windows.Forms.Timer( this.components );
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.tsm_DB = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmExport = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmImport = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmServerdatei = new System.Windows.Forms.ToolStripMenuItem();
			this.TsmUebersicht = new System.Windows.Forms.ToolStripMenuItem();
			this.tsm_Dauer = new System.Windows.Forms.ToolStripMenuItem();
			this.tsm_Update = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmUpdate = new System.Windows.Forms.ToolStripMenuItem();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.button14 = new System.Windows.Forms.Button();
			this.button13 = new System.Windows.Forms.Button();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.button28 = new System.Windows.Forms.Button();
			this.button27 = new System.Windows.Forms.Button();
			this.lblInfo = new System.Windows.Forms.Label();
			this.ImageList1 = new System.Windows.Forms.ImageList( this.components );
			this.btnInfo = new System.Windows.Forms.Button();
			this.button30 = new System.Windows.Forms.Button();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.button29 = new System.Windows.Forms.Button();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.button32 = new System.Windows.Forms.Button();
			this.button31 = new System.Windows.Forms.Button();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.button34 = new System.Windows.Forms.Button();
			this.button33 = new System.Windows.Forms.Button();
			this.groupBox18 = new System.Windows.Forms.GroupBox();
			this.button36 = new System.Windows.Forms.Button();
			this.button35 = new System.Windows.Forms.Button();
			this.groupBox19 = new System.Windows.Forms.GroupBox();
			this.button38 = new System.Windows.Forms.Button();
			this.button37 = new System.Windows.Forms.Button();
			this.groupBox20 = new System.Windows.Forms.GroupBox();
			this.button40 = new System.Windows.Forms.Button();
			this.button39 = new System.Windows.Forms.Button();
			this.button41 = new System.Windows.Forms.Button();
			this.button42 = new System.Windows.Forms.Button();
			this.groupBox21 = new System.Windows.Forms.GroupBox();
			this.GroupBox12.SuspendLayout();
			this.cms1.SuspendLayout();
			this.GroupBox6.SuspendLayout();
			this.GroupBox13.SuspendLayout();
			this.GroupBox11.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).BeginInit();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.GroupBox8.SuspendLayout();
			this.GroupBox9.SuspendLayout();
			this.GroupBox10.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBox16.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.groupBox18.SuspendLayout();
			this.groupBox19.SuspendLayout();
			this.groupBox20.SuspendLayout();
			this.groupBox21.SuspendLayout();
			this.SuspendLayout();
			// 
			// Label9
			// 
			this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label9.Location = new System.Drawing.Point( 1085, 387 );
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size( 50, 21 );
			this.Label9.TabIndex = 74;
			this.Label9.Text = "Suche:";
			this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Button21
			// 
			this.Button21.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button21.Image = ((System.Drawing.Image)(resources.GetObject( "Button21.Image" )));
			this.Button21.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button21.Location = new System.Drawing.Point( 6, 25 );
			this.Button21.Name = "Button21";
			this.Button21.Size = new System.Drawing.Size( 92, 82 );
			this.Button21.TabIndex = 1;
			this.Button21.Text = "Eingabe";
			this.Button21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button21.UseVisualStyleBackColor = true;
			this.Button21.Click += new System.EventHandler( this.Button21Click );
			// 
			// GroupBox12
			// 
			this.GroupBox12.Controls.Add( this.Button24 );
			this.GroupBox12.Controls.Add( this.Button23 );
			this.GroupBox12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox12.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox12.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox12.Location = new System.Drawing.Point( 871, 141 );
			this.GroupBox12.Name = "GroupBox12";
			this.GroupBox12.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox12.TabIndex = 59;
			this.GroupBox12.TabStop = false;
			this.GroupBox12.Text = "Grundsteuer";
			// 
			// Button24
			// 
			this.Button24.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button24.Image = ((System.Drawing.Image)(resources.GetObject( "Button24.Image" )));
			this.Button24.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button24.Location = new System.Drawing.Point( 104, 25 );
			this.Button24.Name = "Button24";
			this.Button24.Size = new System.Drawing.Size( 92, 82 );
			this.Button24.TabIndex = 2;
			this.Button24.Text = "Liste";
			this.Button24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button24.UseVisualStyleBackColor = true;
			this.Button24.Click += new System.EventHandler( this.Button24Click );
			// 
			// Button23
			// 
			this.Button23.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button23.Image = ((System.Drawing.Image)(resources.GetObject( "Button23.Image" )));
			this.Button23.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button23.Location = new System.Drawing.Point( 6, 25 );
			this.Button23.Name = "Button23";
			this.Button23.Size = new System.Drawing.Size( 92, 82 );
			this.Button23.TabIndex = 1;
			this.Button23.Text = "Eingabe";
			this.Button23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button23.UseVisualStyleBackColor = true;
			this.Button23.Click += new System.EventHandler( this.Button23Click );
			// 
			// Label5
			// 
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Location = new System.Drawing.Point( 871, 387 );
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size( 83, 21 );
			this.Label5.TabIndex = 65;
			this.Label5.Text = "Summe Menge:";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label4
			// 
			this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label4.Location = new System.Drawing.Point( 657, 387 );
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size( 83, 21 );
			this.Label4.TabIndex = 64;
			this.Label4.Text = "Summe Preis:";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label3
			// 
			this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label3.Location = new System.Drawing.Point( 443, 387 );
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size( 83, 21 );
			this.Label3.TabIndex = 63;
			this.Label3.Text = "Anzahl DS:";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbAnzahlDS
			// 
			this.tbAnzahlDS.Location = new System.Drawing.Point( 526, 387 );
			this.tbAnzahlDS.Name = "tbAnzahlDS";
			this.tbAnzahlDS.Size = new System.Drawing.Size( 119, 20 );
			this.tbAnzahlDS.TabIndex = 62;
			this.tbAnzahlDS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label2
			// 
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Location = new System.Drawing.Point( 229, 387 );
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size( 83, 21 );
			this.Label2.TabIndex = 61;
			this.Label2.Text = "Auswahl Jahr:";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label1
			// 
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Location = new System.Drawing.Point( 15, 387 );
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size( 83, 21 );
			this.Label1.TabIndex = 60;
			this.Label1.Text = "Auswahl Typ:";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cms1
			// 
			this.cms1.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.DatenbankToolStripMenuItem,
			this.toolStripMenuItem1} );
			this.cms1.Name = "ContextMenuStrip1";
			this.cms1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			this.cms1.Size = new System.Drawing.Size( 177, 48 );
			// 
			// DatenbankToolStripMenuItem
			// 
			this.DatenbankToolStripMenuItem.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.EportierenToolStripMenuItem,
			this.ImportierenToolStripMenuItem} );
			this.DatenbankToolStripMenuItem.Name = "DatenbankToolStripMenuItem";
			this.DatenbankToolStripMenuItem.Size = new System.Drawing.Size( 176, 22 );
			this.DatenbankToolStripMenuItem.Text = "Datenbank";
			// 
			// EportierenToolStripMenuItem
			// 
			this.EportierenToolStripMenuItem.Name = "EportierenToolStripMenuItem";
			this.EportierenToolStripMenuItem.Size = new System.Drawing.Size( 136, 22 );
			this.EportierenToolStripMenuItem.Text = "exportieren";
			this.EportierenToolStripMenuItem.Click += new System.EventHandler( this.TsmExportClick );
			// 
			// ImportierenToolStripMenuItem
			// 
			this.ImportierenToolStripMenuItem.Name = "ImportierenToolStripMenuItem";
			this.ImportierenToolStripMenuItem.Size = new System.Drawing.Size( 136, 22 );
			this.ImportierenToolStripMenuItem.Text = "importieren";
			this.ImportierenToolStripMenuItem.Click += new System.EventHandler( this.TsmImportClick );
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size( 176, 22 );
			this.toolStripMenuItem1.Text = "Suche nach Update";
			this.toolStripMenuItem1.Click += new System.EventHandler( this.TsmUpdateClick );
			// 
			// Button22
			// 
			this.Button22.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button22.Image = ((System.Drawing.Image)(resources.GetObject( "Button22.Image" )));
			this.Button22.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button22.Location = new System.Drawing.Point( 104, 25 );
			this.Button22.Name = "Button22";
			this.Button22.Size = new System.Drawing.Size( 92, 82 );
			this.Button22.TabIndex = 2;
			this.Button22.Text = "Liste";
			this.Button22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button22.UseVisualStyleBackColor = true;
			this.Button22.Click += new System.EventHandler( this.Button22Click );
			// 
			// GroupBox6
			// 
			this.GroupBox6.Controls.Add( this.Button12 );
			this.GroupBox6.Controls.Add( this.Button11 );
			this.GroupBox6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox6.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox6.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox6.Location = new System.Drawing.Point( 1085, 23 );
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox6.TabIndex = 66;
			this.GroupBox6.TabStop = false;
			this.GroupBox6.Text = "Strom-Abwasser";
			// 
			// Button12
			// 
			this.Button12.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button12.Image = ((System.Drawing.Image)(resources.GetObject( "Button12.Image" )));
			this.Button12.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button12.Location = new System.Drawing.Point( 104, 25 );
			this.Button12.Name = "Button12";
			this.Button12.Size = new System.Drawing.Size( 92, 82 );
			this.Button12.TabIndex = 2;
			this.Button12.Text = "Liste";
			this.Button12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button12.UseVisualStyleBackColor = true;
			this.Button12.Click += new System.EventHandler( this.Button12Click );
			// 
			// Button11
			// 
			this.Button11.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button11.Image = ((System.Drawing.Image)(resources.GetObject( "Button11.Image" )));
			this.Button11.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button11.Location = new System.Drawing.Point( 6, 25 );
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size( 92, 82 );
			this.Button11.TabIndex = 1;
			this.Button11.Text = "Eingabe";
			this.Button11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button11.UseVisualStyleBackColor = true;
			this.Button11.Click += new System.EventHandler( this.Button11Click );
			// 
			// GroupBox13
			// 
			this.GroupBox13.Controls.Add( this.Button26 );
			this.GroupBox13.Controls.Add( this.Button25 );
			this.GroupBox13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox13.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox13.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox13.Location = new System.Drawing.Point( 1085, 141 );
			this.GroupBox13.Name = "GroupBox13";
			this.GroupBox13.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox13.TabIndex = 67;
			this.GroupBox13.TabStop = false;
			this.GroupBox13.Text = "Telefon";
			// 
			// Button26
			// 
			this.Button26.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button26.Image = ((System.Drawing.Image)(resources.GetObject( "Button26.Image" )));
			this.Button26.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button26.Location = new System.Drawing.Point( 104, 25 );
			this.Button26.Name = "Button26";
			this.Button26.Size = new System.Drawing.Size( 92, 82 );
			this.Button26.TabIndex = 2;
			this.Button26.Text = "Liste";
			this.Button26.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button26.UseVisualStyleBackColor = true;
			this.Button26.Click += new System.EventHandler( this.Button26Click );
			// 
			// Button25
			// 
			this.Button25.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button25.Image = ((System.Drawing.Image)(resources.GetObject( "Button25.Image" )));
			this.Button25.Location = new System.Drawing.Point( 6, 25 );
			this.Button25.Name = "Button25";
			this.Button25.Size = new System.Drawing.Size( 92, 82 );
			this.Button25.TabIndex = 1;
			this.Button25.Text = "Eingabe";
			this.Button25.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button25.UseVisualStyleBackColor = true;
			this.Button25.Click += new System.EventHandler( this.Button25Click );
			// 
			// btnSuche
			// 
			this.btnSuche.Location = new System.Drawing.Point( 1241, 387 );
			this.btnSuche.Name = "btnSuche";
			this.btnSuche.Size = new System.Drawing.Size( 46, 21 );
			this.btnSuche.TabIndex = 73;
			this.btnSuche.Text = "Suche";
			this.btnSuche.UseVisualStyleBackColor = true;
			this.btnSuche.Click += new System.EventHandler( this.BtnSucheClick );
			// 
			// lblLogpfad
			// 
			this.lblLogpfad.AutoSize = true;
			this.lblLogpfad.Location = new System.Drawing.Point( 21, 9 );
			this.lblLogpfad.Name = "lblLogpfad";
			this.lblLogpfad.Size = new System.Drawing.Size( 39, 13 );
			this.lblLogpfad.TabIndex = 69;
			this.lblLogpfad.Text = "Label6";
			this.lblLogpfad.Visible = false;
			// 
			// tbSuche
			// 
			this.tbSuche.Location = new System.Drawing.Point( 1135, 387 );
			this.tbSuche.Name = "tbSuche";
			this.tbSuche.Size = new System.Drawing.Size( 103, 20 );
			this.tbSuche.TabIndex = 72;
			this.tbSuche.KeyUp += new System.Windows.Forms.KeyEventHandler( this.TbSucheKeyUp );
			// 
			// lblLogdatei
			// 
			this.lblLogdatei.AutoSize = true;
			this.lblLogdatei.Location = new System.Drawing.Point( 460, 7 );
			this.lblLogdatei.Name = "lblLogdatei";
			this.lblLogdatei.Size = new System.Drawing.Size( 39, 13 );
			this.lblLogdatei.TabIndex = 70;
			this.lblLogdatei.Text = "Label7";
			this.lblLogdatei.Visible = false;
			// 
			// lblDBPfad
			// 
			this.lblDBPfad.AutoSize = true;
			this.lblDBPfad.Location = new System.Drawing.Point( 716, 9 );
			this.lblDBPfad.Name = "lblDBPfad";
			this.lblDBPfad.Size = new System.Drawing.Size( 39, 13 );
			this.lblDBPfad.TabIndex = 71;
			this.lblDBPfad.Text = "Label8";
			this.lblDBPfad.Visible = false;
			// 
			// GroupBox11
			// 
			this.GroupBox11.Controls.Add( this.Button22 );
			this.GroupBox11.Controls.Add( this.Button21 );
			this.GroupBox11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox11.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox11.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox11.Location = new System.Drawing.Point( 657, 141 );
			this.GroupBox11.Name = "GroupBox11";
			this.GroupBox11.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox11.TabIndex = 58;
			this.GroupBox11.TabStop = false;
			this.GroupBox11.Text = "Rechnung";
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add( this.Button2 );
			this.GroupBox1.Controls.Add( this.Button1 );
			this.GroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox1.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox1.Location = new System.Drawing.Point( 15, 23 );
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox1.TabIndex = 45;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Öel";
			// 
			// Button2
			// 
			this.Button2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button2.Image = ((System.Drawing.Image)(resources.GetObject( "Button2.Image" )));
			this.Button2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button2.Location = new System.Drawing.Point( 104, 25 );
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size( 92, 82 );
			this.Button2.TabIndex = 2;
			this.Button2.Text = "Liste";
			this.Button2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button2.UseVisualStyleBackColor = true;
			this.Button2.Click += new System.EventHandler( this.Button2Click );
			// 
			// Button1
			// 
			this.Button1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button1.Image = ((System.Drawing.Image)(resources.GetObject( "Button1.Image" )));
			this.Button1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button1.Location = new System.Drawing.Point( 6, 25 );
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size( 92, 82 );
			this.Button1.TabIndex = 1;
			this.Button1.Text = "Eingabe";
			this.Button1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Click += new System.EventHandler( this.Button1Click );
			// 
			// tbMenge
			// 
			this.tbMenge.Location = new System.Drawing.Point( 954, 387 );
			this.tbMenge.Name = "tbMenge";
			this.tbMenge.Size = new System.Drawing.Size( 119, 20 );
			this.tbMenge.TabIndex = 50;
			this.tbMenge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbKosten
			// 
			this.tbKosten.Location = new System.Drawing.Point( 740, 387 );
			this.tbKosten.Name = "tbKosten";
			this.tbKosten.Size = new System.Drawing.Size( 119, 20 );
			this.tbKosten.TabIndex = 49;
			this.tbKosten.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbJahr
			// 
			this.cbJahr.FormattingEnabled = true;
			// Mono's editable combo box silently drops its selection on any key, Escape included; the next query then had none.
			this.cbJahr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbJahr.Location = new System.Drawing.Point( 312, 387 );
			this.cbJahr.Name = "cbJahr";
			this.cbJahr.Size = new System.Drawing.Size( 119, 21 );
			this.cbJahr.TabIndex = 48;
			this.cbJahr.SelectedIndexChanged += new System.EventHandler( this.CbJahrSelectedIndexChanged );
			// 
			// cbTyp
			// 
			this.cbTyp.FormattingEnabled = true;
			// Mono's editable combo box silently drops its selection on any key, Escape included; the next query then had none.
			this.cbTyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbTyp.Location = new System.Drawing.Point( 98, 387 );
			this.cbTyp.Name = "cbTyp";
			this.cbTyp.Size = new System.Drawing.Size( 122, 21 );
			this.cbTyp.TabIndex = 47;
			this.cbTyp.SelectedIndexChanged += new System.EventHandler( this.CbTypSelectedIndexChanged );
			// 
			// DataGrid1
			// 
			this.DataGrid1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.DataGrid1.BackgroundColor = System.Drawing.Color.Tan;
			this.DataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGrid1.Location = new System.Drawing.Point( 15, 413 );
			this.DataGrid1.Name = "DataGrid1";
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.BlanchedAlmond;
			this.DataGrid1.RowsDefaultCellStyle = dataGridViewCellStyle1;
			this.DataGrid1.Size = new System.Drawing.Size( 1489, 445 );
			this.DataGrid1.TabIndex = 46;
			// 
			// Button4
			// 
			this.Button4.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button4.Image = ((System.Drawing.Image)(resources.GetObject( "Button4.Image" )));
			this.Button4.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button4.Location = new System.Drawing.Point( 104, 25 );
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size( 92, 82 );
			this.Button4.TabIndex = 2;
			this.Button4.Text = "Liste";
			this.Button4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button4.UseVisualStyleBackColor = true;
			this.Button4.Click += new System.EventHandler( this.Button4Click );
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add( this.Button4 );
			this.GroupBox2.Controls.Add( this.Button3 );
			this.GroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox2.ForeColor = System.Drawing.Color.MediumBlue;
			this.GroupBox2.Location = new System.Drawing.Point( 229, 23 );
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox2.TabIndex = 51;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Reparatur";
			// 
			// Button3
			// 
			this.Button3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button3.Image = ((System.Drawing.Image)(resources.GetObject( "Button3.Image" )));
			this.Button3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button3.Location = new System.Drawing.Point( 6, 25 );
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size( 92, 82 );
			this.Button3.TabIndex = 1;
			this.Button3.Text = "Eingabe";
			this.Button3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button3.UseVisualStyleBackColor = true;
			this.Button3.Click += new System.EventHandler( this.Button3Click );
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add( this.Button6 );
			this.GroupBox3.Controls.Add( this.Button5 );
			this.GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox3.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox3.Location = new System.Drawing.Point( 443, 23 );
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox3.TabIndex = 52;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Abwasser";
			// 
			// Button6
			// 
			this.Button6.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button6.Image = ((System.Drawing.Image)(resources.GetObject( "Button6.Image" )));
			this.Button6.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button6.Location = new System.Drawing.Point( 104, 25 );
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size( 92, 82 );
			this.Button6.TabIndex = 2;
			this.Button6.Text = "Liste";
			this.Button6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button6.UseVisualStyleBackColor = true;
			this.Button6.Click += new System.EventHandler( this.Button6Click );
			// 
			// Button5
			// 
			this.Button5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button5.Image = ((System.Drawing.Image)(resources.GetObject( "Button5.Image" )));
			this.Button5.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button5.Location = new System.Drawing.Point( 6, 25 );
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size( 92, 82 );
			this.Button5.TabIndex = 1;
			this.Button5.Text = "Eingabe";
			this.Button5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button5.UseVisualStyleBackColor = true;
			this.Button5.Click += new System.EventHandler( this.Button5Click );
			// 
			// Button19
			// 
			this.Button19.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button19.Image = ((System.Drawing.Image)(resources.GetObject( "Button19.Image" )));
			this.Button19.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button19.Location = new System.Drawing.Point( 6, 25 );
			this.Button19.Name = "Button19";
			this.Button19.Size = new System.Drawing.Size( 92, 82 );
			this.Button19.TabIndex = 1;
			this.Button19.Text = "Eingabe";
			this.Button19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button19.UseVisualStyleBackColor = true;
			this.Button19.Click += new System.EventHandler( this.Button19Click );
			// 
			// Button8
			// 
			this.Button8.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button8.Image = ((System.Drawing.Image)(resources.GetObject( "Button8.Image" )));
			this.Button8.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button8.Location = new System.Drawing.Point( 104, 25 );
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size( 92, 82 );
			this.Button8.TabIndex = 2;
			this.Button8.Text = "Liste";
			this.Button8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button8.UseVisualStyleBackColor = true;
			this.Button8.Click += new System.EventHandler( this.Button8Click );
			// 
			// Button7
			// 
			this.Button7.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button7.Image = ((System.Drawing.Image)(resources.GetObject( "Button7.Image" )));
			this.Button7.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button7.Location = new System.Drawing.Point( 6, 25 );
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size( 92, 82 );
			this.Button7.TabIndex = 1;
			this.Button7.Text = "Eingabe";
			this.Button7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button7.UseVisualStyleBackColor = true;
			this.Button7.Click += new System.EventHandler( this.Button7Click );
			// 
			// GroupBox5
			// 
			this.GroupBox5.Controls.Add( this.Button10 );
			this.GroupBox5.Controls.Add( this.Button9 );
			this.GroupBox5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox5.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox5.Location = new System.Drawing.Point( 871, 23 );
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox5.TabIndex = 54;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "Strom";
			// 
			// Button10
			// 
			this.Button10.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button10.Image = ((System.Drawing.Image)(resources.GetObject( "Button10.Image" )));
			this.Button10.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button10.Location = new System.Drawing.Point( 104, 25 );
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size( 92, 82 );
			this.Button10.TabIndex = 2;
			this.Button10.Text = "Liste";
			this.Button10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button10.UseVisualStyleBackColor = true;
			this.Button10.Click += new System.EventHandler( this.Button10Click );
			// 
			// Button9
			// 
			this.Button9.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button9.Image = ((System.Drawing.Image)(resources.GetObject( "Button9.Image" )));
			this.Button9.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button9.Location = new System.Drawing.Point( 6, 25 );
			this.Button9.Name = "Button9";
			this.Button9.Size = new System.Drawing.Size( 92, 82 );
			this.Button9.TabIndex = 1;
			this.Button9.Text = "Eingabe";
			this.Button9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button9.UseVisualStyleBackColor = true;
			this.Button9.Click += new System.EventHandler( this.Button9Click );
			// 
			// GroupBox8
			// 
			this.GroupBox8.Controls.Add( this.Button16 );
			this.GroupBox8.Controls.Add( this.Button15 );
			this.GroupBox8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox8.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox8.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox8.Location = new System.Drawing.Point( 15, 141 );
			this.GroupBox8.Name = "GroupBox8";
			this.GroupBox8.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox8.TabIndex = 55;
			this.GroupBox8.TabStop = false;
			this.GroupBox8.Text = "Inspektion";
			// 
			// Button16
			// 
			this.Button16.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button16.Image = ((System.Drawing.Image)(resources.GetObject( "Button16.Image" )));
			this.Button16.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button16.Location = new System.Drawing.Point( 104, 25 );
			this.Button16.Name = "Button16";
			this.Button16.Size = new System.Drawing.Size( 92, 82 );
			this.Button16.TabIndex = 2;
			this.Button16.Text = "Liste";
			this.Button16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button16.UseVisualStyleBackColor = true;
			this.Button16.Click += new System.EventHandler( this.Button16Click );
			// 
			// Button15
			// 
			this.Button15.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button15.Image = ((System.Drawing.Image)(resources.GetObject( "Button15.Image" )));
			this.Button15.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button15.Location = new System.Drawing.Point( 6, 25 );
			this.Button15.Name = "Button15";
			this.Button15.Size = new System.Drawing.Size( 92, 82 );
			this.Button15.TabIndex = 1;
			this.Button15.Text = "Eingabe";
			this.Button15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button15.UseVisualStyleBackColor = true;
			this.Button15.Click += new System.EventHandler( this.Button15Click );
			// 
			// GroupBox9
			// 
			this.GroupBox9.Controls.Add( this.Button18 );
			this.GroupBox9.Controls.Add( this.Button17 );
			this.GroupBox9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox9.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox9.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox9.Location = new System.Drawing.Point( 229, 141 );
			this.GroupBox9.Name = "GroupBox9";
			this.GroupBox9.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox9.TabIndex = 56;
			this.GroupBox9.TabStop = false;
			this.GroupBox9.Text = "Esse";
			// 
			// Button18
			// 
			this.Button18.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button18.Image = ((System.Drawing.Image)(resources.GetObject( "Button18.Image" )));
			this.Button18.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button18.Location = new System.Drawing.Point( 104, 25 );
			this.Button18.Name = "Button18";
			this.Button18.Size = new System.Drawing.Size( 92, 82 );
			this.Button18.TabIndex = 2;
			this.Button18.Text = "Liste";
			this.Button18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button18.UseVisualStyleBackColor = true;
			this.Button18.Click += new System.EventHandler( this.Button18Click );
			// 
			// Button17
			// 
			this.Button17.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button17.Image = ((System.Drawing.Image)(resources.GetObject( "Button17.Image" )));
			this.Button17.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button17.Location = new System.Drawing.Point( 6, 25 );
			this.Button17.Name = "Button17";
			this.Button17.Size = new System.Drawing.Size( 92, 82 );
			this.Button17.TabIndex = 1;
			this.Button17.Text = "Eingabe";
			this.Button17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button17.UseVisualStyleBackColor = true;
			this.Button17.Click += new System.EventHandler( this.Button17Click );
			// 
			// GroupBox10
			// 
			this.GroupBox10.Controls.Add( this.Button20 );
			this.GroupBox10.Controls.Add( this.Button19 );
			this.GroupBox10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox10.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox10.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox10.Location = new System.Drawing.Point( 443, 141 );
			this.GroupBox10.Name = "GroupBox10";
			this.GroupBox10.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox10.TabIndex = 57;
			this.GroupBox10.TabStop = false;
			this.GroupBox10.Text = "Müll";
			// 
			// Button20
			// 
			this.Button20.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.Button20.Image = ((System.Drawing.Image)(resources.GetObject( "Button20.Image" )));
			this.Button20.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.Button20.Location = new System.Drawing.Point( 104, 25 );
			this.Button20.Name = "Button20";
			this.Button20.Size = new System.Drawing.Size( 92, 82 );
			this.Button20.TabIndex = 2;
			this.Button20.Text = "Liste";
			this.Button20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button20.UseVisualStyleBackColor = true;
			this.Button20.Click += new System.EventHandler( this.Button20Click );
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add( this.Button8 );
			this.GroupBox4.Controls.Add( this.Button7 );
			this.GroupBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupBox4.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.GroupBox4.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox4.Location = new System.Drawing.Point( 657, 23 );
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size( 202, 113 );
			this.GroupBox4.TabIndex = 53;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "Wasser";
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.tsl_Trenner0,
			this.tslGLOTxt,
			this.tslGLO,
			this.tslGLDTxt,
			this.tslGLD,
			this.tsl_LD_txt,
			this.tsl_LD,
			this.tsl_Ser_txt,
			this.tsl_Ser,
			this.tsl_Trenner1,
			this.tsl_DatTxt,
			this.tslDat,
			this.tslTimeTxt,
			this.tslTime,
			this.tsl_Copyright} );
			this.statusStrip1.Location = new System.Drawing.Point( 0, 864 );
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.ShowItemToolTips = true;
			this.statusStrip1.Size = new System.Drawing.Size( 1516, 22 );
			this.statusStrip1.TabIndex = 76;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// tsl_Trenner0
			// 
			this.tsl_Trenner0.AutoSize = false;
			this.tsl_Trenner0.Name = "tsl_Trenner0";
			this.tsl_Trenner0.Size = new System.Drawing.Size( 10, 17 );
			// 
			// tslGLOTxt
			// 
			this.tslGLOTxt.AutoSize = false;
			this.tslGLOTxt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tslGLOTxt.Name = "tslGLOTxt";
			this.tslGLOTxt.Size = new System.Drawing.Size( 100, 17 );
			this.tslGLOTxt.Text = "Größe Logordner:";
			// 
			// tslGLO
			// 
			this.tslGLO.AutoSize = false;
			this.tslGLO.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.tslGLO.BorderStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.tslGLO.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tslGLO.Name = "tslGLO";
			this.tslGLO.Size = new System.Drawing.Size( 118, 17 );
			this.tslGLO.Text = "000000 kB";
			// 
			// tslGLDTxt
			// 
			this.tslGLDTxt.AutoSize = false;
			this.tslGLDTxt.Name = "tslGLDTxt";
			this.tslGLDTxt.Size = new System.Drawing.Size( 91, 17 );
			this.tslGLDTxt.Text = "Größe Logdatei:";
			// 
			// tslGLD
			// 
			this.tslGLD.AutoSize = false;
			this.tslGLD.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.tslGLD.BorderStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.tslGLD.Name = "tslGLD";
			this.tslGLD.Size = new System.Drawing.Size( 118, 17 );
			this.tslGLD.Text = "000000 kB";
			// 
			// tsl_LD_txt
			// 
			this.tsl_LD_txt.Name = "tsl_LD_txt";
			this.tsl_LD_txt.Size = new System.Drawing.Size( 105, 17 );
			this.tsl_LD_txt.Text = "Aktuelle Logdatei: ";
			// 
			// tsl_LD
			// 
			this.tsl_LD.AutoSize = false;
			this.tsl_LD.AutoToolTip = true;
			this.tsl_LD.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.tsl_LD.BorderStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.tsl_LD.Name = "tsl_LD";
			this.tsl_LD.Size = new System.Drawing.Size( 170, 17 );
			this.tsl_LD.Text = "???????????";
			this.tsl_LD.ToolTipText = "Logpfad öffnen --> Mouseklick";
			this.tsl_LD.Click += new System.EventHandler( this.Tsl_LDClick );
			this.tsl_LD.MouseEnter += new System.EventHandler( this.Tsl_LDMouseEnter );
			this.tsl_LD.MouseLeave += new System.EventHandler( this.Tsl_LDMouseLeave );
			// 
			// tsl_Ser_txt
			// 
			this.tsl_Ser_txt.AutoSize = false;
			this.tsl_Ser_txt.Name = "tsl_Ser_txt";
			this.tsl_Ser_txt.Size = new System.Drawing.Size( 100, 17 );
			this.tsl_Ser_txt.Text = "Serverdatei:";
			// 
			// tsl_Ser
			// 
			this.tsl_Ser.AutoSize = false;
			this.tsl_Ser.ForeColor = System.Drawing.Color.Red;
			this.tsl_Ser.Name = "tsl_Ser";
			this.tsl_Ser.Size = new System.Drawing.Size( 100, 17 );
			this.tsl_Ser.Text = "????";
			this.tsl_Ser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tsl_Trenner1
			// 
			this.tsl_Trenner1.AutoSize = false;
			this.tsl_Trenner1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsl_Trenner1.Name = "tsl_Trenner1";
			this.tsl_Trenner1.Size = new System.Drawing.Size( 320, 17 );
			// 
			// tsl_DatTxt
			// 
			this.tsl_DatTxt.AutoSize = false;
			this.tsl_DatTxt.Name = "tsl_DatTxt";
			this.tsl_DatTxt.Size = new System.Drawing.Size( 49, 17 );
			this.tsl_DatTxt.Text = "Datum: ";
			// 
			// tslDat
			// 
			this.tslDat.AutoSize = false;
			this.tslDat.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.tslDat.BorderStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.tslDat.Name = "tslDat";
			this.tslDat.Size = new System.Drawing.Size( 61, 17 );
			this.tslDat.Text = "00.00.0000";
			// 
			// tslTimeTxt
			// 
			this.tslTimeTxt.AutoSize = false;
			this.tslTimeTxt.Name = "tslTimeTxt";
			this.tslTimeTxt.Size = new System.Drawing.Size( 50, 17 );
			this.tslTimeTxt.Text = "Uhrzeit: ";
			// 
			// tslTime
			// 
			this.tslTime.AutoSize = false;
			this.tslTime.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.tslTime.BorderStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.tslTime.Name = "tslTime";
			this.tslTime.Size = new System.Drawing.Size( 49, 17 );
			this.tslTime.Text = "00:00:00";
			// 
			// tsl_Copyright
			// 
			this.tsl_Copyright.Font = new System.Drawing.Font( "Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.tsl_Copyright.ForeColor = System.Drawing.Color.Blue;
			this.tsl_Copyright.Name = "tsl_Copyright";
			this.tsl_Copyright.Size = new System.Drawing.Size( 42, 17 );
			this.tsl_Copyright.Text = "    ©MM";
			this.tsl_Copyright.ToolTipText = "Email schreiben --> Mouseklick";
			this.tsl_Copyright.Click += new System.EventHandler( this.Tsl_CopyrightClick );
			this.tsl_Copyright.MouseEnter += new System.EventHandler( this.Tsl_CopyrightMouseEnter );
			this.tsl_Copyright.MouseLeave += new System.EventHandler( this.Tsl_CopyrightMouseLeave );
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler( this.Timer1Tick );
			// 
			// btnSuchelöschen
			// 
			this.btnSuchelöschen.Enabled = false;
			this.btnSuchelöschen.Location = new System.Drawing.Point( 1135, 367 );
			this.btnSuchelöschen.Name = "btnSuchelöschen";
			this.btnSuchelöschen.Size = new System.Drawing.Size( 103, 19 );
			this.btnSuchelöschen.TabIndex = 78;
			this.btnSuchelöschen.Text = "<---";
			this.btnSuchelöschen.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.toolTip1.SetToolTip( this.btnSuchelöschen, "Suche zurücksetzen" );
			this.btnSuchelöschen.UseVisualStyleBackColor = true;
			this.btnSuchelöschen.Click += new System.EventHandler( this.BtnSuchelöschenClick );
			// 
			// timerUpdatepruefenFTP
			// 
			this.timerUpdatepruefenFTP.Interval = 2000;
			this.timerUpdatepruefenFTP.Tick += new System.EventHandler( this.TimerUpdatepruefenFTPTick );
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.tsm_DB,
			this.TsmUebersicht,
			this.tsm_Dauer,
			this.tsm_Update} );
			this.menuStrip1.Location = new System.Drawing.Point( 0, 0 );
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size( 1516, 24 );
			this.menuStrip1.TabIndex = 77;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// tsm_DB
			// 
			this.tsm_DB.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.tsmExport,
			this.tsmImport,
			this.tsmServerdatei} );
			this.tsm_DB.Name = "tsm_DB";
			this.tsm_DB.Size = new System.Drawing.Size( 76, 20 );
			this.tsm_DB.Text = "Datenbank";
			// 
			// tsmExport
			// 
			this.tsmExport.Name = "tsmExport";
			this.tsmExport.Size = new System.Drawing.Size( 185, 22 );
			this.tsmExport.Text = "Expoerieren";
			this.tsmExport.Click += new System.EventHandler( this.TsmExportClick );
			// 
			// tsmImport
			// 
			this.tsmImport.Name = "tsmImport";
			this.tsmImport.Size = new System.Drawing.Size( 185, 22 );
			this.tsmImport.Text = "Importieren";
			this.tsmImport.Click += new System.EventHandler( this.TsmImportClick );
			// 
			// tsmServerdatei
			// 
			this.tsmServerdatei.Name = "tsmServerdatei";
			this.tsmServerdatei.Size = new System.Drawing.Size( 185, 22 );
			this.tsmServerdatei.Text = "Serverdatei einstellen";
			this.tsmServerdatei.Click += new System.EventHandler( this.TsmServerdateiClick );
			// 
			// TsmUebersicht
			// 
			this.TsmUebersicht.Name = "TsmUebersicht";
			this.TsmUebersicht.Size = new System.Drawing.Size( 69, 20 );
			this.TsmUebersicht.Text = "Übersicht";
			this.TsmUebersicht.Click += new System.EventHandler( this.TsmUebersichtClick );
			// 
			// tsm_Dauer
			// 
			this.tsm_Dauer.Name = "tsm_Dauer";
			this.tsm_Dauer.Size = new System.Drawing.Size( 88, 20 );
			this.tsm_Dauer.Text = "Dauerauftrag";
			this.tsm_Dauer.Click += new System.EventHandler( this.Tsm_DauerClick );
			// 
			// tsm_Update
			// 
			this.tsm_Update.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
			this.tsmUpdate} );
			this.tsm_Update.Name = "tsm_Update";
			this.tsm_Update.Size = new System.Drawing.Size( 57, 20 );
			this.tsm_Update.Text = "Update";
			// 
			// tsmUpdate
			// 
			this.tsmUpdate.Name = "tsmUpdate";
			this.tsmUpdate.Size = new System.Drawing.Size( 176, 22 );
			this.tsmUpdate.Text = "Suche nach Update";
			this.tsmUpdate.Click += new System.EventHandler( this.TsmUpdateClick );
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add( this.button14 );
			this.groupBox7.Controls.Add( this.button13 );
			this.groupBox7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox7.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.groupBox7.ForeColor = System.Drawing.Color.Blue;
			this.groupBox7.Location = new System.Drawing.Point( 1299, 23 );
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size( 202, 113 );
			this.groupBox7.TabIndex = 67;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "TV";
			// 
			// button14
			// 
			this.button14.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button14.Image = ((System.Drawing.Image)(resources.GetObject( "button14.Image" )));
			this.button14.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button14.Location = new System.Drawing.Point( 104, 25 );
			this.button14.Name = "button14";
			this.button14.Size = new System.Drawing.Size( 92, 82 );
			this.button14.TabIndex = 2;
			this.button14.Text = "Liste";
			this.button14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button14.UseVisualStyleBackColor = true;
			this.button14.Click += new System.EventHandler( this.Button14Click );
			// 
			// button13
			// 
			this.button13.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button13.Image = ((System.Drawing.Image)(resources.GetObject( "button13.Image" )));
			this.button13.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button13.Location = new System.Drawing.Point( 6, 25 );
			this.button13.Name = "button13";
			this.button13.Size = new System.Drawing.Size( 92, 82 );
			this.button13.TabIndex = 1;
			this.button13.Text = "Eingabe";
			this.button13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button13.UseVisualStyleBackColor = true;
			this.button13.Click += new System.EventHandler( this.Button13Click );
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add( this.button28 );
			this.groupBox14.Controls.Add( this.button27 );
			this.groupBox14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox14.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.groupBox14.ForeColor = System.Drawing.Color.Blue;
			this.groupBox14.Location = new System.Drawing.Point( 1299, 141 );
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size( 202, 113 );
			this.groupBox14.TabIndex = 68;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "Versicherung";
			// 
			// button28
			// 
			this.button28.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button28.Image = ((System.Drawing.Image)(resources.GetObject( "button28.Image" )));
			this.button28.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button28.Location = new System.Drawing.Point( 104, 25 );
			this.button28.Name = "button28";
			this.button28.Size = new System.Drawing.Size( 92, 82 );
			this.button28.TabIndex = 2;
			this.button28.Text = "Liste";
			this.button28.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button28.UseVisualStyleBackColor = true;
			this.button28.Click += new System.EventHandler( this.Button28Click );
			// 
			// button27
			// 
			this.button27.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button27.Image = ((System.Drawing.Image)(resources.GetObject( "button27.Image" )));
			this.button27.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button27.Location = new System.Drawing.Point( 6, 25 );
			this.button27.Name = "button27";
			this.button27.Size = new System.Drawing.Size( 92, 82 );
			this.button27.TabIndex = 1;
			this.button27.Text = "Eingabe";
			this.button27.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button27.UseVisualStyleBackColor = true;
			this.button27.Click += new System.EventHandler( this.Button27Click );
			// 
			// lblInfo
			// 
			this.lblInfo.AutoEllipsis = true;
			this.lblInfo.AutoSize = true;
			this.lblInfo.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))) );
			this.lblInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblInfo.Location = new System.Drawing.Point( 1189, 3 );
			this.lblInfo.MaximumSize = new System.Drawing.Size( 300, 300 );
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new System.Drawing.Size( 27, 15 );
			this.lblInfo.TabIndex = 196;
			this.lblInfo.Text = "???";
			this.lblInfo.Visible = false;
			// 
			// ImageList1
			// 
			this.ImageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject( "ImageList1.ImageStream" )));
			this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.ImageList1.Images.SetKeyName( 0, "pin.ico" );
			this.ImageList1.Images.SetKeyName( 1, "Pin (1).ico" );
			this.ImageList1.Images.SetKeyName( 2, "hinzufügen.png" );
			this.ImageList1.Images.SetKeyName( 3, "löschen.png" );
			this.ImageList1.Images.SetKeyName( 4, "minus.png" );
			this.ImageList1.Images.SetKeyName( 5, "updates.png" );
			this.ImageList1.Images.SetKeyName( 6, "öffnen.png" );
			this.ImageList1.Images.SetKeyName( 7, "speichern.png" );
			this.ImageList1.Images.SetKeyName( 8, "anfang.png" );
			this.ImageList1.Images.SetKeyName( 9, "info-30.png" );
			// 
			// btnInfo
			// 
			this.btnInfo.ImageIndex = 9;
			this.btnInfo.ImageList = this.ImageList1;
			this.btnInfo.Location = new System.Drawing.Point( 1479, 0 );
			this.btnInfo.Name = "btnInfo";
			this.btnInfo.Size = new System.Drawing.Size( 22, 22 );
			this.btnInfo.TabIndex = 197;
			this.btnInfo.UseVisualStyleBackColor = true;
			this.btnInfo.MouseLeave += new System.EventHandler( this.BtnInfoMouseLeave );
			this.btnInfo.MouseMove += new System.Windows.Forms.MouseEventHandler( this.BtnInfoMouseMove );
			// 
			// button30
			// 
			this.button30.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button30.Image = ((System.Drawing.Image)(resources.GetObject( "button30.Image" )));
			this.button30.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button30.Location = new System.Drawing.Point( 104, 25 );
			this.button30.Name = "button30";
			this.button30.Size = new System.Drawing.Size( 92, 82 );
			this.button30.TabIndex = 2;
			this.button30.Text = "Liste";
			this.button30.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button30.UseVisualStyleBackColor = true;
			this.button30.Click += new System.EventHandler( this.Button30Click );
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add( this.button30 );
			this.groupBox15.Controls.Add( this.button29 );
			this.groupBox15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox15.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.groupBox15.ForeColor = System.Drawing.Color.Blue;
			this.groupBox15.Location = new System.Drawing.Point( 15, 261 );
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size( 202, 113 );
			this.groupBox15.TabIndex = 198;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "Urlaub";
			// 
			// button29
			// 
			this.button29.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button29.Image = ((System.Drawing.Image)(resources.GetObject( "button29.Image" )));
			this.button29.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button29.Location = new System.Drawing.Point( 6, 25 );
			this.button29.Name = "button29";
			this.button29.Size = new System.Drawing.Size( 92, 82 );
			this.button29.TabIndex = 1;
			this.button29.Text = "Eingabe";
			this.button29.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button29.UseVisualStyleBackColor = true;
			this.button29.Click += new System.EventHandler( this.Button29Click );
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add( this.button32 );
			this.groupBox16.Controls.Add( this.button31 );
			this.groupBox16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox16.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.groupBox16.ForeColor = System.Drawing.Color.Blue;
			this.groupBox16.Location = new System.Drawing.Point( 229, 261 );
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size( 202, 113 );
			this.groupBox16.TabIndex = 199;
			this.groupBox16.TabStop = false;
			this.groupBox16.Text = "Reserve";
			// 
			// button32
			// 
			this.button32.Enabled = false;
			this.button32.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button32.Image = ((System.Drawing.Image)(resources.GetObject( "button32.Image" )));
			this.button32.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button32.Location = new System.Drawing.Point( 104, 25 );
			this.button32.Name = "button32";
			this.button32.Size = new System.Drawing.Size( 92, 82 );
			this.button32.TabIndex = 2;
			this.button32.Text = "Liste";
			this.button32.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button32.UseVisualStyleBackColor = true;
			// 
			// button31
			// 
			this.button31.Enabled = false;
			this.button31.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button31.Image = ((System.Drawing.Image)(resources.GetObject( "button31.Image" )));
			this.button31.Location = new System.Drawing.Point( 6, 25 );
			this.button31.Name = "button31";
			this.button31.Size = new System.Drawing.Size( 92, 82 );
			this.button31.TabIndex = 1;
			this.button31.Text = "Eingabe";
			this.button31.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button31.UseVisualStyleBackColor = true;
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add( this.button34 );
			this.groupBox17.Controls.Add( this.button33 );
			this.groupBox17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox17.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.groupBox17.ForeColor = System.Drawing.Color.Blue;
			this.groupBox17.Location = new System.Drawing.Point( 443, 261 );
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size( 202, 113 );
			this.groupBox17.TabIndex = 199;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "Reserve";
			// 
			// button34
			// 
			this.button34.Enabled = false;
			this.button34.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button34.Image = ((System.Drawing.Image)(resources.GetObject( "button34.Image" )));
			this.button34.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button34.Location = new System.Drawing.Point( 104, 25 );
			this.button34.Name = "button34";
			this.button34.Size = new System.Drawing.Size( 92, 82 );
			this.button34.TabIndex = 2;
			this.button34.Text = "Liste";
			this.button34.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button34.UseVisualStyleBackColor = true;
			// 
			// button33
			// 
			this.button33.Enabled = false;
			this.button33.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button33.Image = ((System.Drawing.Image)(resources.GetObject( "button33.Image" )));
			this.button33.Location = new System.Drawing.Point( 6, 25 );
			this.button33.Name = "button33";
			this.button33.Size = new System.Drawing.Size( 92, 82 );
			this.button33.TabIndex = 1;
			this.button33.Text = "Eingabe";
			this.button33.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button33.UseVisualStyleBackColor = true;
			// 
			// groupBox18
			// 
			this.groupBox18.Controls.Add( this.button36 );
			this.groupBox18.Controls.Add( this.button35 );
			this.groupBox18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox18.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.groupBox18.ForeColor = System.Drawing.Color.Blue;
			this.groupBox18.Location = new System.Drawing.Point( 657, 261 );
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size( 202, 113 );
			this.groupBox18.TabIndex = 199;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "Reserve";
			// 
			// button36
			// 
			this.button36.Enabled = false;
			this.button36.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button36.Image = ((System.Drawing.Image)(resources.GetObject( "button36.Image" )));
			this.button36.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button36.Location = new System.Drawing.Point( 104, 25 );
			this.button36.Name = "button36";
			this.button36.Size = new System.Drawing.Size( 92, 82 );
			this.button36.TabIndex = 2;
			this.button36.Text = "Liste";
			this.button36.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button36.UseVisualStyleBackColor = true;
			// 
			// button35
			// 
			this.button35.Enabled = false;
			this.button35.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button35.Image = ((System.Drawing.Image)(resources.GetObject( "button35.Image" )));
			this.button35.Location = new System.Drawing.Point( 6, 25 );
			this.button35.Name = "button35";
			this.button35.Size = new System.Drawing.Size( 92, 82 );
			this.button35.TabIndex = 1;
			this.button35.Text = "Eingabe";
			this.button35.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button35.UseVisualStyleBackColor = true;
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add( this.button38 );
			this.groupBox19.Controls.Add( this.button37 );
			this.groupBox19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox19.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.groupBox19.ForeColor = System.Drawing.Color.Blue;
			this.groupBox19.Location = new System.Drawing.Point( 871, 261 );
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size( 202, 113 );
			this.groupBox19.TabIndex = 199;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "Reserve";
			// 
			// button38
			// 
			this.button38.Enabled = false;
			this.button38.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button38.Image = ((System.Drawing.Image)(resources.GetObject( "button38.Image" )));
			this.button38.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button38.Location = new System.Drawing.Point( 104, 25 );
			this.button38.Name = "button38";
			this.button38.Size = new System.Drawing.Size( 92, 82 );
			this.button38.TabIndex = 2;
			this.button38.Text = "Liste";
			this.button38.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button38.UseVisualStyleBackColor = true;
			// 
			// button37
			// 
			this.button37.Enabled = false;
			this.button37.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button37.Image = ((System.Drawing.Image)(resources.GetObject( "button37.Image" )));
			this.button37.Location = new System.Drawing.Point( 6, 25 );
			this.button37.Name = "button37";
			this.button37.Size = new System.Drawing.Size( 92, 82 );
			this.button37.TabIndex = 1;
			this.button37.Text = "Eingabe";
			this.button37.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button37.UseVisualStyleBackColor = true;
			// 
			// groupBox20
			// 
			this.groupBox20.Controls.Add( this.button40 );
			this.groupBox20.Controls.Add( this.button39 );
			this.groupBox20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox20.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.groupBox20.ForeColor = System.Drawing.Color.Blue;
			this.groupBox20.Location = new System.Drawing.Point( 1085, 261 );
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size( 202, 113 );
			this.groupBox20.TabIndex = 199;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "Reserve";
			// 
			// button40
			// 
			this.button40.Enabled = false;
			this.button40.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button40.Image = ((System.Drawing.Image)(resources.GetObject( "button40.Image" )));
			this.button40.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button40.Location = new System.Drawing.Point( 104, 25 );
			this.button40.Name = "button40";
			this.button40.Size = new System.Drawing.Size( 92, 82 );
			this.button40.TabIndex = 2;
			this.button40.Text = "Liste";
			this.button40.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button40.UseVisualStyleBackColor = true;
			// 
			// button39
			// 
			this.button39.Enabled = false;
			this.button39.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button39.Image = ((System.Drawing.Image)(resources.GetObject( "button39.Image" )));
			this.button39.Location = new System.Drawing.Point( 6, 25 );
			this.button39.Name = "button39";
			this.button39.Size = new System.Drawing.Size( 92, 82 );
			this.button39.TabIndex = 1;
			this.button39.Text = "Eingabe";
			this.button39.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button39.UseVisualStyleBackColor = true;
			// 
			// button41
			// 
			this.button41.Enabled = false;
			this.button41.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button41.Image = ((System.Drawing.Image)(resources.GetObject( "button41.Image" )));
			this.button41.Location = new System.Drawing.Point( 6, 25 );
			this.button41.Name = "button41";
			this.button41.Size = new System.Drawing.Size( 92, 82 );
			this.button41.TabIndex = 1;
			this.button41.Text = "Eingabe";
			this.button41.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button41.UseVisualStyleBackColor = true;
			// 
			// button42
			// 
			this.button42.Enabled = false;
			this.button42.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.button42.Image = ((System.Drawing.Image)(resources.GetObject( "button42.Image" )));
			this.button42.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button42.Location = new System.Drawing.Point( 104, 25 );
			this.button42.Name = "button42";
			this.button42.Size = new System.Drawing.Size( 92, 82 );
			this.button42.TabIndex = 2;
			this.button42.Text = "Liste";
			this.button42.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button42.UseVisualStyleBackColor = true;
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add( this.button42 );
			this.groupBox21.Controls.Add( this.button41 );
			this.groupBox21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox21.Font = new System.Drawing.Font( "Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.groupBox21.ForeColor = System.Drawing.Color.Blue;
			this.groupBox21.Location = new System.Drawing.Point( 1299, 261 );
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size( 202, 113 );
			this.groupBox21.TabIndex = 199;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "Reserve";
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 1516, 886 );
			this.Controls.Add( this.groupBox21 );
			this.Controls.Add( this.groupBox20 );
			this.Controls.Add( this.groupBox19 );
			this.Controls.Add( this.groupBox18 );
			this.Controls.Add( this.groupBox17 );
			this.Controls.Add( this.groupBox16 );
			this.Controls.Add( this.groupBox15 );
			this.Controls.Add( this.btnInfo );
			this.Controls.Add( this.lblInfo );
			this.Controls.Add( this.groupBox14 );
			this.Controls.Add( this.groupBox7 );
			this.Controls.Add( this.btnSuchelöschen );
			this.Controls.Add( this.statusStrip1 );
			this.Controls.Add( this.menuStrip1 );
			this.Controls.Add( this.Label9 );
			this.Controls.Add( this.GroupBox12 );
			this.Controls.Add( this.Label5 );
			this.Controls.Add( this.Label4 );
			this.Controls.Add( this.Label3 );
			this.Controls.Add( this.tbAnzahlDS );
			this.Controls.Add( this.Label2 );
			this.Controls.Add( this.Label1 );
			this.Controls.Add( this.GroupBox6 );
			this.Controls.Add( this.GroupBox13 );
			this.Controls.Add( this.btnSuche );
			this.Controls.Add( this.lblLogpfad );
			this.Controls.Add( this.tbSuche );
			this.Controls.Add( this.lblLogdatei );
			this.Controls.Add( this.lblDBPfad );
			this.Controls.Add( this.GroupBox11 );
			this.Controls.Add( this.GroupBox1 );
			this.Controls.Add( this.tbMenge );
			this.Controls.Add( this.tbKosten );
			this.Controls.Add( this.cbJahr );
			this.Controls.Add( this.cbTyp );
			this.Controls.Add( this.DataGrid1 );
			this.Controls.Add( this.GroupBox2 );
			this.Controls.Add( this.GroupBox3 );
			this.Controls.Add( this.GroupBox5 );
			this.Controls.Add( this.GroupBox8 );
			this.Controls.Add( this.GroupBox9 );
			this.Controls.Add( this.GroupBox10 );
			this.Controls.Add( this.GroupBox4 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject( "$this.Icon" )));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Hausverwaltung";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.MainFormFormClosing );
			this.Load += new System.EventHandler( this.MainFormLoad );
			this.DoubleClick += new System.EventHandler( this.MainFormDoubleClick );
			this.MouseDown += new System.Windows.Forms.MouseEventHandler( this.MainFormMouseDown );
			this.GroupBox12.ResumeLayout( false );
			this.cms1.ResumeLayout( false );
			this.GroupBox6.ResumeLayout( false );
			this.GroupBox13.ResumeLayout( false );
			this.GroupBox11.ResumeLayout( false );
			this.GroupBox1.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).EndInit();
			this.GroupBox2.ResumeLayout( false );
			this.GroupBox3.ResumeLayout( false );
			this.GroupBox5.ResumeLayout( false );
			this.GroupBox8.ResumeLayout( false );
			this.GroupBox9.ResumeLayout( false );
			this.GroupBox10.ResumeLayout( false );
			this.GroupBox4.ResumeLayout( false );
			this.statusStrip1.ResumeLayout( false );
			this.statusStrip1.PerformLayout();
			this.menuStrip1.ResumeLayout( false );
			this.menuStrip1.PerformLayout();
			this.groupBox7.ResumeLayout( false );
			this.groupBox14.ResumeLayout( false );
			this.groupBox15.ResumeLayout( false );
			this.groupBox16.ResumeLayout( false );
			this.groupBox17.ResumeLayout( false );
			this.groupBox18.ResumeLayout( false );
			this.groupBox19.ResumeLayout( false );
			this.groupBox20.ResumeLayout( false );
			this.groupBox21.ResumeLayout( false );
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Button Button21;
		internal System.Windows.Forms.GroupBox GroupBox12;
		internal System.Windows.Forms.Button Button24;
		internal System.Windows.Forms.Button Button23;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.TextBox tbAnzahlDS;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.ContextMenuStrip cms1;
		internal System.Windows.Forms.ToolStripMenuItem DatenbankToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem EportierenToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem ImportierenToolStripMenuItem;
		internal System.Windows.Forms.Button Button22;
		internal System.Windows.Forms.GroupBox GroupBox6;
		internal System.Windows.Forms.Button Button12;
		internal System.Windows.Forms.Button Button11;
		internal System.Windows.Forms.GroupBox GroupBox13;
		internal System.Windows.Forms.Button Button26;
		internal System.Windows.Forms.Button Button25;
		internal System.Windows.Forms.Button btnSuche;
		internal System.Windows.Forms.Label lblLogpfad;
		internal System.Windows.Forms.TextBox tbSuche;
		internal System.Windows.Forms.Label lblLogdatei;
		internal System.Windows.Forms.Label lblDBPfad;
		internal System.Windows.Forms.GroupBox GroupBox11;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.Button Button2;
		internal System.Windows.Forms.Button Button1;
		internal System.Windows.Forms.TextBox tbMenge;
		internal System.Windows.Forms.TextBox tbKosten;
		internal System.Windows.Forms.ComboBox cbJahr;
		internal System.Windows.Forms.ComboBox cbTyp;
		internal System.Windows.Forms.DataGridView DataGrid1;
		internal System.Windows.Forms.Button Button4;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.Button Button3;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Button Button6;
		internal System.Windows.Forms.Button Button5;
		internal System.Windows.Forms.Button Button19;
		internal System.Windows.Forms.Button Button8;
		internal System.Windows.Forms.Button Button7;
		internal System.Windows.Forms.GroupBox GroupBox5;
		internal System.Windows.Forms.Button Button10;
		internal System.Windows.Forms.Button Button9;
		internal System.Windows.Forms.GroupBox GroupBox8;
		internal System.Windows.Forms.Button Button16;
		internal System.Windows.Forms.Button Button15;
		internal System.Windows.Forms.GroupBox GroupBox9;
		internal System.Windows.Forms.Button Button18;
		internal System.Windows.Forms.Button Button17;
		internal System.Windows.Forms.GroupBox GroupBox10;
		internal System.Windows.Forms.Button Button20;
		internal System.Windows.Forms.GroupBox GroupBox4;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel tslGLOTxt;
		private System.Windows.Forms.ToolStripStatusLabel tslGLO;
		private System.Windows.Forms.ToolStripStatusLabel tslGLDTxt;
		private System.Windows.Forms.ToolStripStatusLabel tslGLD;
		private System.Windows.Forms.ToolStripStatusLabel tsl_DatTxt;
		private System.Windows.Forms.ToolStripStatusLabel tslDat;
		private System.Windows.Forms.ToolStripStatusLabel tslTimeTxt;
		private System.Windows.Forms.ToolStripStatusLabel tslTime;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.ToolStripStatusLabel tsl_Trenner0;
		private System.Windows.Forms.ToolStripStatusLabel tsl_Trenner1;
		private System.Windows.Forms.ToolStripStatusLabel tsl_LD_txt;
		private System.Windows.Forms.ToolStripStatusLabel tsl_LD;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Timer timerUpdatepruefenFTP;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem tsm_DB;
		private System.Windows.Forms.ToolStripMenuItem tsmExport;
		private System.Windows.Forms.ToolStripMenuItem tsmImport;
		private System.Windows.Forms.ToolStripMenuItem tsm_Update;
		private System.Windows.Forms.ToolStripMenuItem tsmUpdate;
		private System.Windows.Forms.ToolStripStatusLabel tsl_Copyright;
		private System.Windows.Forms.Button btnSuchelöschen;
		private System.Windows.Forms.ToolStripMenuItem TsmUebersicht;
		internal System.Windows.Forms.GroupBox groupBox7;
		internal System.Windows.Forms.GroupBox groupBox14;
		internal System.Windows.Forms.Button button27;
		internal System.Windows.Forms.Button button28;
		internal System.Windows.Forms.Button button14;
		internal System.Windows.Forms.Button button13;
		internal System.Windows.Forms.GroupBox groupBox16;
		internal System.Windows.Forms.Button button29;
		internal System.Windows.Forms.Button button30;
		private System.Windows.Forms.Label lblInfo;
		internal System.Windows.Forms.ImageList ImageList1;
		private System.Windows.Forms.Button btnInfo;
		private System.Windows.Forms.ToolStripMenuItem tsmServerdatei;
		private System.Windows.Forms.ToolStripStatusLabel tsl_Ser_txt;
		private System.Windows.Forms.ToolStripStatusLabel tsl_Ser;
		private System.Windows.Forms.ToolStripMenuItem tsm_Dauer;
		internal System.Windows.Forms.GroupBox groupBox15;
		internal System.Windows.Forms.GroupBox groupBox18;
		internal System.Windows.Forms.Button button34;
		internal System.Windows.Forms.Button button35;
		internal System.Windows.Forms.GroupBox groupBox20;
		internal System.Windows.Forms.Button button37;
		internal System.Windows.Forms.Button button38;
		internal System.Windows.Forms.Button button32;
		internal System.Windows.Forms.Button button31;
		internal System.Windows.Forms.GroupBox groupBox17;
		internal System.Windows.Forms.Button button41;
		internal System.Windows.Forms.Button button42;
		internal System.Windows.Forms.Button button33;
		internal System.Windows.Forms.Button button36;
		internal System.Windows.Forms.GroupBox groupBox19;
		internal System.Windows.Forms.Button button40;
		internal System.Windows.Forms.Button button39;
		internal System.Windows.Forms.GroupBox groupBox21;
	}
}
