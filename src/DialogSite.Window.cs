/*
 * Form event handlers that confirm and remove the stored API key, queue an order refresh on the UI
 * thread once a minute, fetch a POST response as text, and open a pair window unless one with that
 * title is already open.
 */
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
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void forgetKeysButton_Click(object sender, System.EventArgs e)
		{
			if (apiKey == "")
				return;
			DialogResult answer = MessageBox.Show("Вы действительно хотите удалить " + apiKey + "?", Text, MessageBoxButtons.YesNo);
			if (answer != DialogResult.Yes)
				return;
			// The table and column names come from dataFolder and accountName; only the key is
			// bound as @id, and the row is marked 'ud' rather than deleted.
			string sql = dataFolder + " SET " + accountName + " = 'ud' WHERE id = @id";
			string id = apiKey;
			try {
				// The keys are cleared before the update, so they stay cleared if the update
				// throws; ClearKeys runs in either case.
				apiKey = "";
				apiSecret = "";
				track_esqlce.DB.sql_update(sql, "@id", id);
				DialogResult info = MessageBox.Show("Информация в БД обновлена");
			} catch (Exception error) {
				MessageBox.Show(error.Message);
			}
            ClearKeys();
		}

		private void tradeTimer_Tick(object sender, System.EventArgs e)
		{
			System.Action action = null;
			// Stopping the timer keeps ticks from overlapping; the finally block restarts it with
			// a fixed 60000 ms interval, so every later tick comes one minute apart.
			tradeTimer.Stop();
			try {
				try {
					System.Windows.Forms.DataGridView grid = pairsGrid;
					if (action == null) {
						action = RefreshOrders;
					}
					// Queues RefreshOrders on the grid's UI thread without waiting for it, and
					// ignores any error raised while queuing.
					System.IAsyncResult asyncResult = grid.BeginInvoke(action);
				} catch {
				}
			} finally {
				if (tradeTimer.Interval != 60000)
					tradeTimer.Interval = 60000;
				tradeTimer.Start();
			}
		}

		// возвращает ответ веб-сервера на POST-запрос по адресу url
		private string Post(string url)
		{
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
			// Any error yields the empty string, the same value an empty body gives.
			return result;
		}

		private void button19_Click(object sender, System.EventArgs e)
		{
		}

		private void pairWindowButton_Click(object sender, System.EventArgs e)
		{
			if (comboBox3.Text == "")
				return;
			int found = 0;
			foreach (Form form in System.Windows.Forms.Application.OpenForms) {
                // A match means a window for this pair is already open, so no second one is
                // opened.
                if (form.Text == ("Интерфейс торговой платформы - " + comboBox3.Text))
					found = 1;
			}
			if (found == 1)
				return;
			if (pairWindowOpener == null)
				pairWindowOpener = OpenPairWindow;
			System.IAsyncResult asyncResult = BeginInvoke(pairWindowOpener);
		}

	}

//End of namespace
}
