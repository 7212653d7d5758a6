using System.Drawing;
using System.Windows.Forms;

namespace Hausverwaltung
{
partial class fm_Uebersicht
{
    private System.ComponentModel.IContainer components;
    internal Label Label2;
    internal ComboBox cbJahr;
    private GroupBox groupBox1;
    internal Label label1;
    internal TextBox tbMenge_1;
    internal Label Label4;
    internal TextBox tbAnzahl_1;
    internal Label label3;
    internal TextBox tbPreis_1;
    private GroupBox groupBox2;
    internal Label label5;
    internal TextBox tbPreis_2;
    internal Label label6;
    internal TextBox tbMenge_2;
    internal Label label7;
    internal TextBox tbAnzahl_2;
    private GroupBox groupBox3;
    internal Label label8;
    internal TextBox tbPreis_3;
    internal Label label9;
    internal TextBox tbMenge_3;
    internal Label label10;
    internal TextBox tbAnzahl_3;
    private GroupBox groupBox4;
    internal Label label11;
    internal TextBox tbPreis_4;
    internal Label label12;
    internal TextBox tbMenge_4;
    internal Label label13;
    internal TextBox tbAnzahl_4;
    private GroupBox groupBox5;
    internal Label label14;
    internal TextBox tbPreis_8;
    internal Label label15;
    internal TextBox tbMenge_8;
    internal Label label16;
    internal TextBox tbAnzahl_8;
    private GroupBox groupBox6;
    internal Label label17;
    internal TextBox tbPreis_7;
    internal Label label18;
    internal TextBox tbMenge_7;
    internal Label label19;
    internal TextBox tbAnzahl_7;
    private GroupBox groupBox7;
    internal Label label20;
    internal TextBox tbPreis_6;
    internal Label label21;
    internal TextBox tbMenge_6;
    internal Label label22;
    internal TextBox tbAnzahl_6;
    private GroupBox groupBox8;
    internal Label label23;
    internal TextBox tbPreis_5;
    internal Label label24;
    internal TextBox tbMenge_5;
    internal Label label25;
    internal TextBox tbAnzahl_5;
    private GroupBox groupBox9;
    internal Label label26;
    internal TextBox tbPreis_12;
    internal Label label27;
    internal TextBox tbMenge_12;
    internal Label label28;
    internal TextBox tbAnzahl_12;
    private GroupBox groupBox10;
    internal Label label29;
    internal TextBox tbPreis_11;
    internal Label label30;
    internal TextBox tbMenge_11;
    internal Label label31;
    internal TextBox tbAnzahl_11;
    private GroupBox groupBox11;
    internal Label label32;
    internal TextBox tbPreis_10;
    internal Label label33;
    internal TextBox tbMenge_10;
    internal Label label34;
    internal TextBox tbAnzahl_10;
    private GroupBox groupBox12;
    internal Label label35;
    internal TextBox tbPreis_9;
    internal Label label36;
    internal TextBox tbMenge_9;
    internal Label label37;
    internal TextBox tbAnzahl_9;
    private StatusStrip statusStrip1;
    private ToolStripStatusLabel tsL_Trenner;
    private ToolStripStatusLabel tsl_Text1;
    private ToolStripStatusLabel tsl_PG;
    internal ImageList ImageList1;
    internal CheckBox cbFest;
    private GroupBox groupBox13;
    internal Label label38;
    internal TextBox tbPreis_14;
    internal Label label39;
    internal TextBox tbMenge_14;
    internal Label label40;
    internal TextBox tbAnzahl_14;
    private GroupBox groupBox14;
    internal Label label41;
    internal TextBox tbPreis_13;
    internal Label label42;
    internal TextBox tbMenge_13;
    internal Label label43;
    internal TextBox tbAnzahl_13;
    private GroupBox groupBox15;
    internal Label label44;
    internal TextBox tbPreis_16;
    internal Label label45;
    internal TextBox tbMenge_16;
    internal Label label46;
    internal TextBox tbAnzahl_16;
    private GroupBox groupBox16;
    internal Label label47;
    internal TextBox tbPreis_15;
    internal Label label48;
    internal TextBox tbMenge_15;
    internal Label label49;
    internal TextBox tbAnzahl_15;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private static Label CreateFieldLabel(string name, int top, int tabIndex, string text)
    {
        Label label = new Label();
        label.BorderStyle = BorderStyle.Fixed3D;
        label.Location = new Point(8, top);
        label.Name = name;
        label.Size = new Size(83, 21);
        label.TabIndex = tabIndex;
        label.Text = text;
        label.TextAlign = ContentAlignment.MiddleLeft;
        return label;
    }

