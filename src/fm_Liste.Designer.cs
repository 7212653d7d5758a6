namespace Hausverwaltung
{
	partial class fm_Liste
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
			this.DataGrid1 = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// DataGrid1
			// 
			this.DataGrid1.AllowUserToAddRows = false;
			this.DataGrid1.AllowUserToDeleteRows = false;
			this.DataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DataGrid1.Name = "DataGrid1";
			this.DataGrid1.ReadOnly = true;
			this.DataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.DataGrid1.TabIndex = 0;
			this.DataGrid1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGrid1CellDoubleClick);
			// 
			// fm_Liste
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(760, 420);
			this.Controls.Add(this.DataGrid1);
			this.Name = "fm_Liste";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Liste";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Fm_ListeFormClosing);
			this.Load += new System.EventHandler(this.Fm_ListeLoad);
			((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).EndInit();
			this.ResumeLayout(false);
		}
		internal System.Windows.Forms.DataGridView DataGrid1;
		#endregion
	}
}
