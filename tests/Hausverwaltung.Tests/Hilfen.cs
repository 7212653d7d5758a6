using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Hausverwaltung.Tests
{
	// The program's forms live on one thread; every test runs its steps on this one.
	static class Ui
	{
		static readonly BlockingCollection<Action> arbeit = new BlockingCollection<Action>();
		// An exception in an event handler, which Mono would answer by closing every form.
		static Exception imHandler;

		static Ui()
		{
			Thread faden = new Thread(() => {
				Application.ThreadException += (s, e) => imHandler = imHandler ?? e.Exception;
				foreach (Action a in arbeit.GetConsumingEnumerable()) a();
			});
			faden.IsBackground = true;
			faden.SetApartmentState(ApartmentState.STA);
			faden.Start();
		}

		public static void Run(Action schritt)
		{
			Exception fehler = null;
			ManualResetEventSlim fertig = new ManualResetEventSlim();
			arbeit.Add(() => {
				try { imHandler = null; schritt(); } catch (Exception e) { fehler = e; } finally { fehler = fehler ?? imHandler; fertig.Set(); }
			});
			if (!fertig.Wait(TimeSpan.FromSeconds(30)))
				throw new TimeoutException("UI-Schritt hängt, offen: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + " '" + f.Text + "'")));
			if (fehler != null) ExceptionDispatchInfo.Capture(fehler).Throw();
		}
	}

	// Answers the program's modal dialogs in order, as a user would: a message box with the button
	// of that text ("Yes", "No", "OK"), a file dialog with the file name typed in and Open/Save.
	// Without an answer left, a message box gets "No", else "OK". Every message text is kept.
	sealed class Dialoge : IDisposable
	{
		public readonly List<string> Meldungen = new List<string>();
		readonly Queue<string> antworten;
		readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

		public Dialoge(params string[] antworten)
		{
			this.antworten = new Queue<string>(antworten);
			timer.Interval = 50;
			timer.Tick += Tick;
			timer.Start();
		}

		void Tick(object sender, EventArgs e)
		{
			foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) {
				if (f.GetType().Name == "MessageBoxForm" && f.Visible) {
					Meldungen.Add((string)H.F<object>(f, "msgbox_text"));
					Button[] knöpfe = H.F<Button[]>(f, "buttons").Where(b => b != null).ToArray();
					string antwort = antworten.Count > 0 ? antworten.Dequeue() : knöpfe.Any(b => b.Text == "No") ? "No" : "OK";
					f.DialogResult = (DialogResult)Enum.Parse(typeof(DialogResult), knöpfe.First(b => b.Text == antwort).Text);
				}
				else if (f.GetType().Name == "DialogForm" && f.Visible) {
					object dialog = H.F<object>(f, "owner");
					H.F<ComboBox>(dialog, "fileNameComboBox").Text = antworten.Dequeue();
					H.F<Button>(dialog, "openSaveButton").PerformClick();
				}
			}
		}

		public void Dispose()
		{
			timer.Stop();
			timer.Dispose();
		}
	}

	static class H
	{
		public static T F<T>(object o, string name)
		{
			for (Type t = o.GetType(); t != null; t = t.BaseType) {
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (f != null) return (T)f.GetValue(o);
			}
			throw new MissingFieldException(o.GetType().Name, name);
		}

		// Raises a control's or menu item's Click as a mouse click does, through the designer's wiring.
		public static void Klick(object o, string name)
		{
			object ziel = F<object>(o, name);
			ziel.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
				.Invoke(ziel, new object[] { EventArgs.Empty });
		}

		// A key released in a box, as KeyUp reports it.
		public static void Taste(Control c, Keys taste)
		{
			typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { new KeyEventArgs(taste) });
		}

		// A key typed in a combo box; Mono hands it to the box's edit part when it has one.
		public static void Zeichen(ComboBox cb, char zeichen)
		{
			object ziel = typeof(ComboBox).GetField("textbox_ctrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(cb) ?? cb;
			typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ziel, new object[] { new KeyPressEventArgs(zeichen) });
		}

		// A double-click on a cell of the grid's row.
		public static void Doppelklick(DataGridView grid, int zeile)
		{
			typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, zeile) });
		}

		public static void Warte(int ms)
		{
			DateTime ende = DateTime.Now.AddMilliseconds(ms);
			while (DateTime.Now < ende) {
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		public static T Offen<T>() where T : Form
		{
			return Application.OpenForms.OfType<T>().Single();
		}
	}

	// Prepares Haus.mdb, Daten/ and Logfiles/ where the program keeps them (Application.StartupPath)
	// and removes them again.
	public abstract class ProgrammTest : IDisposable
	{
		protected static readonly string Pfad = Application.StartupPath;
		protected static readonly string Db = Path.Combine(Pfad, "Haus.mdb");
		protected static readonly string Daten = Path.Combine(Pfad, "Daten");
		protected readonly string Ablage = Path.Combine(Path.GetTempPath(), "hv-" + Guid.NewGuid().ToString("N"));

		protected ProgrammTest()
		{
			Aufräumen();
			Directory.CreateDirectory(Ablage);
			NeueDatenbank(Db);
		}

		public void Dispose()
		{
			Ui.Run(() => {
				using (new Dialoge()) {
					foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList()) {
						f.Close();
						f.Dispose();
					}
				}
			});
			Aufräumen();
			Directory.Delete(Ablage, true);
		}

		static void Aufräumen()
		{
			foreach (string d in new[] { "Daten", "Logfiles" })
				if (Directory.Exists(Path.Combine(Pfad, d))) Directory.Delete(Path.Combine(Pfad, d), true);
			foreach (string d in new[] { "Haus.mdb", "Haus.backup", "SFTP.exe", "DLSFTP.exe", "UploadInfo.txt" })
				File.Delete(Path.Combine(Pfad, d));
		}

		protected static void NeueDatenbank(string datei)
		{
			File.Delete(datei);
			using (SqliteConnection c = Verbindung(datei)) {
				new SqliteCommand(new StreamReader(typeof(ProgrammTest).Assembly.GetManifestResourceStream("Haus.sql")).ReadToEnd(), c).ExecuteNonQuery();
			}
		}

		static SqliteConnection Verbindung(string datei)
		{
			SqliteConnection c = new SqliteConnection("Data Source=" + datei);
			c.Open();
			return c;
		}

		protected static void Zeile(string typ, DateTime datum, string grund, double preis, string mengeSpalte = null, double menge = 0)
		{
			using (SqliteConnection c = Verbindung(Db)) {
				SqliteCommand cmd = new SqliteCommand("INSERT INTO TB1 (Datum,Jahr,Grund,Preis,Typ" + (mengeSpalte == null ? "" : "," + mengeSpalte) + ") VALUES (?,?,?,?,?" + (mengeSpalte == null ? "" : ",?") + ")", c);
				foreach (object wert in new object[] { datum, datum.Year, grund, preis, typ, menge }.Take(mengeSpalte == null ? 5 : 6))
					cmd.Parameters.Add(new SqliteParameter { Value = wert });
				cmd.ExecuteNonQuery();
			}
		}

		protected static DataTable Tabelle(string sql, params object[] werte)
		{
			using (SqliteConnection c = Verbindung(Db)) {
				SqliteCommand cmd = new SqliteCommand(sql, c);
				foreach (object wert in werte) cmd.Parameters.Add(new SqliteParameter { Value = wert });
				DataTable t = new DataTable();
				new SqliteDataAdapter(cmd).Fill(t);
				return t;
			}
		}

		protected static MainForm Starte()
		{
			MainForm mf = new MainForm();
			mf.Show();
			H.Warte(100);
			return mf;
		}

		protected static string Log()
		{
			return string.Join("\n", Directory.GetFiles(Path.Combine(Pfad, "Logfiles")).Select(File.ReadAllText));
		}
	}
}
