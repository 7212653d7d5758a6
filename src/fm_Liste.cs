using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Hausverwaltung
{
	public partial class fm_Liste : Form
	{
		// fm_Bearbeiten reads and writes these: rc is the index in t.Rows of the picked row, r that
		// row, dad the adapter that filled t in ds and saves its changes.
		public OleDbDataAdapter dad = new OleDbDataAdapter();
		public DataSet ds = new DataSet();
		public DataTable t;
		public DataRow r;
		public int rc;
		public string Menge;
		public string EPreis;
		public bool AlleSpalten;

		public fm_Liste()
		{
			InitializeComponent();
		}

		void Fm_ListeLoad(object sender, EventArgs e)
		{
			MainForm mf = Application.OpenForms[0] as MainForm;
			if(mf == null) return;
			// Column names per type as in fm_Eingabe.
			Menge = "";
			EPreis = "";
			if(mf.TypeE == "Öel") {
				Menge = "Liter";
				EPreis = "Literpreis";
			}
			if(mf.TypeE == "Wasser" || mf.TypeE == "Abwasser") {
				Menge = "Kubikmeter";
				EPreis = "Kubikmeterpreis";
			}
			if(mf.TypeE == "Strom" || mf.TypeE == "Abwasserstrom") {
				Menge = "KWh";
				EPreis = "KWhPreis";
			}
			AlleSpalten = Menge != "";
			this.Text = "Liste " + mf.TypeE;
			// ID is in the select so that the command builder can update and delete a row.
			dad = new OleDbDataAdapter("select ID,Datum,Jahr,Grund,Preis," + (AlleSpalten ? Menge + "," + EPreis + "," : "") + "Typ from TB1 WHERE Typ = ? ORDER BY Datum", mf.con);
			dad.SelectCommand.Parameters.AddWithValue("?", mf.TypeE);
			dad.Fill(ds, "Liste");
			t = ds.Tables["Liste"];
			DataGrid1.DataSource = t;
			DataGrid1.Columns["Preis"].DefaultCellStyle.Format = "###,##0.00";
		}

		void Fm_ListeFormClosing(object sender, FormClosingEventArgs e)
		{
			MainForm mf = Application.OpenForms[0] as MainForm;
			if(mf == null) return;
			mf.Visible = true;
		}

		void DataGrid1CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if(e.RowIndex < 0) return;
			// The grid may be sorted, so the row is found in t through its DataRowView.
			rc = t.Rows.IndexOf(((DataRowView)DataGrid1.Rows[e.RowIndex].DataBoundItem).Row);
			this.Visible = false;
			fm_Bearbeiten meinefmBearbeiten = new fm_Bearbeiten();
			meinefmBearbeiten.Show();
		}
	}
}
