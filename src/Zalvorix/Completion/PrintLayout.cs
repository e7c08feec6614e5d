using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// Plain layout for the print forms that no file holds (PrintMFFull, PrintTECuPic, PrintMFCuNoPic, PrintZCuNoPic):
	// like their siblings, one GroupBox (grpMain, 746x525 on a 780x550 form) holding caption labels, value boxes,
	// check boxes and picture boxes, and the agency labels on the form itself (FormPrinter draws both levels).
	internal sealed class PrintLayout
	{
		static readonly Dictionary<string, string> Captions = new Dictionary<string, string>
		{
			{"CodeID", "کد"}, {"Type", "نوع"}, {"TitleType", "نوع"}, {"EF", "وضعیت"}, {"MetrajBana", "متراژ بنا"},
			{"Metraj", "متراژ"}, {"Tool", "طول"}, {"Arz", "عرض"}, {"Tabaghe", "طبقه"}, {"OtaghKhab", "اتاق خواب"},
			{"GheymatMetri", "قیمت متر مربع"}, {"GheymatKol", "قیمت کلی"}, {"GheymatNahaei", "قیمت تمام شده"},
			{"Vam", "مبلغ وام"}, {"Rahni", "مبلغ رهن"}, {"Rahn", "مبلغ رهن"}, {"Naghdi", "مبلغ نقدی"},
			{"PolPish", "ودیعه"}, {"Ejare", "اجاره"}, {"Mahdode", "محدوده آدرس"}, {"Address", "آدرس کامل"},
			{"SalSakht", "سال ساخت"}, {"Parking", "پارکینگ"}, {"Cabinet", "کابینت"}, {"Nama", "نما"}, {"Kaf", "کف"},
			{"Garmayesh", "گرمایش"}, {"Sarmayesh", "سرمایش"}, {"Jahat", "جهت"}, {"TedadTabaghe", "تعداد طبقات"},
			{"TedadVahed", "تعداد واحد"}, {"ZirZamin", "زیرزمین"}, {"MetrajZamin", "متراژ زمین"}, {"Vaziat", "وضعیت"},
			{"Comment", "توضیحات"}, {"SaveDate", "تاریخ ثبت"}, {"MalekName", "مالک"}, {"MalekTel", "تلفن مالک"},
			{"MalekMobile", "موبایل مالک"}, {"MalekAddress", "آدرس مالک"}, {"HNGname", "هماهنگ کننده"},
			{"HNGtel", "تلفن هماهنگی"}, {"HNGmobile", "موبایل هماهنگی"}, {"Anbari", "انباری"}, {"Asansor", "آسانسور"},
			{"Naghashi", "نقاشی"}, {"GachBori", "گچ بری"}, {"Shomine", "شومینه"}, {"Ifon", "آیفون تصویری"},
			{"Anten", "آنتن مرکزی"}, {"Remote", "درب ریموت"}, {"KomodDivari", "کمد دیواری"}, {"Tras", "تراس"},
			{"Tel", "تلفن"}, {"Houd", "هود"}, {"NoorMakhfi", "نور مخفی"}, {"Halojen", "هالوژن بندی"},
			{"ServiceFarangi", "سرویس فرنگی"}, {"Estakhr", "استخر"}, {"Sona", "سونا"}, {"Jakozi", "جکوزی"},
			{"Kerkere", "کرکره برقی"}, {"Vitrin", "ویترین"}, {"GavSandogh", "گاوصندوق"}, {"DozdGir", "دزدگیر"},
			{"AbdarKhane", "آبدارخانه"}, {"Dastshoei", "سرویس بهداشتی"},
		};

		const int CellWidth = 248, RowHeight = 24;
		readonly GroupBox group;
		int textCount, checkCount, pictureCount, checkTop;

		internal PrintLayout(Form form, GroupBox grpMain, int textRows)
		{
			group = grpMain;
			checkTop = 20 + textRows * RowHeight + 6;
			form.SuspendLayout();
			group.Location = new Point(17, 0);
			group.Size = new Size(746, 525);
			group.RightToLeft = RightToLeft.Yes;
			group.Name = "grpMain";
			form.Controls.Add(group);
			form.AutoScaleMode = AutoScaleMode.None;
			form.ClientSize = new Size(780, 550);
			form.RightToLeft = RightToLeft.Yes;
			form.Font = new Font("Tahoma", 8.25f);
			form.Name = form.GetType().Name;
			form.Text = form.GetType().Name;
		}

		static string Caption(string name) => Captions.TryGetValue(name, out string c) ? c : name;

		// caption label and value box, three to a row, right to left
		internal TextBox Text(string name)
		{
			int x = 746 - 10 - (textCount % 3 + 1) * CellWidth, y = 20 + textCount / 3 * RowHeight;
			textCount++;
			group.Controls.Add(new Label { Text = Caption(name), Location = new Point(x + 148, y), Size = new Size(95, 20), BorderStyle = BorderStyle.FixedSingle, TextAlign = ContentAlignment.MiddleCenter, RightToLeft = RightToLeft.Yes });
			TextBox box = new TextBox { Name = "txt" + name, Location = new Point(x, y), Size = new Size(148, 20), RightToLeft = RightToLeft.Yes, TextAlign = HorizontalAlignment.Center, ReadOnly = true, BackColor = SystemColors.Window };
			group.Controls.Add(box);
			return box;
		}

		// caption label and round check box, six to a row
		internal CheckBox Check(string name)
		{
			int x = 746 - 10 - (checkCount % 6 + 1) * 122, y = checkTop + checkCount / 6 * RowHeight;
			checkCount++;
			group.Controls.Add(new Label { Text = Caption(name), Location = new Point(x + 22, y), Size = new Size(95, 20), BorderStyle = BorderStyle.FixedSingle, TextAlign = ContentAlignment.MiddleCenter, RightToLeft = RightToLeft.Yes });
			CheckBox box = new CheckBox { Name = "chk" + name, Location = new Point(x + 2, y + 2), Size = new Size(16, 16) };
			group.Controls.Add(box);
			return box;
		}

		// four pictures in a row at the foot of the group
		internal PictureBox Picture(int number)
		{
			PictureBox box = new PictureBox { Name = "PicBox" + number, Location = new Point(746 - 10 - (pictureCount + 1) * 182, 330), Size = new Size(176, 180), SizeMode = PictureBoxSizeMode.Zoom };
			pictureCount++;
			group.Controls.Add(box);
			return box;
		}

		// the agency name, address, tel and mobile along the foot of the form
		internal static Label Daftar(Form form, string name)
		{
			Point[] at = { new Point(629, 530), new Point(269, 530), new Point(149, 530), new Point(29, 530) };
			int i = name == "Name" ? 0 : name == "Address" ? 1 : name == "Tel" ? 2 : 3;
			Label label = new Label { Name = "lblDaftar" + name, Location = at[i], Size = new Size(i == 1 ? 360 : 120, 20), TextAlign = ContentAlignment.MiddleCenter, RightToLeft = RightToLeft.Yes };
			form.Controls.Add(label);
			return label;
		}

		internal static void End(Form form) => form.ResumeLayout(false);
	}
}
