/*
 * Covers the main window's file and registry side effects: swapping a downloaded SFTP.exe into
 * place on the first timer tick, the update menu with and without SFTP.exe, storing
 * UploadInfo.txt's timestamp on close, and the log-folder handling and log line format. Each test
 * runs its UI steps and then checks files, the registry or the log.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Hausverwaltung.Tests
{
	public class UpdateUndLogTests : ProgrammTest
	{
		[Fact]
		public void Erster_Timertick_setzt_DLSFTP_an_die_Stelle_von_SFTP()
		{
			File.WriteAllText(Path.Combine(Pfad, "SFTP.exe"), "alt");
			File.WriteAllText(Path.Combine(Pfad, "DLSFTP.exe"), "neu");
			Ui.Run(() => {
				Starte();
				H.Warte(2500);
			});
			// The downloaded file's content now sits under the old name, and the download copy is
			// gone.
			Assert.Equal("neu", File.ReadAllText(Path.Combine(Pfad, "SFTP.exe")));
			Assert.False(File.Exists(Path.Combine(Pfad, "DLSFTP.exe")));
		}

		[Fact]
		public void Suche_nach_Update_ohne_SFTP_meldet_es_mit_SFTP_startet_es_und_beendet()
		{
			string gestartet = Path.Combine(Ablage, "gestartet");
			Ui.Run(() => {
				MainForm mf = Starte();
				using (Dialoge d = new Dialoge("OK")) {
					H.Klick(mf, "tsmUpdate");
					Assert.Equal(new[] { "Kann Datei nicht finden ! Update abgebrochen" }, d.Meldungen);
				}
				Assert.True(mf.Visible);

				string sftp = Path.Combine(Pfad, "SFTP.exe");
				// The fake SFTP.exe is a shell script that creates the marker file, so the
				// marker's existence proves the program was actually launched.
				File.WriteAllText(sftp, "#!/bin/sh\ntouch '" + gestartet + "'\n");
				Process.Start("chmod", "+x '" + sftp + "'").WaitForExit();
				H.Klick(mf, "toolStripMenuItem1");
				H.Warte(500);
				// Starting the update closes the main window, which is then either disposed or no
				// longer among the open forms.
				Assert.True(mf.IsDisposed || !Application.OpenForms.Cast<Form>().Contains(mf));
			});
			Assert.True(File.Exists(gestartet));
		}

		[Fact]
		public void Schliessen_merkt_die_Zeit_von_UploadInfo_in_der_Registry()
		{
			string info = Path.Combine(Pfad, "UploadInfo.txt");
			File.WriteAllText(info, "Neu in dieser Version");
			string schlüssel = @"SOFTWARE\GarlaTo\Hausverwaltung";
			Ui.Run(() => Starte().Close());
			using (RegistryKey k = Registry.CurrentUser.OpenSubKey(schlüssel, true)) {
				// The value is FileInfo.LastWriteTime in DateTime.ToBinary form. It is deleted
				// afterwards so the next run starts without it.
				Assert.Equal(new FileInfo(info).LastWriteTime.ToBinary(), (long)k.GetValue("Upload_DT"));
				k.DeleteValue("Upload_DT");
			}
		}

		[Fact]
		public void Klick_auf_Logdatei_ohne_Ordner_meldet_es_Logzeilen_sind_120_breit_Doppelklick_zeigt_Pfade()
		{
			Ui.Run(() => {
				MainForm mf = Starte();
				// Deleting the folder after startup lets the log-file click hit the missing-folder
				// case.
				Directory.Delete(Path.Combine(Pfad, "Logfiles"), true);
				using (Dialoge d = new Dialoge("OK")) {
					H.Klick(mf, "tsl_LD");
					Assert.Equal(new[] { "Ordner für Logfiles nicht vorhanden unter (" + Pfad + "\\Logfiles)" }, d.Meldungen);
				}
				Label pfad = H.F<Label>(mf, "lblLogpfad");
				bool vorher = pfad.Visible;
				// OnDoubleClick is protected, so reflection is used to raise the main window's
				// double-click, which toggles both path labels together.
				typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(mf, new object[] { EventArgs.Empty });
				Assert.NotEqual(vorher, pfad.Visible);
				Assert.Equal(pfad.Visible, H.F<Label>(mf, "lblDBPfad").Visible);
			});
			// Single asserts that exactly one non-empty log line was written; the dash run pads it
			// to a fixed 123 characters.
			string zeile = Log().Split('\n').Single(z => z.Length > 0);
			Assert.Matches(@"^\d\d:\d\d:\d\d \|\| - Ordner Logfiles sollte geöffnet werden ist aber nicht vorhanden -+ \|\|$", zeile);
			Assert.Equal(123, zeile.Length);
		}
	}
}
