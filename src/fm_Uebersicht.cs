/*
 * Shows per-category totals from the TB1 table: for each expense type it fills the price sum, the
 * quantity sum and the row count into the matching text boxes, and it puts a grand price total in
 * the status bar. On load, the year combo gets "Alles" followed by each distinct Jahr, and any
 * change of selection reruns Abfrage, which limits every query to that year unless index 0 is
 * chosen. The connection comes from the first open form when that form is a MainForm, and each
 * query opens and closes it. The pin button toggles TopMost and logs the change through MainForm,
 * and closing this form makes the main form visible again.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace Hausverwaltung
{
public partial class fm_Uebersicht : Form
{
    private OleDbDataAdapter dad = new OleDbDataAdapter();
    private OleDbCommand dP = new OleDbCommand();
    private OleDbCommand dZ = new OleDbCommand();
    private OleDbCommand dM = new OleDbCommand();
    private OleDbCommand dPG = new OleDbCommand();
    /// <summary>
    /// Holds the column summed for the current category; an empty value means the category has no
    /// quantity column.
    /// </summary>
    private string Menge;
    private string TypeE;
    /// <summary>
    /// Keeps the last selected year; it is read only when the selection is not index 0.
    /// </summary>
    private int Jahr;
    
    public fm_Uebersicht()
    {
        InitializeComponent();
    }
    void UebersichtLoad(object sender, EventArgs e)
    {
        MainForm Main = Application.OpenForms[0] as MainForm;
        if(Main == null) return;
        cbJahr.Items.Clear();
        dad = new OleDbDataAdapter("SELECT DISTINCT Jahr FROM TB1",Main.con);
        DataTable dttmp = new DataTable();			
        dad.Fill(dttmp);
        // Index 0 is "Alles", which Abfrage treats as no year filter; the distinct years follow
        // from index 1.
        cbJahr.Items.Add("Alles");
        foreach (DataRow dr in dttmp.Rows)
        {
        cbJahr.Items.Add(dr[0]);
        }//foreach datarow

        cbJahr.SelectedIndex = 0;
        dttmp.Clear();
        dttmp.Reset();
        Abfrage();
    }
    
    void Fm_UebersichtFormClosing(object sender, FormClosingEventArgs e)
    {
    MainForm Main = Application.OpenForms[0] as MainForm;
		if(Main == null) return;
		Main.Visible=true;
    }
   	    
	private void Abfrage()
    {
		MainForm Main = Application.OpenForms[0] as MainForm;
		if(Main == null) return;
    	Cursor = Cursors.WaitCursor;
    	// When "Alles" is selected, Jahr keeps its earlier value, and the queries built below do
    	// not use it.
    	if (cbJahr.SelectedIndex != 0) Jahr = Convert.ToInt16(cbJahr.SelectedItem.ToString());

    	for (int i = 1; i < 16; i++)
    	{
    		// Each i maps to a Typ value and, for metered categories, to the column summed into
    		// tbMenge_i; for example, i = 5 gives Typ 'Strom' with its KWh column summed.
    		switch (i)
    		{
    			case 1:
    				TypeE = "Öel";
    				Menge = "Liter";
    				break;
    			case 2:
    				TypeE = "Reparatur";
    				break;
    			case 3:
    				TypeE = "Abwasser";
    				Menge = "Kubikmeter";
    				break;
    			case 4:
    				TypeE = "Wasser";
    				Menge = "Kubikmeter";
    				break;
    			case 5:
    				TypeE = "Strom";
    				Menge = "KWh";
    				break;
    			case 6:
    				TypeE = "Abwasserstrom";
    				Menge = "KWh";
    				break;
    			case 7:
    				TypeE = "Inspektion";
    				break;
    			case 8:
    				TypeE = "Esse";
    				break;
    			case 9:
    				TypeE = "Müll";
    				break;
    			case 10:
    				TypeE = "Rechnung";
    				break;
    			case 11:
    				TypeE = "Grundsteuer";
    				break;
    			case 12:
    				TypeE = "Telefon";
    				break;
    			case 13:
    				TypeE = "TV";
    				break;
    			case 14:
    				TypeE = "Versicherung";
    				break;
    			case 15:
    				TypeE = "Urlaub";
    				break;
   			}
    		if (cbJahr.SelectedIndex == 0)
    		{
    			dP = new OleDbCommand("select SUM(Preis) from TB1 WHERE Typ = '" + TypeE + "'", Main.con);
				dZ = new OleDbCommand("select count(*) from TB1 WHERE Typ = '" + TypeE + "'", Main.con);
				dM = new OleDbCommand("select SUM(" + Menge + ") from TB1 WHERE Typ = '" + TypeE + "'", Main.con);
                dPG = new OleDbCommand("select SUM(Preis) from TB1", Main.con);

    		}
    		else
    		{
				dP = new OleDbCommand("select SUM(Preis) from TB1 WHERE Typ = '" + TypeE + "' AND  Jahr = " + Jahr, Main.con);
				dZ = new OleDbCommand("select count(*) from TB1 WHERE Typ = '" + TypeE + "' AND  Jahr = " + Jahr, Main.con);
				dM = new OleDbCommand("select SUM(" + Menge + ") from TB1 WHERE Typ = '" + TypeE + "' AND  Jahr = " + Jahr, Main.con);
                dPG = new OleDbCommand("select SUM(Preis) from TB1 WHERE Jahr = " + Jahr, Main.con);
    		}

    		Main.con.Open();
    		 // Controls.Find with searchAllChildren reaches the text boxes inside each group box
    		 // by the names built from the category number. A SUM over no rows yields DBNull,
    		 // which Convert.ToString turns into an empty string.
    		 Controls.Find("tbPreis_" + Convert.ToString(i), true)[0].Text = Convert.ToString(dP.ExecuteScalar()); 
    		 Main.con.Close();
    		 if(Menge != "")
    		 {
    		   Main.con.Open();
    		   Controls.Find("tbMenge_" + Convert.ToString(i), true)[0].Text = Convert.ToString(dM.ExecuteScalar()); 
    		   Main.con.Close();
    		 }
    		 else Controls.Find("tbMenge_" + Convert.ToString(i), true)[0].Text =  "???";
    		 Main.con.Open();
    		 Controls.Find("tbAnzahl_" + Convert.ToString(i), true)[0].Text = Convert.ToString(dZ.ExecuteScalar()); 
    		 Main.con.Close();
    		 // Resetting Menge sends categories that set no column into the "???" branch instead
    		 // of reusing the previous category's column.
    		 Menge = "";
 		}
    	// dPG does not depend on the category, so the command built in the last pass gives the
    	// overall price sum for the chosen scope.
    	Main.con.Open();
    	tsl_PG.Text = Convert.ToString(dPG.ExecuteScalar()) + " €";
    	Main.con.Close();
 		Cursor = Cursors.Default;
    }

	void CbJahrSelectedIndexChanged(object sender, EventArgs e)
	{
		Abfrage();
	}
    //**********************************************************
    // Festpinnen usw.
    //**********************************************************
	void CbFestClick(object sender, EventArgs e)
	{
		MainForm Main = Application.OpenForms[0] as MainForm;
		if(Main == null) return;
		// The checkbox has already toggled when Click runs, so Checked shows the new state; the
		// image index switches between the first two ImageList entries.
		if(this.cbFest.Checked)
		{
			this.TopMost = true;
			this.cbFest.ImageIndex = 1;
			Main.WriteLog("Übersicht festgepinnt! ");
		}
		else
		{
			this.TopMost = false;
			this.cbFest.ImageIndex = 0;
			Main.WriteLog("- Übersicht festpinnen aufgehoben! ");
		}
	}
}
}
