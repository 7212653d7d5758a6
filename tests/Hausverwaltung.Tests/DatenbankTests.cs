/*
 * Checks how MainForm handles the database file: export and import through file dialogs, choosing
 * a server copy, and comparing the local and server copies at start and on closing. Each test
 * builds its files in its temporary folder Ablage and in the program folder. It drives the form on
 * the UI thread and answers every message box through Dialoge. File write times decide which copy
 * counts as newer, so tests set them before the form starts or closes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Hausverwaltung.Tests
{
	public class DatenbankTests : ProgrammTest
	{
		/// <summary>
		/// The server copy lives in this test's own temporary folder, so it differs from the local
		/// Haus.mdb in the program folder.
		/// </summary>
		string Server { get { return Path.Combine(Ablage, "Haus.mdb"); } }

		// A server copy of Haus.mdb with one row of its own, and Daten/Server.txt pointing at it.
		void ServerEinstellen(DateTime geschrieben)
		{
			// Zeile writes only to the local file. So the row is added locally, that file is
			// copied over the server copy, and the saved empty local file is put back. Afterwards
			// the local file has no rows and the server copy has one.
			File.Copy(Db, Server);
			File.Copy(Db, Db + ".lokal");
			Zeile("Esse", new DateTime(2024, 4, 1), "Schornsteinfeger", 60);
			File.Copy(Db, Server, true);
			File.Copy(Db + ".lokal", Db, true);
			File.Delete(Db + ".lokal");
			// The given write time decides whether the program sees the server copy as newer or
			// older than the local file.
			File.SetLastWriteTime(Server, geschrieben);
			Directory.CreateDirectory(Daten);
			File.WriteAllText(Path.Combine(Daten, "Server.txt"), Server + Environment.NewLine);
		}

		static int Zeilen()
		{
			return Tabelle("select * from TB1").Rows.Count;
		}

		[Fact]
		public void Exportieren_kopiert_Haus_mdb_in_die_gewaehlte_Datei()
		{
			Zeile("TV", new DateTime(2024, 1, 1), "Kabel", 20);
			string ziel = Path.Combine(Ablage, "Sicherung.mdb");
			Ui.Run(() => {
				MainForm mf = Starte();
				using (new Dialoge(ziel)) H.Klick(mf, "tsmExport");
			});
			Assert.Equal(File.ReadAllBytes(Db), File.ReadAllBytes(ziel));
		}

		[Fact]
		public void Importieren_im_Kontextmenue_ersetzt_Haus_mdb_und_fuellt_die_Typen_einmal_neu()
		{
			Zeile("TV", new DateTime(2024, 1, 1), "Kabel", 20);
			string quelle = Path.Combine(Ablage, "Fremd.mdb");
			File.Copy(Db, quelle);
			Zeile("Strom", new DateTime(2024, 1, 1), "Abschlag", 150, "KWh", 500);
			Ui.Run(() => {
				MainForm mf = Starte();
				ComboBox cbTyp = H.F<ComboBox>(mf, "cbTyp");
				Assert.Equal(new object[] { "Alles", "Strom", "TV" }, cbTyp.Items.Cast<object>().ToArray());
				using (new Dialoge(quelle)) H.Klick(mf, "ImportierenToolStripMenuItem");
				Assert.Equal(new object[] { "Alles", "TV" }, cbTyp.Items.Cast<object>().ToArray());
				Assert.Equal("1", H.F<TextBox>(mf, "tbAnzahlDS").Text);
			});
			Assert.Equal(File.ReadAllBytes(quelle), File.ReadAllBytes(Db));
		}

		[Fact]
		public void Serverdatei_einstellen_schreibt_Server_txt_und_LetzterStart_und_zeigt_geladen()
		{
			File.Copy(Db, Server);
			Ui.Run(() => {
				MainForm mf = Starte();
				using (new Dialoge(Server)) H.Klick(mf, "tsmServerdatei");
				Assert.Equal("geladen", H.F<ToolStripStatusLabel>(mf, "tsl_Ser").Text);
			});
			Assert.Equal(new[] { Server }, File.ReadAllLines(Path.Combine(Daten, "Server.txt")));
			Assert.Equal(new[] { DateTime.Now.Month.ToString() }, File.ReadAllLines(Path.Combine(Daten, "LetzterStart.txt")));
			Assert.True(File.Exists(Path.Combine(Ablage, "LetzterStart.txt")));
		}

		[Fact]
		public void Neuere_Serverdatenbank_wird_beim_Start_nach_Ja_uebernommen_nach_Nein_nicht()
		{
			ServerEinstellen(DateTime.Now.AddHours(1));
			Ui.Run(() => {
				using (Dialoge d = new Dialoge("No")) {
					Starte().Close();
					Assert.Equal(new[] { "Neuere Datenbank auf eingestellten Server gefunden ! Soll diese übernommen werden ?" }, d.Meldungen);
				}
			});
			// After No, the local file still has no rows, and the single message shows that
			// closing asked nothing.
			Assert.Equal(0, Zeilen());
			Ui.Run(() => {
				using (new Dialoge("Yes")) {
					MainForm mf = Starte();
					Assert.Equal("geladen", H.F<ToolStripStatusLabel>(mf, "tsl_Ser").Text);
					Assert.Equal("1", H.F<TextBox>(mf, "tbAnzahlDS").Text);
				}
			});
			Assert.Equal(1, Zeilen());
			Assert.True(File.Exists(Path.Combine(Pfad, "Haus.backup")));
			Assert.Contains("- Neuere Serverdatei übernommen !", Log());
		}

		[Fact]
		public void Misslungene_Uebernahme_der_Serverdatenbank_wird_gemeldet_und_beim_Schliessen_nicht_hochgeladen()
		{
			ServerEinstellen(DateTime.Now.AddHours(1));
			byte[] server = File.ReadAllBytes(Server);
			Ui.Run(() => {
				using (Dialoge d = new Dialoge("Yes", "OK")) {
					MainForm mf;
					// The local file is held open without sharing while the form starts, which the
					// test expects to make taking over the server copy fail.
					using (File.Open(Db, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) mf = Starte();
					Assert.Equal(2, d.Meldungen.Count);
					mf.Close();
					Assert.Equal(2, d.Meldungen.Count);
				}
			});
			Assert.Equal(0, Zeilen());
			Assert.Equal(server, File.ReadAllBytes(Server));
		}

		[Fact]
		public void Beim_Schliessen_gehen_LetzterStart_und_nach_Ja_die_geaenderte_Datenbank_auf_den_Server()
		{
			ServerEinstellen(DateTime.Now.AddHours(-1));
			byte[] alterServer = File.ReadAllBytes(Server);
			Ui.Run(() => {
				MainForm mf = Starte();
				// Moving the local file's write time forward is what makes closing see the
				// database as changed.
				File.SetLastWriteTime(Db, DateTime.Now.AddMinutes(1));
				using (Dialoge d = new Dialoge("Yes")) {
					mf.Close();
					Assert.Equal(new[] { "Datenbank geändert ! Neuere Datenbank auf eingestellten Server speichern ?" }, d.Meldungen);
				}
			});
			Assert.Equal(File.ReadAllBytes(Db), File.ReadAllBytes(Server));
			Assert.Equal(alterServer, File.ReadAllBytes(Path.Combine(Ablage, "Haus.backup")));
			Assert.Equal(new[] { DateTime.Now.Month.ToString() }, File.ReadAllLines(Path.Combine(Daten, "LetzterStart.txt")));
			Assert.Equal(new[] { DateTime.Now.Month.ToString() }, File.ReadAllLines(Path.Combine(Ablage, "LetzterStart.txt")));
		}
	}
}
