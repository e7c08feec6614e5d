using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// AddVideoMF: designer method, fields, proxies, and the video types its handlers name by readable names:
	// UpdateTblMFRow (attach), ResultChange.ChangeInfo (delete) and ResultReport.ReportInfo (play) are the program's
	// attachment record (xOyi78pCDv3Y6es7uH.RecordAttachment) and video player (WZRFK5Fkejgke7SELH.VideoPlayer).
	public partial class AddVideoMF
	{
		public ViewMF MyViewMF;
		public long FilterCodeID;
		public DataTable SourceTBL;
		public DataRow[] SearchResult;
		public dsAddVideoMF kx9LPLOARB;
		public OleDbDataAdapter N36L74eHUf;
		public DataGridView RQqEvXmDyd;
		public TextBox txtCodeID;
		public Label Y0pLdKNf34;
		private IContainer components;
		private Button btnAttach, btnPlay, btnDelete, btnFilter, btnShowAll, btnRefresh, btnOk;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.kx9LPLOARB = new dsAddVideoMF();
			this.N36L74eHUf = MFForms.Adapter("T_MF", "MFID," + MFForms.ListingColumns, "MFID,JobYear", false, true, false, "MFID");
			this.SuspendLayout();
			this.RQqEvXmDyd = MFForms.Grid(this, new DataGridView());
			MFForms.BindColumns(this.RQqEvXmDyd, "MFID," + MFForms.ListingColumns);
			// Mono raises no RowsAdded when a data source is bound: the row count follows the binding too.
			this.RQqEvXmDyd.DataBindingComplete += (s, e) => this.RowsCounter();
			this.RQqEvXmDyd.DoubleClick += this.dgv_CellDoubleClick;
			this.RQqEvXmDyd.RowsAdded += this.OnRowsAdded;
			this.RQqEvXmDyd.RowsRemoved += this.OnRowsRemoved;
			this.RQqEvXmDyd.DataBindingComplete += this.OnGridDataBindingComplete;
			FlowLayoutPanel top = MFForms.Panel(this, DockStyle.Top);
			this.txtCodeID = MFForms.Field(top, "Code", new TextBox());
			this.txtCodeID.TextChanged += this.OnCodeIDTextChanged;
			MFForms.Command(top, this.btnFilter = new Button(), "Search", this.OnFilterClick);
			MFForms.Command(top, this.btnShowAll = new Button(), "Show all", this.OnClosed);
			FlowLayoutPanel commands = MFForms.Panel(this, DockStyle.Bottom);
			MFForms.Command(commands, this.btnAttach = new Button(), "Attach video", this.dgv_CellDoubleClick);
			MFForms.Command(commands, this.btnPlay = new Button(), "Play video", this.OnReportClick);
			MFForms.Command(commands, this.btnDelete = new Button(), "Delete video", this.OnChangeResultClick);
			MFForms.Command(commands, this.btnRefresh = new Button(), "Refresh", this.OnRefreshClick);
			MFForms.Command(commands, this.btnOk = new Button(), "Close", this.OnOkClick);
			this.Y0pLdKNf34 = MFForms.Field(commands, "Rows", new Label());
			this.AcceptButton = this.btnFilter;
			this.ClientSize = new Size(900, 550);
			this.Name = "AddVideoMF";
			this.Text = "Video MF";
			this.RightToLeft = RightToLeft.Yes;
			this.Load += this.AddVideoMF_Load;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// Attach a video file to a listing (the attachment record's file dialog and copy).
		private sealed class UpdateTblMFRow
		{
			private readonly xOyi78pCDv3Y6es7uH.RecordAttachment video = new xOyi78pCDv3Y6es7uH.RecordAttachment();

			internal UpdateTblMFRow(string code, string jobYear, string type, string extension, bool exists)
			{
				video.UXoWib7YZVG = code;
				video.mboWi9qqMT9 = jobYear;
				video.N0GWifnnwg5 = type;
				video.nSnWi3cZdqS = extension;
				video.vnFWisbveVC = exists;
			}

			internal void ShowDialog() => video.N9mWiME1dhH();

			internal bool IsSucceeded => video.vnFWisbveVC;

			internal object ErrorMsg => video.nSnWi3cZdqS;
		}

		// Delete a listing's video file.
		private static class ResultChange
		{
			internal sealed class ChangeInfo
			{
				internal readonly xOyi78pCDv3Y6es7uH.RecordAttachment Video = new xOyi78pCDv3Y6es7uH.RecordAttachment();

				internal ChangeInfo(string code, string jobYear, string type, string extension, bool exists)
				{
					Video.UXoWib7YZVG = code;
					Video.mboWi9qqMT9 = jobYear;
					Video.N0GWifnnwg5 = type;
					Video.nSnWi3cZdqS = extension;
					Video.vnFWisbveVC = exists;
				}

				internal bool Status => Video.vnFWisbveVC;

				internal object Value => Video.nSnWi3cZdqS;
			}
		}

		// Play a listing's video.
		private static class ResultReport
		{
			internal sealed class ReportInfo
			{
				internal readonly WZRFK5Fkejgke7SELH.VideoPlayer Player;

				internal ReportInfo(string type, string code, string jobYear, string extension)
				{
					Player = new WZRFK5Fkejgke7SELH.VideoPlayer(type, code, jobYear, extension);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)] private static void ApplyChange(ResultChange.ChangeInfo e) => StartService(e.Video);
		[MethodImpl(MethodImplOptions.NoInlining)] private static void ShowReport(ResultReport.ReportInfo e) => StopService(e.Player);
		[MethodImpl(MethodImplOptions.NoInlining)] private static void AfterChange() => RuntimeHookC();
		[MethodImpl(MethodImplOptions.NoInlining)] private static void HideWaiting() => RuntimeHookB();
		[MethodImpl(MethodImplOptions.NoInlining)] private static void ShowError(string e) => MessageBox.Show(e);
		[MethodImpl(MethodImplOptions.NoInlining)] private static void ShowNoResultMessage() => RuntimeHookD();
		[MethodImpl(MethodImplOptions.NoInlining)] private static void ShowNoReportMessage() => RuntimeHookE();
		[MethodImpl(MethodImplOptions.NoInlining)] private static void ShowCodeList() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		[MethodImpl(MethodImplOptions.NoInlining)] private static void FormatGrid(DataGridView e) => e.AutoResizeColumns();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static string rxs8AePwrfEjmyVJm0G(object e) => ((DbConnection)e).ConnectionString;
		[MethodImpl(MethodImplOptions.NoInlining)] internal static string D4borXPmgkfZqiMn58k(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object vEqBKkPRm50nI1rMyD3(object e, object o) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(e, o);
	}
}