    private static TextBox CreateFieldTextBox(string name, int top, int tabIndex)
    {
        TextBox textBox = new TextBox();
        textBox.Location = new Point(91, top);
        textBox.Name = name;
        textBox.Size = new Size(119, 20);
        textBox.TabIndex = tabIndex;
        textBox.TextAlign = HorizontalAlignment.Center;
        return textBox;
    }

    private static GroupBox CreateCategoryGroup(string name, Point location, int tabIndex, string text, int number,
        string preisLabelName, string mengeLabelName, string anzahlLabelName,
        out Label preisLabel, out TextBox preis, out Label mengeLabel, out TextBox menge,
        out Label anzahlLabel, out TextBox anzahl)
    {
        GroupBox box = new GroupBox();
        box.SuspendLayout();
        preisLabel = CreateFieldLabel(preisLabelName, 63, 70, "Summe Preis:");
        preis = CreateFieldTextBox("tbPreis_" + number, 63, 69);
        mengeLabel = CreateFieldLabel(mengeLabelName, 41, 68, "Summe Menge:");
        menge = CreateFieldTextBox("tbMenge_" + number, 41, 67);
        anzahlLabel = CreateFieldLabel(anzahlLabelName, 19, 66, "Anzahl DS:");
        anzahl = CreateFieldTextBox("tbAnzahl_" + number, 19, 65);
        box.Controls.Add(preisLabel);
        box.Controls.Add(preis);
        box.Controls.Add(mengeLabel);
        box.Controls.Add(menge);
        box.Controls.Add(anzahlLabel);
        box.Controls.Add(anzahl);
        box.Location = location;
        box.Name = name;
        box.Size = new Size(220, 95);
        box.TabIndex = tabIndex;
        box.TabStop = false;
        box.Text = text;
        return box;
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_Uebersicht));
        this.Label2 = new Label();
        this.cbJahr = new ComboBox();
        this.statusStrip1 = new StatusStrip();
        this.tsL_Trenner = new ToolStripStatusLabel();
        this.tsl_Text1 = new ToolStripStatusLabel();
        this.tsl_PG = new ToolStripStatusLabel();
        this.ImageList1 = new ImageList(this.components);
        this.cbFest = new CheckBox();
        this.statusStrip1.SuspendLayout();
        this.SuspendLayout();

        this.Label2.BorderStyle = BorderStyle.Fixed3D;
        this.Label2.Location = new Point(34, 9);
        this.Label2.Name = "Label2";
        this.Label2.Size = new Size(83, 21);
        this.Label2.TabIndex = 63;
        this.Label2.Text = "Auswahl Jahr:";
        this.Label2.TextAlign = ContentAlignment.MiddleLeft;

        this.cbJahr.FormattingEnabled = true;
        this.cbJahr.Location = new Point(117, 9);
        this.cbJahr.Name = "cbJahr";
        this.cbJahr.Size = new Size(119, 21);
        this.cbJahr.TabIndex = 62;
        this.cbJahr.SelectedIndexChanged += new System.EventHandler(this.CbJahrSelectedIndexChanged);

