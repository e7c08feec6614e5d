using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// InsertTF: designer code, the controls the obfuscated handlers name, their proxies, and the Save handler (no
	// fragment holds it; it does what the form's helpers in Zalvorix/InsertTF.Proxies.cs show: confirm, INSERT, reopen
	// blank).
	public partial class InsertTF : Form
	{
		private IContainer Wv9ZYiME6J;
		private ComboBox F3uVnVbRnf, Mu1HoAauyg, ejcHCvv5dE;
		private TextBox VIUHJjqaC6, aeAHg1ineF, D2qHYeQXY6, WgcVhVTW0c;
		private Label AIVH61p2b7, dG3HkNj51w, asZHTJZYLL, DK9H2atiRC, IymVMPMOl0;

		// The connection string the rewritten fragment (Zalvorix/InsertTF.cs) reads: the program's shared connection.
		static class Module1
		{
			internal static object ConnectionString { get { return TFParts.ConnectionString; } }
		}

		[MethodImpl(MethodImplOptions.NoInlining)] internal static object utc8n0j20UZqb2W8iON(object e) => ConvertValue(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object qKJrMtjs0Yy3GcgFULN(object e) => GetText(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static bool C9V8Xej6Gfk1wMN8NMk(object e, object o) => StringEquals(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static long Jek3wdjaewu6W0CRkvg(object e) => ToInt64(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void ohMYOYjSMgTZoxdsSGB(object e, object o) => SetText(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object v4KbSGjQpZ79wmnkE77(long e) => FormatValue(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static long HF8tUHjyjCk35m21ecX(long e, long o, long w) => ComputeValue(e, o, w);
		[MethodImpl(MethodImplOptions.NoInlining)] private void GInr4sj3lrNp8VWAgIR() => ResetErrorState();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static long CalculateFinalPrice(long e, long o, long w) => ComputeValue(e, o, w);

		private void InitializeComponent()
		{
			Wv9ZYiME6J = new Container();
			components = Wv9ZYiME6J;
			dsInsertTFRef1 = new dsInsertTFRef();
			OleDbDataAdapter6 = TFParts.RefAdapter("RefTType");
			OleDbDataAdapter7 = TFParts.RefAdapter("RefNama");
			OleDbDataAdapter8 = TFParts.RefAdapter("RefKaf");
			OleDbDataAdapter9 = TFParts.RefAdapter("RefGarmayesh");
			OleDbDataAdapter10 = TFParts.RefAdapter("RefSarmayesh");
			OleDbDataAdapter16 = TFParts.RefAdapter("RefParking");
			OleDbDataAdapter32 = TFParts.RefAdapter("RefVaziat");

			SuspendLayout();
			Text = "Insert TF";
			RightToLeft = RightToLeft.Yes;
			ClientSize = new System.Drawing.Size(1000, 640);
			var buttons = TFParts.Panel(this, DockStyle.Bottom);
			var p = TFParts.Panel(this, DockStyle.Fill);
			TFParts.Lookup(p, "نوع", ComboBox1 = new ComboBox(), dsInsertTFRef1.RefTType, "RefTTypeName");
			TFParts.Field(p, "متراژ بنا", ComboBox3 = new ComboBox()).TextChanged += ComboBox3_SelectedIndexChanged;
			TFParts.Field(p, "عرض", ComboBox6 = new ComboBox()).TextChanged += ComboBox6_SelectedIndexChanged;
			TFParts.Field(p, "ارتفاع سقف", F3uVnVbRnf = new ComboBox()).TextChanged += Ertefa_SelectedIndexChanged;
			TFParts.Field(p, "قیمت متر مربع", VIUHJjqaC6 = new TextBox()).TextChanged += GheymatMetri_TextChanged;
			TFParts.Field(p, null, AIVH61p2b7 = new Label());
			TFParts.Field(p, "قیمت کلی", aeAHg1ineF = new TextBox()).TextChanged += GheymatKol_TextChanged;
			TFParts.Field(p, null, dG3HkNj51w = new Label());
			TFParts.Field(p, "قیمت تمام شده", asZHTJZYLL = Label45 = new Label());
			TFParts.Field(p, "مبلغ وام", D2qHYeQXY6 = new TextBox()).TextChanged += Vam_TextChanged;
			TFParts.Field(p, null, DK9H2atiRC = new Label());
			TFParts.Field(p, "مبلغ رهن", WgcVhVTW0c = new TextBox()).TextChanged += Rahni_TextChanged;
			TFParts.Field(p, null, IymVMPMOl0 = new Label());
			TFParts.Field(p, "محدوده آدرس", TextBox1 = new TextBox());
			TFParts.Field(p, "آدرس کامل", TextBox2 = new TextBox());
			TFParts.Field(p, "سال ساخت", ejcHCvv5dE = new ComboBox()).TextChanged += SalSakht_SelectedIndexChanged;
			TFParts.Field(p, "سابقه شغلی", ComboBox2 = new ComboBox());
			TFParts.Field(p, "تعداد تلفن", ComboBox4 = new ComboBox());
			TFParts.Field(p, "بالکن", ComboBox5 = new ComboBox());
			TFParts.Field(p, "زیرزمین", ComboBox7 = new ComboBox());
			TFParts.Lookup(p, "نمای داخل", ComboBox8 = new ComboBox(), dsInsertTFRef1.RefNama, "RefNamaName");
			TFParts.Lookup(p, "کف", ComboBox9 = new ComboBox(), dsInsertTFRef1.RefKaf, "RefKafName");
			TFParts.Lookup(p, "گرمایش", ComboBox10 = new ComboBox(), dsInsertTFRef1.RefGarmayesh, "RefGarmayeshName");
			TFParts.Lookup(p, "سرمایش", ComboBox11 = new ComboBox(), dsInsertTFRef1.RefSarmayesh, "RefSarmayeshName");
			TFParts.Field(p, "طبقه", ComboBox12 = new ComboBox());
			TFParts.Field(p, "تعداد اتاق", Mu1HoAauyg = new ComboBox()).TextChanged += Otagh_SelectedIndexChanged;
			TFParts.Lookup(p, "پارکینگ", ComboBox13 = new ComboBox(), dsInsertTFRef1.RefParking, "RefParkingName");
			TFParts.Field(p, "تعداد طبقات", ComboBox14 = new ComboBox());
			TFParts.Field(p, "تعداد واحد", ComboBox15 = new ComboBox());
			TFParts.Field(p, "وسایل و امکانات", TextBox3 = new TextBox());
			TFParts.Lookup(p, "وضعیت", ComboBox16 = new ComboBox(), dsInsertTFRef1.RefVaziat, "RefVaziatName");
			TFParts.Field(p, null, CheckBox1 = new CheckBox { Text = "ویترین" });
			TFParts.Field(p, null, CheckBox2 = new CheckBox { Text = "کرکره برقی" });
			TFParts.Field(p, null, CheckBox3 = new CheckBox { Text = "دزدگیر" });
			TFParts.Field(p, null, CheckBox4 = new CheckBox { Text = "گاوصندوق" });
			TFParts.Field(p, null, CheckBox5 = new CheckBox { Text = "نقاشی" });
			TFParts.Field(p, null, CheckBox6 = new CheckBox { Text = "گچ بری" });
			TFParts.Field(p, null, CheckBox7 = new CheckBox { Text = "نور مخفی" });
			TFParts.Field(p, null, CheckBox8 = new CheckBox { Text = "هالوژن بندی" });
			TFParts.Field(p, null, CheckBox9 = new CheckBox { Text = "آسانسور" });
			TFParts.Field(p, null, CheckBox10 = new CheckBox { Text = "انباری" });
			TFParts.Field(p, null, CheckBox11 = new CheckBox { Text = "آبدارخانه" });
			TFParts.Field(p, null, CheckBox12 = new CheckBox { Text = "سرویس بهداشتی" });
			TFParts.Field(p, "مالک", TextBox4 = new TextBox());
			TFParts.Field(p, "تلفن مالک", TextBox5 = new TextBox());
			TFParts.Field(p, "موبایل مالک", TextBox6 = new TextBox());
			TFParts.Field(p, "آدرس مالک", TextBox7 = new TextBox());
			TFParts.Field(p, "هماهنگ کننده", TextBox8 = new TextBox());
			TFParts.Field(p, "تلفن هماهنگی", TextBox9 = new TextBox());
			TFParts.Field(p, "موبایل هماهنگی", TextBox10 = new TextBox());
			TFParts.Field(p, "توضیحات", TextBox11 = new TextBox());
			TFParts.Button(buttons, "ثبت", Button1 = new Button(), SaveButton_Click);
			TFParts.Button(buttons, "جدید", Button2 = new Button(), NewEntryButton_Click);
			TFParts.Button(buttons, "بستن", Button3 = new Button(), CloseButton_Click);
			Load += InsertTF_Load;
			ResumeLayout(false);
		}

		private static string Flag(CheckBox box) => (string)ConvertFlag(box.Text, IsChecked(box));

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SaveButton_Click(object sender, EventArgs e)
		{
			if (ShowMessageBox(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25498), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				return;
			}
			Naghdi = GheymatNahaei - Vam - Rahni;
			object[] values = {
				PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear, GetText(ComboBox1), Metraj, Arz, Ertefa, GheymatMetri, GheymatKol,
				GheymatNahaei, Vam, Rahni, Naghdi, GetText(TextBox1), GetText(TextBox2), SalSakht, GetText(ComboBox2), GetText(ComboBox4),
				GetText(ComboBox5), GetText(ComboBox7), GetText(ComboBox8), GetText(ComboBox9), Flag(CheckBox2), Flag(CheckBox5),
				Flag(CheckBox6), Flag(CheckBox7), Flag(CheckBox8), Flag(CheckBox3), Flag(CheckBox1), Flag(CheckBox4), GetText(ComboBox10),
				GetText(ComboBox11), Flag(CheckBox11), Flag(CheckBox12), GetText(ComboBox12), Otagh, GetText(ComboBox13), Flag(CheckBox10),
				Flag(CheckBox9), GetText(ComboBox14), GetText(ComboBox15), GetText(TextBox3), GetText(ComboBox16), GetText(TextBox4),
				GetText(TextBox5), GetText(TextBox6), GetText(TextBox7), GetText(TextBox8), GetText(TextBox9), GetText(TextBox10),
				GetText(TextBox11), aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName, GetFirstValue(), GetSecondValue(), GetThirdValue(),
				GetNextNumber(), 0L, false, "" };
			string[] columns = new string[TFParts.ListingColumns.Length + 1];
			columns[0] = "JobYear";
			TFParts.ListingColumns.CopyTo(columns, 1);
			var connection = new OleDbConnection(TFParts.ConnectionString);
			var command = new OleDbCommand((string)ConcatAll(new object[] { "INSERT INTO T_TF (", string.Join(", ", columns), ") VALUES (", string.Join(", ", Array.ConvertAll(columns, c => "?")), ")" }), connection);
			for (int i = 0; i < values.Length; i++)
			{
				command.Parameters.AddWithValue(columns[i], values[i]);
			}
			try
			{
				OpenConnection(connection);
				ExecuteNonQuery(command);
			}
			catch (Exception ex)
			{
				ClearErrorState();
				ShowMessage(GetExceptionMessage(ex));
				return;
			}
			finally
			{
				CloseConnection(connection);
			}
			InsertTF next = new InsertTF();
			SetMdiParent(next, GetMdiParent(this));
			ShowControl(next);
			CloseForm(this);
		}
	}
}
