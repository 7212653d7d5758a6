/*
 * The main window of a household cost program: it works on the Access database Haus.mdb in the
 * startup folder through OleDb, shows filtered rows of table TB1 with a row count and sums, and
 * opens an entry or list form for each category. On load it reads Daten\Server.txt and
 * Daten\LetzterStart.txt, offers to take a newer server copy of the database, and fills cbTyp.
 * Setting cbTyp's index starts the chain CbTypSelectedIndexChanged, then cbJahr, then Abfrage,
 * which runs the first query. After that it may run Daueraufträge_prüfen to book standing orders.
 * On closing it stores the current month in LetzterStart.txt, copies that file to the server
 * folder, and offers to push the local database back if its write time moved past LWgemerkt, the
 * value remembered on load.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Hausverwaltung {
	public partial class MainForm : Form {

		/// <summary>
		/// Set by Abfrage from cbTyp's selected item; it picks the column list and the WHERE
		/// clause.
		/// </summary>
		public string typ;					//String für Typ Abfrage
		/// <summary>
		/// Category text written by each button handler just before it opens fm_Eingabe or
		/// fm_Liste. This file only writes it.
		/// </summary>
		public string TypeE;
		public string User;
		public string BenutzerName;
		public string RechnerName;
		/// <summary>
		/// Abfrage clears Menge and EPreis, then sets them to the names of the quantity and unit
		/// price columns of the selected type. Both stay empty for types without a quantity.
		/// </summary>
		public string Menge;
		public string EPreis;
		/// <summary>
		/// Startup folder with a trailing backslash. Export and Import append "Haus.mdb" straight
		/// to it, so the backslash is required.
		/// </summary>
		public string DBPfad;
		/// <summary>
		/// Path of the server copy of the database, taken from Server.txt. It is null when
		/// Server.txt is missing and "" when the named file was not found. File.Exists is false for
		/// both, so every sync step is skipped.
		/// </summary>
		public string ServerFile;
		public string Lokalfile;
		/// <summary>
		/// Folder of the server file. Closing and TsmServerdateiClick copy LetzterStart.txt into
		/// it.
		/// </summary>
		public string Serverpfad;
		public string Lokalpfad;
		/// <summary>
		/// Paths of LetzterStart.txt next to the server database and in the local Daten folder.
		/// They are set only when a server file exists.
		/// </summary>
		public string ServerfileLS;
		public string LokalfileLS;

		/// <summary>
		/// Sizes of today's log file and of the whole Logfiles folder in kB, shown in the status
		/// bar.
		/// </summary>
		double GroesseLogdatei;
		double GroesseLogdateien;
		DialogResult result;
		/// <summary>
		/// Last write times of the local and the server file. The load code reuses them, first for
		/// the databases and then for LetzterStart.txt.
		/// </summary>
		DateTime LW;
		DateTime FW;
		/// <summary>
		/// Write time of the local database after the load sync. Closing counts the database as
		/// edited only if its write time is later than this.
		/// </summary>
		DateTime LWgemerkt;
		DateTime LWgemerktLS;

		/// <summary>
		/// Jet 4.0 connection to Haus.mdb in the startup folder. Each scalar query opens and closes
		/// it around the call, while the adapters open and close it themselves in Fill and Update.
		/// </summary>
		public System.Data.OleDb.OleDbConnection con = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+Application.StartupPath+"\\Haus.mdb");
		/// <summary>
		/// Reassigned by MainFormLoad, TsmImportClick, CbTypSelectedIndexChanged and Abfrage; it
		/// holds whichever select ran last.
		/// </summary>
		OleDbDataAdapter dad = new OleDbDataAdapter();
		public OleDbCommand cmdDauer = new OleDbCommand();
		/// <summary>
		/// Used only for single-type queries in Abfrage; it fills ds2 with Datum, Preis and Typ.
		/// </summary>
		OleDbDataAdapter dadCh = new OleDbDataAdapter();
		/// <summary>
		/// Holds the table bound to DataGrid1. Abfrage resets it each time, so the column set can
		/// change with the type.
		/// </summary>
		DataSet ds = new DataSet();
		/// <summary>
		/// Never cleared in this file, so every Fill in Daueraufträge_prüfen adds to the same
		/// "Dauer" table. Rows from Fill come in unchanged, so Update inserts only the one new row.
		/// </summary>
		DataSet dsDauer = new DataSet();
		DataSet ds1 = new DataSet();
		DataSet ds2 = new DataSet();
		DataTable t;
		DataTable t1;
		DataTable tDauer;
		/// <summary>
		/// Table currently shown in DataGrid1.
		/// </summary>
		DataTable tcompl;
		DataRow r;
		/// <summary>
		/// WriteLog sets this to true itself before testing it.
		/// </summary>
		bool logschreiben = true;
		public string DatenPfad = Application.StartupPath + "\\Daten";
		/// <summary>
		/// True makes the next Abfrage add "Grund like ?". Abfrage sets it back to false at its
		/// end, so a search applies to one query only; changing type or year afterwards drops it.
		/// </summary>
		bool TSuche;
		/// <summary>
		/// Last non-empty line of the local LetzterStart.txt read at the start of MainFormLoad,
		/// before the server copy of that file may replace it. The check near the end of the load
		/// compares both values.
		/// </summary>
		String letzterStartServer;
		String SQLText;


		public MainForm() {
			this.InitializeComponent();
		}


		/// <summary>
		/// Runs once when the form loads. The order matters: the server path must be known before
		/// the sync, and the sync must finish before cbTyp is filled and the first query runs. The
		/// standing order check comes last, so it works on the synced LetzterStart.txt and
		/// database.
		/// </summary>
		void MainFormLoad(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			string meinCopyright = "";
			// The trailing backslash lets later code append a file name directly.
			DBPfad = Application.StartupPath + @"\";

			System.Security.Principal.WindowsIdentity identity = System.Security.Principal.WindowsIdentity.GetCurrent();
			System.Security.Principal.WindowsPrincipal principal = new System.Security.Principal.WindowsPrincipal( identity );
			// The Windows account name of the current user, as returned by the identity; it is
			// used in the log and in lblInfo.
			User = (principal.Identity.Name);

			WriteLog( "------------- Hausverwaltung gestartet von " + User + " an Rechner " + System.Environment.MachineName + "-------------" );


			#region Allgemein

			int i = 0;
			// Reads the file line by line and stops at the first empty line or at the end.
			// letzterStartServer keeps the last non-empty line.
			if(System.IO.File.Exists( DatenPfad + @"\" + "LetzterStart.txt" ) && (String.IsNullOrEmpty( DatenPfad + @"\" + "LetzterStart.txt" ) == false)) {
				System.IO.StreamReader meinStream1;
				meinStream1 = new System.IO.StreamReader( DatenPfad + @"\" + "LetzterStart.txt" );
				string meineZeile1;
				do {
					meineZeile1 = meinStream1.ReadLine();
					if(String.IsNullOrEmpty( meineZeile1 )) {
						break;
					}
					letzterStartServer = meineZeile1;
					i = i + 1;
				} while(!(meineZeile1 == null));
				meinStream1.Close();
			}//Dateienende 

			// Each non-empty line of Server.txt replaces ServerFile, so only the last line counts.
			// A line naming a missing file clears ServerFile, marks the status label red and shows
			// a message for that line.
			if(System.IO.File.Exists( DatenPfad + @"\" + "Server.txt" ) && (String.IsNullOrEmpty( DatenPfad + @"\" + "Server.txt" ) == false)) {
				System.IO.StreamReader meinStream1;
				meinStream1 = new System.IO.StreamReader( DatenPfad + @"\" + "Server.txt" );
				string meineZeile1;

				do {
					meineZeile1 = meinStream1.ReadLine();
					if(String.IsNullOrEmpty( meineZeile1 )) {
						break;
					}
					ServerFile = meineZeile1;
					if(System.IO.File.Exists( ServerFile )) {
						tsl_Ser.Text = "geladen"; tsl_Ser.ForeColor = Color.Green; tsl_Ser.ToolTipText = ServerFile;
						WriteLog( "- Serverdatei geladen ! " + ServerFile );
					}
					else {
						tsl_Ser.Text = "nicht geladen"; tsl_Ser.ForeColor = Color.Red; ServerFile = ""; tsl_Ser.ToolTipText = ServerFile;
						MessageBox.Show( "Serverdatei nicht gefunden ! Bitte neu auswählen !", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information );
						WriteLog( "- Serverdatei nicht gefunden ! Bitte neu auswählen ! " );
					}
					i = i + 1;
				} while(!(meineZeile1 == null));
				meinStream1.Close();
			}
			// Reached with null when Server.txt is absent. The "" case was already labelled in the
			// loop above.
			if(ServerFile == null) {
				tsl_Ser.Text = "nicht geladen"; tsl_Ser.ForeColor = Color.Red; tsl_Ser.ToolTipText = ServerFile;
			}
			#endregion


			#region Server Server vs. Export
			// Local database path. It is the same file the connection string opens.
			Lokalfile = System.Windows.Forms.Application.StartupPath + @"\Haus.mdb";



			// File.Exists returns false for null or "", so without a valid server file the whole
			// sync block is skipped.
			if(System.IO.File.Exists( ServerFile )) {
				//lokal
				try {
					System.IO.FileInfo LokaleDatenbank = new System.IO.FileInfo( Lokalfile );
					System.IO.FileInfo ServerDatenbank = new System.IO.FileInfo( ServerFile );
					LW = LokaleDatenbank.LastWriteTime;
					FW = ServerDatenbank.LastWriteTime;
					Serverpfad = ServerDatenbank.Directory.ToString();
					Lokalpfad = LokaleDatenbank.Directory.ToString();
					// The server copy is newer. Example: local written at 09:00, server at 11:00,
					// so LW < FW and the user is asked. If the user says Yes, the local file is
					// first saved as Haus.backup and then overwritten.
					if(LW < FW) {
						WriteLog( "- Neuere DB auf Server gefunden Loale Datei vom: " + LW + " Serverdatei vom: " + FW + " -" );
						result = MessageBox.Show( "Neuere Datenbank auf eingestellten Server gefunden ! Soll diese übernommen werden ?", "Frage", MessageBoxButtons.YesNo, MessageBoxIcon.Question );

						if(result == DialogResult.Yes) {
							// The backup is made before the overwrite, so the previous local
							// database survives as Haus.backup in the same folder.
							System.IO.File.Copy( Lokalfile, Lokalpfad + "\\Haus.backup", true );
							WriteLog( "- Backup Lokal erstellt !-------------" );
							System.IO.File.Copy( ServerFile, Lokalfile, true );
							WriteLog( "- Neuere Serverdatei übernommen !-------------" );
						}
					}
					//lokal merken
					System.IO.FileInfo merkLokaleDatenbank = new System.IO.FileInfo( Lokalfile );
					// Read after any copy, so a database just taken from the server is not later
					// counted as a local edit.
					LWgemerkt = merkLokaleDatenbank.LastWriteTime;
				}
				catch(Exception ex) {
					// A failed copy leaves the local file as it was, so closing must not take it
					// for an edited one.
					MessageBox.Show( ex.Message );
					LWgemerkt = new System.IO.FileInfo( Lokalfile ).LastWriteTime;
				}

				//Dauerauftrag
				LokalfileLS = Application.StartupPath + "\\Daten\\LetzterStart.txt";
				// LetzterStart.txt is expected in the same folder as the server database.
				ServerfileLS = System.IO.Path.GetDirectoryName( ServerFile );
				ServerfileLS = ServerfileLS + "\\LetzterStart.txt";

				if(System.IO.File.Exists( ServerFile )) {
					try {
						System.IO.FileInfo LokaleDateiLS = new System.IO.FileInfo( LokalfileLS );
						System.IO.FileInfo ServerDateiLS = new System.IO.FileInfo( ServerfileLS );
						LW = LokaleDateiLS.LastWriteTime;
						FW = ServerDateiLS.LastWriteTime;
						Serverpfad = ServerDateiLS.Directory.ToString();
						Lokalpfad = LokaleDateiLS.Directory.ToString();

						// A newer server LetzterStart.txt replaces the local one without asking,
						// after a backup copy. Any I/O error here is swallowed by the empty catch,
						// so the local file then stays as it was.
						if(LW < FW) {
							System.IO.File.Copy( LokalfileLS, Lokalpfad + "\\LetzterStart.backup", true );
							WriteLog( "- Backup LetzterStart Lokal erstellt !-------------" );
							System.IO.File.Copy( ServerfileLS, LokalfileLS, true );
							WriteLog( "- Neuere Serverdatei LetzterStart übernommen !-------------" );
						}
						//lokal merken
						System.IO.FileInfo merkLokaleDatenbankLS = new System.IO.FileInfo( Lokalfile );
						LWgemerktLS = merkLokaleDatenbankLS.LastWriteTime;
					}
					catch { }
				}
			}


			#endregion

			#region Updateprüfung
			// Starts the one-shot update check; its tick handler runs after the 2000 ms interval
			// and then disables the timer.
			timerUpdatepruefenFTP.Enabled = true;
			#endregion

			#region Rechnerinformationen (Auskunft)
			object[] attribute = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes( typeof( System.Reflection.AssemblyCopyrightAttribute ), false );
			if(attribute.Length > 0) {
				meinCopyright = ( (System.Reflection.AssemblyCopyrightAttribute)attribute[0] ).Copyright;
			}
			//Infolabel füllen
			this.Text = "Hausabrechnung";
			// lblInfo is shown only while the mouse is over btnInfo.
			this.lblInfo.Text = "-------------Hausabrechnung gestartet von " + User + " an Rechner " + System.Environment.MachineName + "-------------  " + meinCopyright;
			lblDBPfad.Text = DBPfad;
			#endregion

			#region Combobox1
			try {
				// cbTyp is filled with "Alles" at index 0 followed by the distinct Typ values.
				// Setting SelectedIndex fires CbTypSelectedIndexChanged, which runs the first query.
				dad = new OleDbDataAdapter( "SELECT DISTINCT Typ FROM TB1", con );
				DataTable typen = new DataTable();
				//  Füllen Sie die DataSet-Objekte.
				dad.Fill( typen );
				cbTyp.Items.Add(("Alles"));
				foreach(DataRow zeile in typen.Rows) {
					cbTyp.Items.Add( zeile[ 0 ] );
				}
				cbTyp.SelectedIndex = 0;
				// Clear and Reset drop the temporary table's rows and schema once its values have
				// been copied into cbTyp.
				typen.Clear();
				typen.Reset();
			}
			catch(Exception ex) {
				MessageBox.Show( ex.Message );
			}
			#endregion

			// The size is built as text "kilobytes,first two digits of the remainder" and parsed
			// with the current culture, which reads the comma as the decimal mark where the
			// culture uses one. Example: 12345 bytes gives 12 and "345", then "12,34", then 12.34.
			// Example: 1050 bytes gives "1,05". A missing log file makes Length throw, which is
			// shown as a message.
			System.IO.FileInfo logdatei = new System.IO.FileInfo( Application.StartupPath + "\\Logfiles\\" + "Log-" + DateTime.Today.ToString( "dd.MMMM.yyyy" ) + ".txt" );
			try {
				GroesseLogdatei = Convert.ToDouble( logdatei.Length / 1000 + "," +
				                                   Convert.ToString( logdatei.Length % 1000 ).PadLeft( 3, '0' ).Substring( 0, 2 ) );
			}
			catch(Exception ex) {
				MessageBox.Show( ex.Message );
			}

			// Same text trick for the whole Logfiles folder. GetDirectorySize is called twice,
			// once for the quotient and once for the remainder.
			GroesseLogdateien = Convert.ToDouble( GetDirectorySize( Application.StartupPath + "\\Logfiles\\", true ) / 1000 + "," +
			                                     Convert.ToString( GetDirectorySize( Application.StartupPath + "\\Logfiles\\", true ) % 1000 ).PadLeft( 3, '0' ).Substring( 0, 2 ) );
			tslGLO.Text = GroesseLogdateien.ToString() + " kB";
			tslGLD.Text = GroesseLogdatei.ToString() + " kB";
			// The file name uses the long month name of the current culture, matching the name
			// WriteLog builds.
			tsl_LD.Text = "Log-" + DateTime.Today.ToString( "dd.MMMM.yyyy" ) + ".txt";

			this.Cursor = Cursors.Default;

			#region Param Programmstart ?
			// Decides whether standing orders are due. It runs when the month stored in
			// LetzterStart.txt, read now after the sync, or the value read before the sync differs
			// from the current month number. Example: the file holds "3" and it is now month 4, so
			// the check runs. If both hold "4", it does not. Without the file there is no check.
			DateTime monat1;
			monat1 = DateTime.Now;
			int l1 = 0;
			if(System.IO.File.Exists( DatenPfad + @"\" + "LetzterStart.txt" ) && (String.IsNullOrEmpty( DatenPfad + @"\" + "LetzterStart.txt" ) == false)) {
				System.IO.StreamReader meinStream1;
				meinStream1 = new System.IO.StreamReader( DatenPfad + @"\" + "LetzterStart.txt" );
				string meineZeile1;
				do {
					meineZeile1 = meinStream1.ReadLine();
					if(String.IsNullOrEmpty( meineZeile1 )) {
						break;
					}
					// The check runs once for each non-empty line of the file, so a file with
					// several lines can run it several times.
					if(meineZeile1 != Convert.ToString( monat1.Month ) || letzterStartServer != Convert.ToString( monat1.Month )) {
						Daueraufträge_prüfen();

					}
					l1 = l1 + 1;
				} while(!(meineZeile1 == null));
				meinStream1.Close();
			}
			#endregion
			}

		/// <summary>
		/// Runs when the form closes, also when Application.Exit is called from TsmUpdateClick.
		/// Every step depends on the server file existing, except the registry write and the final
		/// log line.
		/// </summary>
		void MainFormFormClosing(object sender, FormClosingEventArgs e) {

			DateTime monat = DateTime.Now;

			#region Params für Programmstart (Serverfile)
			// Without a valid ServerFile nothing is written back to the server.
			if(System.IO.File.Exists( ServerFile )) {
				if(System.IO.Directory.Exists( DatenPfad ) == false) {
					System.IO.Directory.CreateDirectory( DatenPfad );
				}
				try {
					// Overwrites LetzterStart.txt with only the current month number, for example
					// "7", and copies it next to the server database. A later start in the same
					// month then finds the month stored and does not run Daueraufträge_prüfen.
					System.IO.StreamWriter meinStream2 = new System.IO.StreamWriter( DatenPfad + @"\" + "LetzterStart.txt" );
					meinStream2.WriteLine( monat.Month );
					meinStream2.Close();
					System.IO.File.Copy(  DatenPfad + @"\" + "LetzterStart.txt" , Serverpfad + @"\" + "LetzterStart.txt", true);
				}
				catch(Exception ex) {
					MessageBox.Show( ex.Message );
				}

				//Übernahme Haus.mdb wenn geändert
				System.IO.FileInfo LokaleDatenbank = new System.IO.FileInfo( Lokalfile );
				System.IO.FileInfo ServerDatenbank = new System.IO.FileInfo( ServerFile );
				// LW here only appears in the log line below; the decision uses lwA against
				// LWgemerkt.
				LW = LokaleDatenbank.LastWriteTime;
				FW = ServerDatenbank.LastWriteTime;
				Serverpfad = ServerDatenbank.Directory.ToString();
				Lokalpfad = LokaleDatenbank.Directory.ToString();

				//Lokale änderung behandeln
				System.IO.FileInfo merkLokaleDatenbank = new System.IO.FileInfo( Lokalfile );
				DateTime lwA = merkLokaleDatenbank.LastWriteTime;
				// Example: LWgemerkt is 10:00 and an edit moved the write time to 10:15, so 10:00
				// < 10:15 and the user is asked. If the user says Yes, the server copy is first
				// saved as Haus.backup in its folder and then overwritten with the local database.
				if(LWgemerkt < lwA) {
					WriteLog( "- DB loal bearbeitet Alt: " + LW + " Neu vom: " + lwA + " -" );
					result = MessageBox.Show( "Datenbank geändert ! Neuere Datenbank auf eingestellten Server speichern ?", "Frage", MessageBoxButtons.YesNo, MessageBoxIcon.Question );
					if(result == DialogResult.Yes) {
						System.IO.File.Copy( ServerFile, Serverpfad + "\\Haus.backup", true );
						WriteLog( "- Backup Server erstellt !-------------" );
						System.IO.File.Copy( Lokalfile, ServerFile, true );
						WriteLog( "- Datenbank auf Serverdatei übernommen !-------------" );
					}
				}

				//Dauerauftrag
				System.IO.File.Copy( LokalfileLS, ServerfileLS, true );
			}
			#endregion

			#region Programmmupdatecheck


			// Stores the write time of UploadInfo.txt as a ToBinary QWord under the product's
			// registry key. On the next start the update timer compares the file against it and
			// opens the file only when it has changed.
			if(System.IO.File.Exists( Application.StartupPath + @"\UploadInfo.txt" )) {
				System.IO.FileInfo f1 = new FileInfo( Application.StartupPath + @"\UploadInfo.txt" );
				Registry.SetValue( "HKEY_CURRENT_USER\\SOFTWARE\\GarlaTo\\" + Application.ProductName, "Upload_DT", f1.LastWriteTime.ToBinary(), RegistryValueKind.QWord );
			}
			#endregion

			WriteLog( "------------- Programm beendet ! " );

		}

		#region Einstellungen
		/// <summary>
		/// A double-click on the form toggles three hidden labels that show the log folder, today's
		/// log file name and the database folder.
		/// </summary>
		void MainFormDoubleClick(object sender, EventArgs e) {
			if(lblLogpfad.Visible == false) {
				lblLogpfad.Visible = true;
				lblDBPfad.Visible = true;
				lblLogdatei.Visible = true;
				return;
			}
			else {
				lblLogpfad.Visible = false;
				lblDBPfad.Visible = false;
				lblLogdatei.Visible = false;
				return;
			}
		}

		/// <summary>
		/// ContextMenuStrip.Show(Point) expects screen coordinates, so the click point is converted
		/// from client coordinates.
		/// </summary>
		void MainFormMouseDown(object sender, MouseEventArgs e) {
			if(e.Button == System.Windows.Forms.MouseButtons.Right) {
				cms1.Show( this.PointToScreen( e.Location ) );
			}
		}
		#endregion
		#region Daueraufträge prüfen
		/// <summary>
		/// Books overdue standing orders from Daten\Dauerauftrag.txt. The indices read below give
		/// each line's fields: start month, Grund, Preis, interval in months and category code. For
		/// each line it counts the existing TB1 rows with the same Typ and Grund. From the last
		/// booking date, or from the start month for a new order, it works out how many dates are
		/// due and inserts one row per date. At the end one message tells whether anything was
		/// booked.
		/// </summary>
		void Daueraufträge_prüfen() {

			int monate;
			int monatsdifferenz;
			int intervall;
			int anzahl;
			// Stays "0" until a known category code has been read.
			string buchungsTyp = "0";
			string grund;
			string auswahl;
			DateTime today;
			DateTime neu;
			// Set only for a new order whose start month still lies ahead; it makes the first loop
			// pass skip the insert.
			bool vordatierung = false;
			// Collects across all lines, so the user sees a single message however many orders
			// were booked.
			bool gebucht = false;

			int i = 0;
			if(System.IO.File.Exists( DatenPfad + @"\" + "Dauerauftrag.txt" ) && (String.IsNullOrEmpty( DatenPfad + @"\" + "Dauerauftrag.txt" ) == false)) {
				System.IO.StreamReader meinStream;
				meinStream = new System.IO.StreamReader( DatenPfad + @"\" + "Dauerauftrag.txt" );
				string meineZeile;
				do {

					meineZeile = meinStream.ReadLine();
					if(String.IsNullOrEmpty( meineZeile )) {
						break;
					}

					// A line with fewer than five ':'-separated fields throws an
					// IndexOutOfRangeException here. Nothing catches it, so it escapes to the
					// caller, MainFormLoad. The dialog that writes the lines also splits them.
					string[] felder = fm_Dauerauftrag.Felder( meineZeile );
					// Grund is the key that ties a standing order to its earlier rows in TB1.
					grund = felder[ 1 ];
					string kategorie = felder[ 4 ];
					// The category code is turned into the Typ text stored in TB1. These strings
					// must match the Typ values used by the entry forms, because the COUNT and MAX
					// queries below match on Typ. An unknown code leaves buchungsTyp at its value from
					// the previous line, or "0" on the first line.
					switch(kategorie) {
						// This code shows an error box; processing of the line continues with the
						// previous buchungsTyp.
						case "???":
							MessageBox.Show( "Kein Monat ausgewählt !", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error );
							break;

						//Abwasser
						case "1":
							buchungsTyp = "Abwasser";
							break;
						//AbwasserStrom
						case "2":
							buchungsTyp = "Abwasserstrom";
							break;
						//Esse
						case "3":
							buchungsTyp = "Esse";
							break;
						//Grundsteuer
						case "4":
							buchungsTyp = "Grundsteuer";
							break;
						//Inspektion
						case "5":
							buchungsTyp = "Inspektion";
							break;
						//Müll
						case "6":
							buchungsTyp = "Müll";
							break;
						//Öel
						case "7":
							buchungsTyp = "Öel";
							break;
						//Rechnung
						case "8":
							buchungsTyp = "Rechnung";
							break;
						//Reparatur
						case "9":
							buchungsTyp = "Reparatur";
							break;
						//strom
						case "10":
							buchungsTyp = "Strom";
							break;
						//Telefon
						case "11":
							buchungsTyp = "Telefon";
							break;
						//TV
						case "12":
							buchungsTyp = "TV";
							break;
						//Versicherung
						case "13":
							buchungsTyp = "Versicherung";
							break;
						//wasser
						case "14":
							buchungsTyp = "Wasser";
							break;

					}

					// intervall is the booking interval in months. It is the divisor in
					// monate / intervall, so a 0 here throws a DivideByZeroException.
					intervall = Convert.ToInt16( felder[ 3 ] );

					SQLText = "Datum";
					// OleDb parameters are positional ("?"), so the AddWithValue calls must follow
					// the placeholder order: Typ first, then Grund.
					cmdDauer = new System.Data.OleDb.OleDbCommand( "select COUNT(*) from TB1 WHERE Typ = ? AND Grund = ?", con );
					cmdDauer.Parameters.AddWithValue( "?", buchungsTyp );
					cmdDauer.Parameters.AddWithValue( "?", grund );
					// ExecuteScalar needs an open connection, so each scalar call is wrapped in
					// Open and Close.
					con.Open();
					int vorhanden = Convert.ToInt32( cmdDauer.ExecuteScalar() );
					con.Close();
					today = DateTime.Now;
					if(vorhanden != 0) {
						con.Open();
						cmdDauer = new System.Data.OleDb.OleDbCommand( "select MAX(Datum) from TB1 WHERE Typ = ? AND Grund = ?", con );
						cmdDauer.Parameters.AddWithValue( "?", buchungsTyp );
						cmdDauer.Parameters.AddWithValue( "?", grund );
						// With vorhanden != 0 at least one row exists, so MAX(Datum) returns that
						// row's date.
						DateTime letztesBuchungsdatum = Convert.ToDateTime( cmdDauer.ExecuteScalar() );
						// Booking continues from the last date and keeps its day of month. The
						// move ahead by one interval below makes the first new row one interval
						// after the last booking. Example: last booking 15 Nov, intervall 1,
						// anzahl 3 gives rows on 15 Dec, 15 Jan and 15 Feb. AddMonths clamps the
						// day, so 31 Jan plus one month gives the last day of February.
						neu = letztesBuchungsdatum;
						con.Close();
						DateTime jetzt = DateTime.Now;
						// monate is the number of whole calendar months since the last booking;
						// the day of the month is ignored. Example: last booking 15 Nov 2023,
						// today 3 Feb 2024. monatsdifferenz = 2 - 11 = -9, jahre = 1, so
						// monate = 12*1 - 9 = 3.
						monatsdifferenz = jetzt.Month - letztesBuchungsdatum.Month;
						int jahre = jetzt.Year - letztesBuchungsdatum.Year;
						monate = (12 * jahre) + monatsdifferenz;


						today = DateTime.Now;

						// anzahl is the number of missed intervals. With monate = 3 and
						// intervall = 1 that is 3 bookings; with intervall = 2 it is 1. Integer
						// division drops a partial interval.
						anzahl = monate / intervall;
						SQLText = "Datum,Jahr,Grund,Preis,Typ";

						// Two placeholders, Typ and Grund, matched by the two parameters added to
						// the adapter in the loop.
						auswahl = "select " + SQLText + " from TB1 WHERE Typ = ? AND Grund = ?";
						neu = neu.AddMonths( intervall );

					}
					else {
						SQLText = "Datum,Jahr,Grund,Preis,Typ";

						// Only Typ is filtered, so Fill loads every row of that type. The select
						// mainly gives OleDbCommandBuilder the columns for its INSERT.
						auswahl = "select " + SQLText + " from TB1 WHERE Typ = ?";

						// This branch handles a standing order with no rows yet. If the start
						// month has already been reached this year, the first date is moved back
						// to that month (same day as today). One booking is added for the start,
						// plus one per full interval since then. Example: start month 3, today in
						// month 7, intervall = 2. monate = 4, so anzahl = 4/2 + 1 = 3, dated
						// months 3, 5 and 7.
						if(today.Month >= Convert.ToInt16( felder[ 0 ] )) {
							monate = today.Month - Convert.ToInt16( felder[ 0 ] );
							neu = today.AddMonths( -monate );
							anzahl = monate / intervall;
							anzahl = anzahl + 1;
						}
						else {
							// If the start month still lies ahead this year, neu points into that
							// future month. vordatierung makes the first loop pass skip the
							// insert.
							monate = Convert.ToInt16( felder[ 0 ] ) - today.Month;
							neu = today.AddMonths( monate );
							vordatierung = true;
							anzahl = 1;

						}
						// Drops the time of day that came from DateTime.Now, so new standing order
						// rows carry a bare date.
						neu = neu.Date;
					}

					// For a standing order with rows, nothing is booked unless at least one full
					// interval has passed. This check is what stops a second run in the same month
					// from booking again. A new one always runs the loop: it books the start and
					// the intervals since then, or, dated ahead, nothing.
					if(monate >= intervall || vorhanden == 0) {

						// One pass per due booking. neu moves ahead by intervall each pass,
						// whether or not that pass inserted.
						for(int x1 = 0; x1 < anzahl; x1++) {

							// The adapter's select needs the same parameter order as auswahl (Typ,
							// then Grund only when rows exist). OleDbCommandBuilder derives the INSERT
							// from that select, so the select must name the columns being written.
							OleDbDataAdapter oda = new OleDbDataAdapter( auswahl, con );
							oda.SelectCommand.Parameters.AddWithValue( "?", buchungsTyp );
							if(vorhanden != 0) {
								oda.SelectCommand.Parameters.AddWithValue( "?", grund );
							}
							// The builder attaches to oda and derives the INSERT when Update runs;
							// it has to exist before Update is called.
							OleDbCommandBuilder ocbs = new OleDbCommandBuilder( oda );


							oda.Fill( dsDauer, "Dauer" );
							// "Dauer" is the only table ever added to dsDauer, so index 0 is that
							// table.
							t = dsDauer.Tables[ 0 ];
							r = t.NewRow();

							if(vordatierung == false) {
								// Indices follow the column order in SQLText: Datum, Jahr, Grund,
								// Preis, Typ. The price text from field 2 is converted to the
								// column's type on assignment, and text that cannot be converted
								// makes the assignment throw.
								r[ 0 ] = neu;
								r[ 1 ] = neu.Year;
								r[ 2 ] = felder[ 1 ];
								r[ 3 ] = felder[ 2 ];
								r[ 4 ] = buchungsTyp;
								string mldg = "Neuen Datensatz automatisch zu " + buchungsTyp + " hinzugefügt! " + Environment.NewLine + neu + Environment.NewLine + neu.Year + Environment.NewLine + felder[ 1 ] + Environment.NewLine + felder[ 2 ] + Environment.NewLine + buchungsTyp;
								t.Rows.Add( r );
								// Only the row just added has the Added state, so Update sends
								// exactly one INSERT per pass.
								oda.Update( dsDauer, "Dauer" );

								WriteLog( mldg );
								gebucht = true;
							}
							// Cleared after the first pass. For a dated-ahead order anzahl is 1,
							// so the loop ends without booking anything.
							vordatierung = false;
							neu = neu.AddMonths( intervall );

						}

					}



					i = i + 1;

				}

				while(!(meineZeile == null));
				meinStream.Close();

			}
			// gebucht is local, so resetting it here has no effect after the method returns.
			if(gebucht) {
				MessageBox.Show( "Es wurden Daueraufträge in DB eingetragen !", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information );
				gebucht = false;
			}

		}
		#endregion

		#region Logging
		/// <summary>
		/// Appends one line to Logfiles\Log-&lt;day&gt;.&lt;month name&gt;.&lt;year&gt;.txt under
		/// the startup folder; there is one file per day, named with the current culture's month
		/// name. The folder and the file are created when missing. An error shows a message box and
		/// is not rethrown. The method also refreshes the hidden log labels.
		/// </summary>
		public void WriteLog(string strLog) {
			try {
				StreamWriter log;
				FileStream fileStream = null;
				DirectoryInfo logDirInfo = null;
				FileInfo logFileInfo;
				string cmlogtext = "";
				logschreiben = true;
				if(logschreiben) {
					string logFilePath = Application.StartupPath + @"\Logfiles\";
					this.lblLogpfad.Text = logFilePath;
					logFilePath = logFilePath + "Log-" + DateTime.Today.ToString( "dd.MMMM.yyyy" ) + "." + "txt";
					this.lblLogdatei.Text = "Log-" + DateTime.Today.ToString( "dd.MMMM.yyyy" ) + "." + "txt";
					logFileInfo = new FileInfo( logFilePath );
					logDirInfo = new DirectoryInfo( logFileInfo.DirectoryName );
					if(!logDirInfo.Exists) logDirInfo.Create();
					if(!logFileInfo.Exists) {
						fileStream = logFileInfo.Create();
					}
					else {
						fileStream = new FileStream( logFilePath, FileMode.Append );
					}
					log = new StreamWriter( fileStream );
					cmlogtext = DateTime.Now.ToString( "HH:mm:ss" ) + " || " + strLog;
					// "HH:mm:ss || " is 12 characters, so a short message is padded with '-' to
					// 120 characters before " ||" is added. Longer text is not cut.
					cmlogtext = cmlogtext.PadRight( 120, '-' );
					log.WriteLine( cmlogtext + " ||" );
					log.Close();
				}
			}
			catch(Exception ex) {
				MessageBox.Show( "Fehler beim Log schreiben: " + ex.Message );
			}


		}
		#endregion

		/// <summary>
		/// Rebuilds the grid and the totals from cbTyp, cbJahr and the search box. One of four
		/// blocks runs, chosen by "Alles" versus one type and "Alles" versus one year. Each block
		/// has a variant with and without "Grund like ?", depending on TSuche. Each block sets the
		/// row count, the price sum and, for types with a quantity, the quantity sum. The grid
		/// binding and column formatting at the end are shared. Errors inside the try appear only
		/// as a message box.
		/// </summary>
		public void Abfrage() {
			int Jahr = 0;
			string spalten = "";
			string summe = "";
			string einheit = "";
			OleDbCommand cmd1;
			OleDbCommand cmd2 = new OleDbCommand();
			// Reset also removes the tables' schema, so columns of the previous type do not stay
			// in the grid.
			ds.Clear();
			ds.Reset();
			ds1.Clear();
			ds1.Reset();
			ds2.Clear();
			ds2.Reset();
			Menge = "";
			EPreis = "";
			tbMenge.Text = "???";

			typ = this.cbTyp.SelectedItem.ToString();
			// Jet over OLE DB uses % as its wildcard. Example: "Heiz" gives "%Heiz%", which
			// matches any Grund containing "Heiz". An empty box gives "%%".
			string suchmuster = "%" + tbSuche.Text + "%";

			// Index 0 is "Alles"; Jahr then stays 0 and no year filter is applied. The year comes
			// from the DB's own DISTINCT Jahr list and is parsed to a number before it is joined
			// into the SQL text.
			if(cbJahr.SelectedIndex != 0) {
				Jahr = Convert.ToInt16( cbJahr.SelectedItem.ToString() );
			}
			// Menge non-empty marks the types that have a quantity column; only for those is tbMenge
			// filled. summe holds the SUM expression and einheit the unit suffix.
			switch(typ) {
				case "Alles":
					spalten = "Datum,Grund,Preis,Kubikmeter,Kubikmeterpreis,KWh,KWhPreis,Liter,Literpreis,Typ";
					break;

				case "Abwasser":
					spalten = "Datum,Grund,Preis,Kubikmeter,Kubikmeterpreis,Typ";
					Menge = "Kubikmeter";
					EPreis = "Kubikmeterpreis";
					summe = "SUM(Kubikmeter)";
					einheit = " m3";
					break;
				case "Abwasserstrom":
					spalten = "Datum,Grund,Preis,KWh,KWhPreis,Typ";
					Menge = "KWh";
					EPreis = "KWhPreis";
					summe = "SUM(KWh)";
					einheit = " kWh";
					break;
				// Urlaub shares Esse's column list.
				case "Urlaub":
				case "Esse":
					spalten = "Datum,Grund,Preis,Typ";
					break;
				case "Grundsteuer":
					spalten = "Datum,Grund,Preis,Typ";
					break;
				case "Inspektion":
					spalten = "Datum,Grund,Preis,Typ";
					break;
				case "Müll":
					spalten = "Datum,Grund,Preis,Typ";
					break;
				case "Öel":
					spalten = "Datum,Grund,Preis,Liter,Literpreis,Typ";
					Menge = "Liter";
					EPreis = "Literpreis";
					summe = "SUM(Liter)";
					einheit = " l";
					break;
				case "Rechnung":
					spalten = "Datum,Grund,Preis,Typ";
					summe = "SUM(Preis)";
					break;
				case "Reparatur":
					spalten = "Datum,Grund,Preis,Typ";
					summe = "SUM(Preis)";
					break;
				case "Strom":
					spalten = "Datum,Grund,Preis,KWh,KWhPreis,Typ";
					Menge = "KWh";
					EPreis = "KWhPreis";
					summe = "SUM(KWh)";
					einheit = " kWh";
					break;
				case "Telefon":
					spalten = "Datum,Grund,Preis,Typ";
					summe = "SUM(Preis)";
					break;
				case "TV":
					spalten = "Datum,Grund,Preis,Typ";
					summe = "SUM(Preis)";
					break;
				case "Versicherung":
					spalten = "Datum,Grund,Preis,Typ";
					summe = "SUM(Preis)";
					break;
				case "Wasser":
					spalten = "Datum,Grund,Preis,Kubikmeter,Kubikmeterpreis,Typ";
					Menge = "Kubikmeter";
					EPreis = "Kubikmeterpreis";
					summe = "SUM(Kubikmeter)";
					einheit = " m3";
					break;


			}

			try {

				// All types and all years: the only block that sorts by Datum without a type
				// filter.
				if(typ == "Alles" && cbJahr.SelectedIndex == 0) {
					if(TSuche == false) {
						dad = new OleDbDataAdapter( "select Datum,Grund,Preis,Kubikmeter,Kubikmeterpreis,KWh,KWhPreis,Liter,Literpreis,Typ from TB1 ORDER BY Datum", con );
						cmd1 = new OleDbCommand( "select count(*) from TB1", con );
						cmd2 = new OleDbCommand( "select SUM(Preis) from TB1", con );


					}
					else {
						dad = new OleDbDataAdapter( "select Datum,Grund,Preis,Kubikmeter,Kubikmeterpreis,KWh,KWhPreis,Liter,Literpreis,Typ from TB1 WHERE Grund like ? ORDER BY Datum", con );
						dad.SelectCommand.Parameters.AddWithValue( "?", suchmuster );
						cmd1 = new OleDbCommand( "select count(*) from TB1 WHERE Grund like ?", con );
						cmd1.Parameters.AddWithValue( "?", suchmuster );
						cmd2 = new OleDbCommand( "select SUM(Preis) from TB1 WHERE Grund like ?", con );
						cmd2.Parameters.AddWithValue( "?", suchmuster );
					}
					con.Open();
					// ExecuteScalar returns DBNull when SUM has no rows, and DBNull concatenates
					// as "", so tbKosten then shows just " €".
					tbAnzahlDS.Text = cmd1.ExecuteScalar().ToString();
					con.Close();


					con.Open();
					tbKosten.Text = cmd2.ExecuteScalar() + " €";
					con.Close();
					tbMenge.Text = "???";
				}
				if(typ == "Alles" && cbJahr.SelectedIndex != 0) {
					if(TSuche == false) {
						// This year-only variant has no ORDER BY, so rows come in the order the
						// provider returns them.
						dad = new OleDbDataAdapter( "select Datum,Grund,Preis,Kubikmeter,Kubikmeterpreis,KWh,KWhPreis,Liter,Literpreis,Typ from TB1 WHERE Jahr = " + Jahr, con );
						cmd1 = new OleDbCommand( "select count(*) from TB1 WHERE Jahr = " + Jahr, con );
						cmd2 = new OleDbCommand( "select SUM(Preis) from TB1 WHERE Jahr = " + Jahr, con );
					}
					else {
						dad = new OleDbDataAdapter( "select Datum,Grund,Preis,Kubikmeter,Kubikmeterpreis,KWh,KWhPreis,Liter,Literpreis,Typ from TB1 WHERE Grund like ?" + " AND  Jahr = " + Jahr, con );
						dad.SelectCommand.Parameters.AddWithValue( "?", suchmuster );
						cmd1 = new OleDbCommand( "select count(*) from TB1 WHERE Grund like ?" + " AND  Jahr = " + Jahr, con );
						cmd1.Parameters.AddWithValue( "?", suchmuster );
						cmd2 = new OleDbCommand( "select SUM(Preis) from TB1 WHERE Grund like ?" + " AND  Jahr = " + Jahr, con );
						cmd2.Parameters.AddWithValue( "?", suchmuster );
					}
					
					con.Open();
					tbAnzahlDS.Text = cmd1.ExecuteScalar().ToString();
					con.Close();
					con.Open();
					tbKosten.Text = cmd2.ExecuteScalar() + " €";
					con.Close();
					tbMenge.Text = "???";
				}

				// Single type, all years. It also fills ds2 through dadCh, which holds just Datum,
				// Preis and Typ.
				if(typ != "Alles" && cbJahr.SelectedIndex == 0) {
					if(TSuche == false) {
						dad = new OleDbDataAdapter( "select " + spalten + " from TB1 WHERE Typ = ? ORDER BY Datum", con );
						dad.SelectCommand.Parameters.AddWithValue( "?", typ );
						dadCh = new OleDbDataAdapter( "select Datum,Preis,Typ from TB1 WHERE Typ = ? ORDER BY Datum", con );
						dadCh.SelectCommand.Parameters.AddWithValue( "?", typ );
						cmd1 = new OleDbCommand( "select count(*) from TB1 WHERE Typ = ?", con );
						cmd1.Parameters.AddWithValue( "?", typ );
						cmd2 = new OleDbCommand( "select SUM(Preis) from TB1 WHERE Typ = ?", con );
						cmd2.Parameters.AddWithValue( "?", typ );
					}
					else {
						dad = new OleDbDataAdapter( "select " + spalten + " from TB1 WHERE Typ = ? AND Grund like ? ORDER BY Datum", con );
						dad.SelectCommand.Parameters.AddWithValue( "?", typ );
						dad.SelectCommand.Parameters.AddWithValue( "?", suchmuster );
						dadCh = new OleDbDataAdapter( "select Datum,Preis,Typ from TB1 WHERE Typ = ? AND Grund like ? ORDER BY Datum", con );
						dadCh.SelectCommand.Parameters.AddWithValue( "?", typ );
						dadCh.SelectCommand.Parameters.AddWithValue( "?", suchmuster );
						cmd1 = new OleDbCommand( "select count(*) from TB1 WHERE Typ = ? AND Grund like ?" , con );
						cmd1.Parameters.AddWithValue( "?", typ );
						cmd1.Parameters.AddWithValue( "?", suchmuster );
						cmd2 = new OleDbCommand( "select SUM(Preis) from TB1 WHERE Typ = ? AND Grund like ?", con );
						cmd2.Parameters.AddWithValue( "?", typ );
						cmd2.Parameters.AddWithValue( "?", suchmuster );
					}
				
					dadCh.Fill( ds2 );
					con.Open();
					tbAnzahlDS.Text = cmd1.ExecuteScalar().ToString();
					con.Close();
					con.Open();
					tbKosten.Text = cmd2.ExecuteScalar() + " €";
					con.Close();
					// The quantity sum filters on Typ only, so it covers every row of the type,
					// not only those matching the search.
					if(Menge != "") {
						cmd1 = new OleDbCommand( "select " + summe + " from TB1 WHERE Typ = ?", con );
						cmd1.Parameters.AddWithValue( "?", typ );
						con.Open();
						tbMenge.Text = cmd1.ExecuteScalar() + einheit;
						con.Close();
					}
				}



				if(typ != "Alles" && cbJahr.SelectedIndex != 0) {
					if(TSuche == false) {
						dad = new OleDbDataAdapter( "select " + spalten + " from TB1 WHERE Typ = ? AND  Jahr = " + Jahr + " ORDER BY Datum", con );
						dad.SelectCommand.Parameters.AddWithValue( "?", typ );
						dadCh = new OleDbDataAdapter( "select Datum,Preis,Typ from TB1 WHERE Typ = ? AND  Jahr = " + Jahr + " ORDER BY Datum", con );
						dadCh.SelectCommand.Parameters.AddWithValue( "?", typ );
						cmd1 = new OleDbCommand( "select count(*) from TB1 WHERE Typ = ? AND  Jahr = " + Jahr, con );
						cmd1.Parameters.AddWithValue( "?", typ );
						cmd2 = new OleDbCommand( "select SUM(Preis) from TB1 WHERE Typ = ? AND  Jahr = " + Jahr, con );
						cmd2.Parameters.AddWithValue( "?", typ );
					}
					else {
						dad = new OleDbDataAdapter( "select " + spalten + " from TB1 WHERE Typ = ? AND  Jahr = " + Jahr +" AND Grund like ? ORDER BY Datum", con );
						dad.SelectCommand.Parameters.AddWithValue( "?", typ );
						dad.SelectCommand.Parameters.AddWithValue( "?", suchmuster );
						dadCh = new OleDbDataAdapter( "select Datum,Preis,Typ from TB1 WHERE Typ = ? AND  Jahr = " + Jahr + " AND Grund like ? ORDER BY Datum", con );
						dadCh.SelectCommand.Parameters.AddWithValue( "?", typ );
						dadCh.SelectCommand.Parameters.AddWithValue( "?", suchmuster );
						cmd1 = new OleDbCommand( "select count(*) from TB1 WHERE Typ = ? AND  Jahr = " + Jahr + " AND Grund like ?", con );
						cmd1.Parameters.AddWithValue( "?", typ );
						cmd1.Parameters.AddWithValue( "?", suchmuster );
						cmd2 = new OleDbCommand( "select SUM(Preis) from TB1 WHERE Typ = ? AND  Jahr = " + Jahr + " AND Grund like ?", con );
						cmd2.Parameters.AddWithValue( "?", typ );
						cmd2.Parameters.AddWithValue( "?", suchmuster );
					}
					
					dadCh.Fill( ds2 );
					// t1 keeps a reference to the Datum, Preis and Typ table for this type and
					// year.
					t1 = ds2.Tables[0];

					con.Open();
					tbAnzahlDS.Text = cmd1.ExecuteScalar().ToString();
					con.Close();
					con.Open();
					tbKosten.Text = cmd2.ExecuteScalar() + " €";
					con.Close();
					// Quantity sum for the type and year, again without the search filter.
					if(Menge != "") {
						cmd1 = new OleDbCommand( "select " + summe + " from TB1 WHERE Typ = ? AND  Jahr = " + Jahr, con );
						cmd1.Parameters.AddWithValue( "?", typ );
						con.Open();
						tbMenge.Text = cmd1.ExecuteScalar() + einheit;
						con.Close();
					}


				}




				// Columns are generated from the table, so every type's column list produces a
				// different grid layout.
				dad.Fill( ds, "m" );
				tcompl = ds.Tables[0];
				DataGrid1.DataSource = tcompl;

				//Format Preis
				this.DataGrid1.Columns[ "Preis" ].DefaultCellStyle.Format = "###,##0.00";
				this.DataGrid1.Columns[ "Preis" ].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

				// Only these types have Kubikmeter columns in the grid; formatting them for other
				// types would fail the name lookup.
				if(typ == "Abwasser" || typ == "Wasser") {
					this.DataGrid1.Columns[ "Kubikmeterpreis" ].DefaultCellStyle.Format = "###,##0.00";
					this.DataGrid1.Columns[ "Kubikmeter" ].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					this.DataGrid1.Columns[ "Kubikmeterpreis" ].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				}
				if(typ == "Öel") {
					this.DataGrid1.Columns[ "Literpreis" ].DefaultCellStyle.Format = "###,##0.00";
					this.DataGrid1.Columns[ "Liter" ].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					this.DataGrid1.Columns[ "Literpreis" ].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				}
				if(typ == "Strom" || typ == "Abwasserstrom") {
					this.DataGrid1.Columns[ "KWhPreis" ].DefaultCellStyle.Format = "###,##0.00";
					this.DataGrid1.Columns[ "KWh" ].DefaultCellStyle.Format = "###,##0.00";
					this.DataGrid1.Columns[ "KWh" ].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					this.DataGrid1.Columns[ "KWhPreis" ].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				}

				DataGrid1.Update();



			}
			catch(Exception ex) {
				MessageBox.Show( ex.Message );
			}

			// Resetting here makes a search apply to this one query only. The log sizes are then
			// refreshed with the same text trick as in MainFormLoad, this time outside any try.
			TSuche = false;
			System.IO.FileInfo logdatei = new System.IO.FileInfo( Application.StartupPath + "\\Logfiles\\" + "Log-" + DateTime.Today.ToString( "dd.MMMM.yyyy" ) + ".txt" );
			GroesseLogdatei = Convert.ToDouble( logdatei.Length / 1000 + "," +
			                                   Convert.ToString( logdatei.Length % 1000 ).PadLeft( 3, '0' ).Substring( 0, 2 ) );
			GroesseLogdateien = Convert.ToDouble( GetDirectorySize( Application.StartupPath + "\\Logfiles\\", true ) / 1000 + "," +
			                                     Convert.ToString( GetDirectorySize( Application.StartupPath + "\\Logfiles\\", true ) % 1000 ).PadLeft( 3, '0' ).Substring( 0, 2 ) );
			tslGLO.Text = GroesseLogdateien.ToString() + " kB";
			tslGLD.Text = GroesseLogdatei.ToString() + " kB";
		}

		/// <summary>
		/// The return value is true when the key must be rejected, which suits e.Handled in a
		/// KeyPress handler. Accepted keys are digits, backspace (8) and comma (44).
		/// </summary>
		public bool OnlyNumeric(char Key) {
			int KeyValue = Key;
			if((KeyValue >= 48 && KeyValue <= 57) ||
			   (KeyValue == 8 || KeyValue == 44)) {
				return false;
			}
			else {
				MessageBox.Show( "Nur Zahlen erlaubt" );
				return true;
			}
		}

		/// <summary>
		/// Returns true to reject a key. Accepted keys are ASCII A–Z, a–z, backspace (8) and space
		/// (32), so umlauts such as ä (228) are rejected with a message.
		/// </summary>
		public bool OnlyCharacter(char Key) {
			int KeyValue = Key;
			if((KeyValue >= 65 && KeyValue <= 90) ||
			   (KeyValue >= 97 && KeyValue <= 122) ||
			   (KeyValue == 8 || KeyValue == 32)) {
				return false;
			}
			else {
				MessageBox.Show( "Nur Buchstaben erlaubt" );
				return true;
			}
		}

		/// <summary>
		/// Total size in bytes of all files under path, recursing when asked. An inaccessible
		/// folder adds 0 through the empty catch. A failure while reading one file's size drops the
		/// rest of that folder's files. Example: files of 2000 and 500 bytes plus a subfolder with
		/// one 300-byte file give 2800.
		/// </summary>
		public static long GetDirectorySize(string path, bool includeSubDirectories) {
			long total = 0;
			if(includeSubDirectories) {
				try {
					string[] directories = System.IO.Directory.GetDirectories( path );
					foreach(string directory in directories) {
						total += GetDirectorySize( directory, includeSubDirectories );
					}
				}
				catch { }
			}
			string[] files;
			try {
				files = System.IO.Directory.GetFiles( path );
				foreach(string file in files) {
					System.IO.FileInfo info = new System.IO.FileInfo( file );
					total += info.Length;
				}
			}
			catch { }
			return total;
		}

		#region Menü
		/// <summary>
		/// Copies the local Haus.mdb to the chosen location. The default name "Haus" gets the .mdb
		/// extension from the filter.
		/// </summary>
		void TsmExportClick(object sender, EventArgs e) {
			SaveFileDialog SaveDB = new SaveFileDialog();
			SaveDB.FileName = "Haus";
			SaveDB.Filter = "Datenbank|*.mdb";
			if(SaveDB.ShowDialog() == DialogResult.OK) {
				System.IO.File.Copy( DBPfad + @"Haus.mdb", SaveDB.FileName, true );
			}
		}

		void TsmImportClick(object sender, EventArgs e) {
			OpenFileDialog opnDB = new OpenFileDialog();
			opnDB.Filter = "Datenbank|*.mdb";
			if(opnDB.ShowDialog() == DialogResult.OK) {
				// This overwrites the local Haus.mdb without a backup. cbTyp is emptied and filled
				// again with the types of the imported database.
				System.IO.File.Copy( opnDB.FileName, DBPfad + @"Haus.mdb", true );

				try {
					cbTyp.Items.Clear();
					dad = new OleDbDataAdapter( "SELECT DISTINCT Typ FROM TB1", con );
					DataTable typen = new DataTable();
					//  Füllen Sie die DataSet-Objekte.
					dad.Fill( typen );
					cbTyp.Items.Add(("Alles"));
					foreach(DataRow zeile in typen.Rows) {
						cbTyp.Items.Add( zeile[ 0 ] );
					}
					cbTyp.SelectedIndex = 0;
					typen.Clear();
					typen.Reset();
				}
				catch(Exception ex) {
					MessageBox.Show( ex.Message );
				}
				Abfrage();
			}
		}

		/// <summary>
		/// Saves the chosen server database path in Server.txt, writes the current month to
		/// LetzterStart.txt and copies that file to the server folder, so standing orders are not
		/// checked again this month. LWgemerkt keeps its load value: if no server file was set at
		/// load, it is still DateTime.MinValue, and closing will treat the local database as
		/// changed and offer to push it.
		/// </summary>
		void TsmServerdateiClick(object sender, EventArgs e) {
			OpenFileDialog opnDB = new OpenFileDialog();
			opnDB.Filter = "Datenbank|*.mdb";
			if(opnDB.ShowDialog() == DialogResult.OK) {
				if(System.IO.Directory.Exists( DatenPfad ) == false) {
					System.IO.Directory.CreateDirectory( DatenPfad );
				}
				DateTime monat2;
				monat2 = DateTime.Now;
				try {
					System.IO.StreamWriter meinStream2 = new System.IO.StreamWriter( DatenPfad + @"\" + "Server.txt" );
					meinStream2.WriteLine( opnDB.FileName );
					meinStream2.Close();
					ServerFile = opnDB.FileName;

					System.IO.StreamWriter meinStream3 = new System.IO.StreamWriter( DatenPfad + @"\" + "LetzterStart.txt" );
					meinStream3.WriteLine( Convert.ToString( monat2.Month ) );
					meinStream3.Close();
					if(System.IO.File.Exists( ServerFile )) {
						tsl_Ser.Text = "geladen"; tsl_Ser.ForeColor = Color.Green; tsl_Ser.ToolTipText = ServerFile;
						WriteLog( "- Neuere Serverdatei übernommen ! " + ServerFile );

						System.IO.FileInfo ServerDatei = new System.IO.FileInfo( ServerFile );
						Serverpfad = ServerDatei.Directory.ToString();


						// The LetzterStart.txt paths are set here as well, because the load code
						// sets them only when a server file existed at start.
						LokalfileLS = Application.StartupPath + "\\Daten\\LetzterStart.txt";
						ServerfileLS = System.IO.Path.GetDirectoryName( ServerFile );
						ServerfileLS = ServerfileLS + "\\LetzterStart.txt";

					}
					else {
						tsl_Ser.Text = "nicht geladen"; tsl_Ser.ForeColor = Color.Red; ServerFile = ""; tsl_Ser.ToolTipText = ServerFile;
						MessageBox.Show( "Serverdatei nicht gefunden ! Bitte neu auswählen !", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information );
						WriteLog( "- Serverdatei nicht gefunden ! Bitte neu auswählen ! " );
					}

					//Kopie Letzterstart File
					System.IO.File.Copy( DatenPfad + @"\" + "LetzterStart.txt", Serverpfad + @"\" + "LetzterStart.txt", true );
				}
				catch(Exception ex) {
					MessageBox.Show( ex.Message );
				}
			}

		}

		/// <summary>
		/// The main form is hidden rather than closed, so its state and connection stay unchanged
		/// while fm_Uebersicht is open.
		/// </summary>
		void TsmUebersichtClick(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			fm_Uebersicht meinefmÜbersicht = new fm_Uebersicht();
			meinefmÜbersicht.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Same pattern for the standing order dialog that edits Dauerauftrag.txt.
		/// </summary>
		void Tsm_DauerClick(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			fm_Dauerauftrag meinefmDauerauftrag = new fm_Dauerauftrag();
			meinefmDauerauftrag.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		
		/// <summary>
		/// Starts SFTP.exe from the startup folder and exits. Application.Exit raises FormClosing,
		/// so the server sync in MainFormFormClosing still runs.
		/// </summary>
		void TsmUpdateClick(object sender, EventArgs e) {
			if(System.IO.File.Exists( Application.StartupPath + "\\SFTP.exe" )) {
				System.Diagnostics.Process.Start( Application.StartupPath + "\\SFTP.exe" );
				Application.Exit();
			}
			else {
				MessageBox.Show( "Kann Datei nicht finden ! Update abgebrochen" );
			}

		}
		#endregion

		#region Combobox
		/// <summary>
		/// Refills cbJahr with the years of the chosen type, or of all rows for "Alles". Setting
		/// cbJahr.SelectedIndex to 0 raises CbJahrSelectedIndexChanged, which runs Abfrage; the
		/// explicit call at the end runs it once more.
		/// </summary>
		void CbTypSelectedIndexChanged(object sender, EventArgs e) {
			// Emptying cbTyp (Import) leaves no selection to query.
			if(cbTyp.SelectedIndex < 0) return;
			//Combo jahr füllen
			cbJahr.Items.Clear();

			if(cbTyp.SelectedIndex == 0) {
				dad = new OleDbDataAdapter( "SELECT DISTINCT Jahr FROM TB1", con );

			}
			else {
				dad = new OleDbDataAdapter( "SELECT DISTINCT Jahr FROM TB1 WHERE Typ = ?", con );
				// Convert.ToString gives the type text also when the item is a non-string value
				// from the DB.
				dad.SelectCommand.Parameters.AddWithValue( "?", Convert.ToString( cbTyp.SelectedItem ) );
			}

			DataTable jahre = new DataTable();
			//  Füllen Sie die DataSet-Objekte.
			dad.Fill( jahre );
			cbJahr.Items.Add(("Alles"));
			foreach(DataRow zeile in jahre.Rows) {
				cbJahr.Items.Add( zeile[ 0 ] );
			}
			cbJahr.SelectedIndex = 0;
			jahre.Clear();
			jahre.Reset();
			Abfrage();
		}

		/// <summary>
		/// Every year change runs a fresh query, without any search, since TSuche is false at that
		/// point.
		/// </summary>
		void CbJahrSelectedIndexChanged(object sender, EventArgs e) {
			Abfrage();
		}
		#endregion

		#region Suche

		/// <summary>
		/// The reset button is enabled as soon as the box holds text. Only a plain Enter matches
		/// KeyData; Shift+Enter carries a modifier and does not run the search.
		/// </summary>
		void TbSucheKeyUp(object sender, KeyEventArgs e) {
			if(tbSuche.Text.Length > 0) { btnSuchelöschen.Enabled = true; }
			if(e.KeyData == Keys.Return) {
				TSuche = true;
				WriteLog( "- Gesucht nach " + tbSuche.Text + " !" );

				Abfrage();
			}

		}
		#endregion

		#region StatusBar
		void Tsl_LDMouseEnter(object sender, EventArgs e) {
			tsl_LD.BackColor = System.Drawing.Color.Red;
			System.Media.SystemSounds.Asterisk.Play();
		}

		void Tsl_LDMouseLeave(object sender, EventArgs e) {
			tsl_LD.BackColor = System.Drawing.SystemColors.Control;
		}

		/// <summary>
		/// Opens the Logfiles folder in Explorer if it exists; otherwise shows where it was
		/// expected.
		/// </summary>
		void Tsl_LDClick(object sender, EventArgs e) {
			if(System.IO.Directory.Exists( Application.StartupPath + @"\Logfiles" ) == true) {
				System.Diagnostics.Process.Start( "explorer.exe", Application.StartupPath + @"\Logfiles" );
				WriteLog( "- Ordner Logfiles geöffnet -" );
			}
			else {
				MessageBox.Show( "Ordner für Logfiles nicht vorhanden unter (" + Application.StartupPath + "\\Logfiles)", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information );
				WriteLog( "- Ordner Logfiles sollte geöffnet werden ist aber nicht vorhanden -" );
			}
		}

		/// <summary>
		/// Process.Start with a mailto: URI hands the address, subject and body to the registered
		/// mail handler.
		/// </summary>
		void Tsl_CopyrightClick(object sender, EventArgs e) {
			WriteLog( "- EMail-Programm geöffnet! " );
			System.Diagnostics.Process.Start( "mailto:kontakt@hausprogramm.example?subject=" + "Tipps,Anregungen und Ehrenbekundungen an den Erfinder von " +
			                                 Application.ProductName + "&body=Hallo lieber Programmierer..." );

		}

		void Tsl_CopyrightMouseEnter(object sender, EventArgs e) {
			tsl_Copyright.BackColor = Color.Red;
			System.Media.SystemSounds.Asterisk.Play();
		}

		void Tsl_CopyrightMouseLeave(object sender, EventArgs e) {
			tsl_Copyright.BackColor = System.Drawing.SystemColors.Control;
		}
		#endregion

		#region Controls
		/// <summary>
		/// Each Eingabe handler follows this pattern: set TypeE to the category text, log it, open
		/// a new fm_Eingabe and hide this form. Every TypeE text used here appears as a case in
		/// Abfrage's switch.
		/// </summary>
		void Button1Click(object sender, EventArgs e) {
			TypeE = "Öel";
			WriteLog( "- Eingabe ÖL geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		/// <summary>
		/// Each Liste handler does the same with fm_Liste under a wait cursor.
		/// </summary>
		void Button2Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Öel";
			WriteLog( "- Liste ÖL geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button3Click(object sender, EventArgs e) {
			TypeE = "Reparatur";
			WriteLog( "- Eingabe Reparatur geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button4Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Reparatur";
			WriteLog( "- Liste Reparatur geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button5Click(object sender, EventArgs e) {
			TypeE = "Abwasser";
			WriteLog( "- Eingabe Abwasser geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button6Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Abwasser";
			WriteLog( "- Liste Abwasser geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button7Click(object sender, EventArgs e) {
			TypeE = "Wasser";
			WriteLog( "- Eingabe Wasser geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button8Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Wasser";
			WriteLog( "- Liste Wasser geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button9Click(object sender, EventArgs e) {
			TypeE = "Strom";
			WriteLog( "- Eingabe Strom geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button10Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Strom";
			WriteLog( "- Liste Strom geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button11Click(object sender, EventArgs e) {
			TypeE = "Abwasserstrom";
			WriteLog( "- Eingabe Abwasserstrom geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button12Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Abwasserstrom";
			WriteLog( "- Liste Abwasserstrom geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button13Click(object sender, EventArgs e) {
			TypeE = "TV";
			WriteLog( "- Eingabe TV geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button14Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "TV";
			WriteLog( "- Liste TV geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button15Click(object sender, EventArgs e) {
			TypeE = "Inspektion";
			WriteLog( "- Eingabe Inspektion geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button16Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Inspektion";
			WriteLog( "- Liste Inspektion geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button17Click(object sender, EventArgs e) {
			TypeE = "Esse";
			WriteLog( "- Eingabe Esse geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button18Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Esse";
			WriteLog( "- Liste Esse geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button19Click(object sender, EventArgs e) {
			TypeE = "Müll";
			WriteLog( "- Eingabe Müll geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button20Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Müll";
			WriteLog( "- Liste Müll geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button21Click(object sender, EventArgs e) {
			TypeE = "Rechnung";
			WriteLog( "- Eingabe Rechnung geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button22Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Rechnung";
			WriteLog( "- Liste Rechnung geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button23Click(object sender, EventArgs e) {
			TypeE = "Grundsteuer";
			WriteLog( "- Eingabe Grundsteuer geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button24Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Grundsteuer";
			WriteLog( "- Liste Grundsteuer geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button25Click(object sender, EventArgs e) {
			TypeE = "Telefon";
			WriteLog( "- Eingabe Telefon geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button26Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Telefon";
			WriteLog( "- Liste Telefon geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		void Button27Click(object sender, EventArgs e) {
			TypeE = "Versicherung";
			WriteLog( "- Eingabe Versicherung geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button28Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Versicherung";
			WriteLog( "- Liste Versicherung geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Urlaub has no category code in Daueraufträge_prüfen, so standing orders can never book
		/// this type.
		/// </summary>
		void Button29Click(object sender, EventArgs e) {
			TypeE = "Urlaub";
			WriteLog( "- Eingabe Urlaub geöffnet! " );

			fm_Eingabe meineFm_Eingabe = new fm_Eingabe();
			meineFm_Eingabe.Show();
			this.Visible = false;
		}

		void Button30Click(object sender, EventArgs e) {
			this.Cursor = Cursors.WaitCursor;
			TypeE = "Urlaub";
			WriteLog( "- Liste Urlaub geöffnet! " );
			fm_Liste meinefmListe = new fm_Liste();
			meinefmListe.Show();
			this.Visible = false;
			this.Cursor = Cursors.Default;
		}



		/// <summary>
		/// Same effect as Enter in tbSuche.
		/// </summary>
		void BtnSucheClick(object sender, EventArgs e) {
			TSuche = true;
			WriteLog( "- Gesucht nach " + tbSuche.Text + " !" );

			Abfrage();
		}

		/// <summary>
		/// With the text cleared, TSuche still makes the query use "Grund like ?" with the pattern
		/// "%%". That matches every non-null Grund, so rows with an empty Grund are excluded from
		/// this one query.
		/// </summary>
		void BtnSuchelöschenClick(object sender, EventArgs e) {
			tbSuche.Text = "";
			TSuche = true;
			WriteLog( "- Suche zurückgesetzt !" );
			btnSuchelöschen.Enabled = false;

			Abfrage();
		}

		/// <summary>
		/// lblInfo is visible only while the pointer is over btnInfo.
		/// </summary>
		void BtnInfoMouseMove(object sender, MouseEventArgs e) {
			lblInfo.Visible = true;
		}

		void BtnInfoMouseLeave(object sender, EventArgs e) {
			lblInfo.Visible = false;
		}

		#endregion

		#region Timer
		/// <summary>
		/// Ticks every 1000 ms. "tt" adds the AM/PM designator, which is empty under cultures that
		/// have none.
		/// </summary>
		void Timer1Tick(object sender, EventArgs e) {
			this.tslDat.Text = DateTime.Now.ToString( "dd.MM.yyyy" );
			this.tslTime.Text = DateTime.Now.ToString( "HH:mm:ss tt" );

		}
		#endregion

		#region UpdatepruefenFTP
		/// <summary>
		/// Runs once per start, 2 s after load, because it disables its timer at the end. A
		/// DLSFTP.exe in the startup folder replaces SFTP.exe and is then deleted. UploadInfo.txt
		/// is opened with its default program when its write time differs from the value stored in
		/// the registry at the last close. A value that cannot be read as a long is swallowed by
		/// the catch, and nothing is opened.
		/// </summary>
		void TimerUpdatepruefenFTPTick(object sender, EventArgs e) {

			if(System.IO.File.Exists( Application.StartupPath + @"\DLSFTP.exe" )) {
				System.IO.File.Copy( Application.StartupPath + @"\DLSFTP.exe", Application.StartupPath + @"\SFTP.exe", true );
				System.IO.File.Delete( Application.StartupPath + @"\DLSFTP.exe" );

			}
			//Update/Infoupdate holen

			if(System.IO.File.Exists( Application.StartupPath + @"\UploadInfo.txt" )) {
				try {
					long regValue = (long)Registry.GetValue( "HKEY_CURRENT_USER\\SOFTWARE\\GarlaTo\\" + Application.ProductName, "Upload_DT", RegistryValueKind.QWord );

					System.IO.FileInfo f1 = new FileInfo( Application.StartupPath + @"\UploadInfo.txt" );
					DateTime Filedatum = f1.LastWriteTime;

					if(DateTime.FromBinary( regValue ) != Filedatum) {
						System.Diagnostics.Process.Start( Application.StartupPath + @"\UploadInfo.txt" );

					}

				}
				catch {
				}
			}
			// Disabling here makes the check one-shot.
			timerUpdatepruefenFTP.Enabled = false;
		}

		#endregion

	}



}