        this.groupBox1 = CreateCategoryGroup("groupBox1", new Point(26, 53), 64, "Öl", 1, "label3", "label1", "Label4",
            out this.label3, out this.tbPreis_1, out this.label1, out this.tbMenge_1, out this.Label4, out this.tbAnzahl_1);
        this.groupBox2 = CreateCategoryGroup("groupBox2", new Point(252, 53), 71, "Reparatur", 2, "label5", "label6", "label7",
            out this.label5, out this.tbPreis_2, out this.label6, out this.tbMenge_2, out this.label7, out this.tbAnzahl_2);
        this.groupBox3 = CreateCategoryGroup("groupBox3", new Point(478, 53), 71, "Abwasser", 3, "label8", "label9", "label10",
            out this.label8, out this.tbPreis_3, out this.label9, out this.tbMenge_3, out this.label10, out this.tbAnzahl_3);
        this.groupBox4 = CreateCategoryGroup("groupBox4", new Point(704, 53), 71, "Wasser", 4, "label11", "label12", "label13",
            out this.label11, out this.tbPreis_4, out this.label12, out this.tbMenge_4, out this.label13, out this.tbAnzahl_4);
        this.groupBox5 = CreateCategoryGroup("groupBox5", new Point(704, 169), 73, "Esse", 8, "label14", "label15", "label16",
            out this.label14, out this.tbPreis_8, out this.label15, out this.tbMenge_8, out this.label16, out this.tbAnzahl_8);
        this.groupBox6 = CreateCategoryGroup("groupBox6", new Point(478, 169), 74, "Inspektion", 7, "label17", "label18", "label19",
            out this.label17, out this.tbPreis_7, out this.label18, out this.tbMenge_7, out this.label19, out this.tbAnzahl_7);
        this.groupBox7 = CreateCategoryGroup("groupBox7", new Point(252, 169), 75, "Strom-Abwasser", 6, "label20", "label21", "label22",
            out this.label20, out this.tbPreis_6, out this.label21, out this.tbMenge_6, out this.label22, out this.tbAnzahl_6);
        this.groupBox8 = CreateCategoryGroup("groupBox8", new Point(26, 169), 72, "Strom", 5, "label23", "label24", "label25",
            out this.label23, out this.tbPreis_5, out this.label24, out this.tbMenge_5, out this.label25, out this.tbAnzahl_5);
        this.groupBox9 = CreateCategoryGroup("groupBox9", new Point(704, 291), 77, "Telefon", 12, "label26", "label27", "label28",
            out this.label26, out this.tbPreis_12, out this.label27, out this.tbMenge_12, out this.label28, out this.tbAnzahl_12);
        this.groupBox10 = CreateCategoryGroup("groupBox10", new Point(478, 291), 78, "Grundsteuer", 11, "label29", "label30", "label31",
            out this.label29, out this.tbPreis_11, out this.label30, out this.tbMenge_11, out this.label31, out this.tbAnzahl_11);
        this.groupBox11 = CreateCategoryGroup("groupBox11", new Point(252, 291), 79, "Rechnung", 10, "label32", "label33", "label34",
            out this.label32, out this.tbPreis_10, out this.label33, out this.tbMenge_10, out this.label34, out this.tbAnzahl_10);
        this.groupBox12 = CreateCategoryGroup("groupBox12", new Point(26, 291), 76, "Müll", 9, "label35", "label36", "label37",
            out this.label35, out this.tbPreis_9, out this.label36, out this.tbMenge_9, out this.label37, out this.tbAnzahl_9);
        this.groupBox13 = CreateCategoryGroup("groupBox13", new Point(252, 415), 143, "Versicherung", 14, "label38", "label39", "label40",
            out this.label38, out this.tbPreis_14, out this.label39, out this.tbMenge_14, out this.label40, out this.tbAnzahl_14);
        this.groupBox14 = CreateCategoryGroup("groupBox14", new Point(26, 415), 144, "TV", 13, "label41", "label42", "label43",
            out this.label41, out this.tbPreis_13, out this.label42, out this.tbMenge_13, out this.label43, out this.tbAnzahl_13);
        this.groupBox15 = CreateCategoryGroup("groupBox15", new Point(704, 415), 145, "Reserve", 16, "label44", "label45", "label46",
            out this.label44, out this.tbPreis_16, out this.label45, out this.tbMenge_16, out this.label46, out this.tbAnzahl_16);
        this.groupBox16 = CreateCategoryGroup("groupBox16", new Point(478, 415), 146, "Urlaub", 15, "label47", "label48", "label49",
            out this.label47, out this.tbPreis_15, out this.label48, out this.tbMenge_15, out this.label49, out this.tbAnzahl_15);

