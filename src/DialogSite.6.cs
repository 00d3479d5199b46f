using System;
using System.IO;
using System.Net;
using System.Timers;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Windows.Forms.DataVisualization.Charting;


namespace simple_wex_bot
{
	public sealed partial class DialogSite : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (x != null)
					x.Dispose();
			}
			base.Dispose(disposing);
		}

		private void SortDomain(object sender, System.EventArgs e)
		{
			if (g == "")
				return;
			DialogResult answer = MessageBox.Show("Вы действительно хотите удалить " + g + "?", Text, MessageBoxButtons.YesNo);
			if (answer != DialogResult.Yes)
				return;
			string sql = r + " SET " + u + " = 'ud' WHERE id = @id";
			string id = g;
			try {
				// These are cleared before the update, so they stay empty even if it throws, and a
				// repeat call returns at the check above.
				g = "";
				h = "";
				track_esqlce.DB.sql_update(sql, "@id", id);
				DialogResult info = MessageBox.Show("Информация в БД обновлена");
			} catch (Exception error) {
				MessageBox.Show(error.Message);
			}
            Clean();
		}

		private void CleanMethod(object sender, System.EventArgs e)
		{
			System.Action action = null;
			// Stopped so no tick arrives while this one dispatches.
			el.Stop();
			try {
				try {
					System.Windows.Forms.DataGridView grid = ej;
					if (action == null) {
						action = HideStream;
					}
					System.IAsyncResult asyncResult = grid.BeginInvoke(action);
				} catch {
				}
			} finally {
				// The interval is forced back to 60000 ms, and the finally block restarts the
				// timer even when dispatching fails.
				if (el.Interval != 60000)
					el.Interval = 60000;
				el.Start();
			}
		}

		// возвращает ответ веб-сервера на POST-запрос по адресу url
		private string EditClient(string url)
		{
			// Any failure returns an empty string, the same as an empty response body.
			string result = "";
			try {
				System.Net.WebRequest request = System.Net.WebRequest.Create(url);
				request.Method = "POST";
				// The response is closed even when reading it throws.
				using (System.Net.WebResponse response = request.GetResponse()) {
					Console.WriteLine(((System.Net.HttpWebResponse)response).StatusDescription);
					System.IO.Stream stream = response.GetResponseStream();
					System.IO.StreamReader reader = new System.IO.StreamReader(stream);
					result = reader.ReadToEnd();
					reader.Close();
				}
			} catch {
			}
			return result;
		}

		private void CloneIcon(object sender, System.EventArgs e)
		{
		}

		private void InsertAddin(object sender, System.EventArgs e)
		{
			if (eo.Text == "")
				return;
			int found = 0;
			foreach (Form form in System.Windows.Forms.Application.OpenForms) {
                // An exact title match means this pair's interface is already open.
                if (form.Text == ("Интерфейс торговой платформы - " + eo.Text))
					found = 1;
			}
			if (found == 1)
				return;
			if (ep == null)
				ep = CopyFunction;
			System.IAsyncResult asyncResult = BeginInvoke(ep);
		}

	}

//End of namespace
}
