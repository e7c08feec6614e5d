/*
 * Startup form that fades itself in on a timer, then reads a connection string from a settings
 * file and checks that the Access database file exists, creating it if it does not. It test-opens
 * the connection and passes the string to the shared AccessConnection. A second timer then checks
 * the data and the license before opening Main and hiding this form. If the settings file is
 * missing, the user is sent to the ServerSetting form instead.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Zalvorix.Core;
using System.Data.OleDb;
using System.IO;

namespace Zalvorix
{
	public partial class Form1
	{
		public bool flgZalvorixDBExist;
		public bool flgConnectionZalvorix;
		public string ConnectionZalvorix;
		public OleDbConnection ConZalvorix;

		public Form1()
		{
			InitializeComponent();
			flgZalvorixDBExist = false;
			ConnectionZalvorix = "";
			ConZalvorix = new OleDbConnection();
			flgConnectionZalvorix = false;
		}
		private void Form1_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			tmrStart.Start();
		}


		private void tmrStart_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			bool flgShowServerSetting = default;

			ServerSetting f = default;
			// Opacity grows by 10% on each tick until it reaches 1; starting from 0.5, for
			// example, this takes 8 ticks (0.5 × 1.1^8 ≈ 1.07).
			flgShowServerSetting = !(this.Opacity >= 1);


			if (flgShowServerSetting == true)
			{

				this.Opacity = (this.Opacity * 1.1);

				return;
			}

			tmrStart.Stop();

			Core.Utilities.CentralClass.PathApplication = Directory.GetCurrentDirectory();
			flgShowServerSetting = !File.Exists(global::Zalvorix.Core.Setting.Main.path_ZalvorixDB);

			if (!flgShowServerSetting)
			{
				try
				{
					var r = new StreamReader(global::Zalvorix.Core.Setting.Main.path_ZalvorixDB);


					// Only the first line of the file is used as the connection string.
					ConnectionZalvorix = r.ReadLine();

					r.Close();
					r.Dispose();

					ConZalvorix.ConnectionString = ConnectionZalvorix;

					flgShowServerSetting = !File.Exists(global::Zalvorix.Core.Setting.Main.path_accdb);


					if (!flgShowServerSetting)
					{

						flgZalvorixDBExist = true;

					}
					else
					{

						// After generating the database the flag stays false, so this run still
						// ends with ShowConnectionFailed and closes.
						Core.DB.Server.DC.GenerateDBZalvorix();

						flgZalvorixDBExist = false;


					}


					flgShowServerSetting = !flgZalvorixDBExist;

					if (!flgShowServerSetting)
					{
						try
						{
							// Opening and then closing straight away only proves that the
							// connection string works; the connection is not kept open.
							ConZalvorix.Open();
							ConZalvorix.Close();
							flgConnectionZalvorix = true;
						}
						catch (Exception exp)
						{
							MessageBox.Show(exp.Message);

							flgConnectionZalvorix = false;
							// Close does not return here, so the check below also runs
							// ShowConnectionFailed.
							Close();
						}

					}

					flgShowServerSetting = !flgZalvorixDBExist || !flgConnectionZalvorix;

					if (!flgShowServerSetting)
					{
						global::Zalvorix.Core.Utilities.CentralClass.AccessConnection.ConnectionString = ConZalvorix.ConnectionString;
						tmrCheck.Start();
					}
					else
					{

						Core.DB.Server.DC.ShowConnectionFailed();
						Close();
					}
				}
				catch (Exception exp)
				{
					ConnectionZalvorix = "";

					MessageBox.Show(exp.Message);
					Close();
				}
			}
			else
			{

				Core.DB.Server.DC.ShowConnectionMissing();
				f = new ServerSetting();
				f.MyForm1 = this;
				f.Show();
				// ServerSetting keeps a reference to this form through MyForm1, so the form is
				// hidden rather than closed.
				this.Opacity = 0.01;
				Hide();
			}
		}



		private void tmrCheck_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			long tsDataBase = default;
			long tsSetup = default;
			Main MF = default;

			// The timer is stopped first so that the checks run only once.
			tmrCheck.Stop();

			// Outdated data only warns the user and still opens Main, while license and date
			// failures close the application.
			if (GlobalSetting.IsDataOutdated())
			{
				MessageBox.Show("شرکت شما دادگان فوری را بروز نکرده است", "شما نمیتوانید از برنامه استفاده کنید", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

				MF = new Main();
				Core.Utilities.Session.StartupMode = "";
				MF.MyForm1 = this;
				MF.Show();
				Hide();
				return;
			}

			if (!GlobalSetting.IsLicenseValid())
			{
				Core.DB.Server.DC.ShowLicenseInvalid();
				Close();
				return;
			}

			tsDataBase = GlobalSetting.GetCurrentDate();
			tsSetup = GlobalSetting.GetExpireDate();

			// Both dates are compared as plain numbers, and a current date equal to the expiry
			// date already counts as expired.
			if (tsDataBase >= tsSetup)
			{
				Core.DB.Server.DC.ShowLicenseExpired();
				Close();
				return;
			}

			if (!GlobalSetting.IsDateValid(tsDataBase))
			{
				Core.DB.Server.DC.ShowLicenseInvalid();
				Close();
				return;
			}

			MF = new Main();
			Core.Utilities.Session.StartupMode = "";
			MF.MyForm1 = this;
			MF.Show();

			Hide();
		}
	}
}