        this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.tsL_Trenner,
            this.tsl_Text1,
            this.tsl_PG});
        this.statusStrip1.Location = new Point(0, 531);
        this.statusStrip1.Name = "statusStrip1";
        this.statusStrip1.Size = new Size(948, 22);
        this.statusStrip1.TabIndex = 80;
        this.statusStrip1.Text = "statusStrip1";

        this.tsL_Trenner.AutoSize = false;
        this.tsL_Trenner.Name = "tsL_Trenner";
        this.tsL_Trenner.Size = new Size(10, 17);

        this.tsl_Text1.Name = "tsl_Text1";
        this.tsl_Text1.Size = new Size(77, 17);
        this.tsl_Text1.Text = "Preis gesamt:";

        this.tsl_PG.Name = "tsl_PG";
        this.tsl_PG.Size = new Size(40, 17);
        this.tsl_PG.Text = "0000 €";

        this.ImageList1.ImageStream = (ImageListStreamer)resources.GetObject("ImageList1.ImageStream");
        this.ImageList1.TransparentColor = Color.Transparent;
        this.ImageList1.Images.SetKeyName(0, "pin.ico");
        this.ImageList1.Images.SetKeyName(1, "Pin(1).ico");
        this.ImageList1.Images.SetKeyName(2, "Info.ico");
        this.ImageList1.Images.SetKeyName(3, "Info-Light.ico");
        this.ImageList1.Images.SetKeyName(4, "display-icon.png");
        this.ImageList1.Images.SetKeyName(5, "Brille.bmp");
        this.ImageList1.Images.SetKeyName(6, "BrilleG.bmp");
        this.ImageList1.Images.SetKeyName(7, "object-locked.ico");
        this.ImageList1.Images.SetKeyName(8, "object-unlocked.ico");

        this.cbFest.Appearance = Appearance.Button;
        this.cbFest.ImageIndex = 0;
        this.cbFest.ImageList = this.ImageList1;
        this.cbFest.Location = new Point(922, 2);
        this.cbFest.Name = "cbFest";
        this.cbFest.Size = new Size(22, 22);
        this.cbFest.TabIndex = 142;
        this.cbFest.UseVisualStyleBackColor = true;
        this.cbFest.Click += new System.EventHandler(this.CbFestClick);

        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(948, 553);
        this.Controls.Add(this.groupBox15);
        this.Controls.Add(this.groupBox16);
        this.Controls.Add(this.groupBox13);
        this.Controls.Add(this.groupBox14);
        this.Controls.Add(this.cbFest);
        this.Controls.Add(this.statusStrip1);
        this.Controls.Add(this.groupBox9);
        this.Controls.Add(this.groupBox10);
        this.Controls.Add(this.groupBox11);
        this.Controls.Add(this.groupBox12);
        this.Controls.Add(this.groupBox5);
        this.Controls.Add(this.groupBox6);
        this.Controls.Add(this.groupBox7);
        this.Controls.Add(this.groupBox8);
        this.Controls.Add(this.groupBox4);
        this.Controls.Add(this.groupBox3);
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.Label2);
        this.Controls.Add(this.cbJahr);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "fm_Uebersicht";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Übersicht";
        this.FormClosing += new FormClosingEventHandler(this.Fm_UebersichtFormClosing);
        this.Load += new System.EventHandler(this.UebersichtLoad);

        GroupBox[] groups = new GroupBox[] {
            this.groupBox1, this.groupBox2, this.groupBox3, this.groupBox4,
            this.groupBox5, this.groupBox6, this.groupBox7, this.groupBox8,
            this.groupBox9, this.groupBox10, this.groupBox11, this.groupBox12,
            this.groupBox13, this.groupBox14, this.groupBox15, this.groupBox16};
        foreach (GroupBox group in groups)
        {
            group.ResumeLayout(false);
            group.PerformLayout();
        }
        this.statusStrip1.ResumeLayout(false);
        this.statusStrip1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
