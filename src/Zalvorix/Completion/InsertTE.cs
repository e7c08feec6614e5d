// Designer code of InsertTE (written from the controls its code uses), the Load that fills the lookups, and the
// MetrajBana/Arz/Ertefa checks written in the shape of the form's own field handlers (Zalvorix/InsertTE.Handlers.cs).
namespace Zalvorix
{
	public partial class InsertTE : global::System.Windows.Forms.Form
	{
		private global::System.Windows.Forms.FlowLayoutPanel pnlTop;
		internal global::System.Windows.Forms.ComboBox nxusQ3bVfK;
		internal global::System.Windows.Forms.TextBox txtMetrajBana;
		internal global::System.Windows.Forms.TextBox txtArz;
		internal global::System.Windows.Forms.TextBox txtErtefa;
		internal global::System.Windows.Forms.TextBox VRABb6115J;
		internal global::System.Windows.Forms.Label lTQBsrCdBe;
		internal global::System.Windows.Forms.TextBox YFTB99LvAm;
		internal global::System.Windows.Forms.Label vK1B3UIZgh;
		internal global::System.Windows.Forms.TextBox A0QBfoVgVi;
		internal global::System.Windows.Forms.TextBox vKOBDGYnQu;
		internal global::System.Windows.Forms.TextBox RscGoUigMr;
		internal global::System.Windows.Forms.TextBox MxVsSA7s1r;
		internal global::System.Windows.Forms.TextBox pHxGWsdpU0;
		internal global::System.Windows.Forms.TextBox RVwsqN5MQy;
		internal global::System.Windows.Forms.TextBox VwiBdsYN9M;
		internal global::System.Windows.Forms.TextBox zNPB44pDh4;
		internal global::System.Windows.Forms.ComboBox udmslLVmgS;
		internal global::System.Windows.Forms.ComboBox Bd1szyUJwf;
		internal global::System.Windows.Forms.CheckBox wRyBewsIfI;
		internal global::System.Windows.Forms.CheckBox FyXBmwuVPq;
		internal global::System.Windows.Forms.CheckBox W9SB7EmavQ;
		internal global::System.Windows.Forms.CheckBox yvjBlg9FDJ;
		internal global::System.Windows.Forms.CheckBox TW0Bq0N36u;
		internal global::System.Windows.Forms.CheckBox cN9BrsXBPA;
		internal global::System.Windows.Forms.CheckBox SDJBRoCT1h;
		internal global::System.Windows.Forms.CheckBox o5QB1fT6PC;
		internal global::System.Windows.Forms.ComboBox DDYBtX4rxH;
		internal global::System.Windows.Forms.ComboBox AU6BiV7XbC;
		internal global::System.Windows.Forms.CheckBox VvBBnV7NhB;
		internal global::System.Windows.Forms.CheckBox aPvBKoprba;
		internal global::System.Windows.Forms.TextBox YmPBWfLU37;
		internal global::System.Windows.Forms.TextBox EaksvBUE2X;
		internal global::System.Windows.Forms.ComboBox HdosedQZ8h;
		internal global::System.Windows.Forms.CheckBox DCcBPKLZJw;
		internal global::System.Windows.Forms.CheckBox MlVBIhH89s;
		internal global::System.Windows.Forms.TextBox oaMsperqFW;
		internal global::System.Windows.Forms.TextBox IpLsrfY3sQ;
		internal global::System.Windows.Forms.TextBox X6HGtucdDN;
		internal global::System.Windows.Forms.ComboBox EhxBM17ou2;
		internal global::System.Windows.Forms.TextBox m16BkKgImp;
		internal global::System.Windows.Forms.TextBox qjHB6Lhvef;
		internal global::System.Windows.Forms.TextBox tqbBJeZkyH;
		internal global::System.Windows.Forms.TextBox cxHBYHkBVj;
		internal global::System.Windows.Forms.TextBox kfoBFj0J1Y;
		internal global::System.Windows.Forms.TextBox EGtBjvMO5x;
		internal global::System.Windows.Forms.TextBox f4XBgZPeiu;
		internal global::System.Windows.Forms.TextBox nBVButnxIx;
		internal global::System.Windows.Forms.Button btnSave;
		internal global::System.Windows.Forms.Button btnNew;
		internal global::System.Windows.Forms.Button btnClose;
		private global::System.ComponentModel.IContainer SeZsOuqWI4;
		internal dsInsertTERef dsInsertTERef1;
		internal global::System.Data.OleDb.OleDbDataAdapter oldaRefTType, oldaRefNama, oldaRefKaf, oldaRefGarmayesh, oldaRefSarmayesh, oldaRefParking, oldaRefVaziat;
		internal long Metraj, Arz, Ertefa, PolPish, Ejare, SalSakht, Otagh;

		private void InitializeComponent()
		{
			this.pnlTop = new global::System.Windows.Forms.FlowLayoutPanel();
			this.nxusQ3bVfK = new global::System.Windows.Forms.ComboBox();
			this.txtMetrajBana = new global::System.Windows.Forms.TextBox();
			this.txtArz = new global::System.Windows.Forms.TextBox();
			this.txtErtefa = new global::System.Windows.Forms.TextBox();
			this.VRABb6115J = new global::System.Windows.Forms.TextBox();
			this.lTQBsrCdBe = new global::System.Windows.Forms.Label();
			this.YFTB99LvAm = new global::System.Windows.Forms.TextBox();
			this.vK1B3UIZgh = new global::System.Windows.Forms.Label();
			this.A0QBfoVgVi = new global::System.Windows.Forms.TextBox();
			this.vKOBDGYnQu = new global::System.Windows.Forms.TextBox();
			this.RscGoUigMr = new global::System.Windows.Forms.TextBox();
			this.MxVsSA7s1r = new global::System.Windows.Forms.TextBox();
			this.pHxGWsdpU0 = new global::System.Windows.Forms.TextBox();
			this.RVwsqN5MQy = new global::System.Windows.Forms.TextBox();
			this.VwiBdsYN9M = new global::System.Windows.Forms.TextBox();
			this.zNPB44pDh4 = new global::System.Windows.Forms.TextBox();
			this.udmslLVmgS = new global::System.Windows.Forms.ComboBox();
			this.Bd1szyUJwf = new global::System.Windows.Forms.ComboBox();
			this.wRyBewsIfI = new global::System.Windows.Forms.CheckBox();
			this.FyXBmwuVPq = new global::System.Windows.Forms.CheckBox();
			this.W9SB7EmavQ = new global::System.Windows.Forms.CheckBox();
			this.yvjBlg9FDJ = new global::System.Windows.Forms.CheckBox();
			this.TW0Bq0N36u = new global::System.Windows.Forms.CheckBox();
			this.cN9BrsXBPA = new global::System.Windows.Forms.CheckBox();
			this.SDJBRoCT1h = new global::System.Windows.Forms.CheckBox();
			this.o5QB1fT6PC = new global::System.Windows.Forms.CheckBox();
			this.DDYBtX4rxH = new global::System.Windows.Forms.ComboBox();
			this.AU6BiV7XbC = new global::System.Windows.Forms.ComboBox();
			this.VvBBnV7NhB = new global::System.Windows.Forms.CheckBox();
			this.aPvBKoprba = new global::System.Windows.Forms.CheckBox();
			this.YmPBWfLU37 = new global::System.Windows.Forms.TextBox();
			this.EaksvBUE2X = new global::System.Windows.Forms.TextBox();
			this.HdosedQZ8h = new global::System.Windows.Forms.ComboBox();
			this.DCcBPKLZJw = new global::System.Windows.Forms.CheckBox();
			this.MlVBIhH89s = new global::System.Windows.Forms.CheckBox();
			this.oaMsperqFW = new global::System.Windows.Forms.TextBox();
			this.IpLsrfY3sQ = new global::System.Windows.Forms.TextBox();
			this.X6HGtucdDN = new global::System.Windows.Forms.TextBox();
			this.EhxBM17ou2 = new global::System.Windows.Forms.ComboBox();
			this.m16BkKgImp = new global::System.Windows.Forms.TextBox();
			this.qjHB6Lhvef = new global::System.Windows.Forms.TextBox();
			this.tqbBJeZkyH = new global::System.Windows.Forms.TextBox();
			this.cxHBYHkBVj = new global::System.Windows.Forms.TextBox();
			this.kfoBFj0J1Y = new global::System.Windows.Forms.TextBox();
			this.EGtBjvMO5x = new global::System.Windows.Forms.TextBox();
			this.f4XBgZPeiu = new global::System.Windows.Forms.TextBox();
			this.nBVButnxIx = new global::System.Windows.Forms.TextBox();
			this.btnSave = new global::System.Windows.Forms.Button();
			this.btnNew = new global::System.Windows.Forms.Button();
			this.btnClose = new global::System.Windows.Forms.Button();
			this.SeZsOuqWI4 = new global::System.ComponentModel.Container();
			this.dsInsertTERef1 = new dsInsertTERef();
			this.oldaRefTType = RefAdapter("RefTType");
			this.oldaRefNama = RefAdapter("RefNama");
			this.oldaRefKaf = RefAdapter("RefKaf");
			this.oldaRefGarmayesh = RefAdapter("RefGarmayesh");
			this.oldaRefSarmayesh = RefAdapter("RefSarmayesh");
			this.oldaRefParking = RefAdapter("RefParking");
			this.oldaRefVaziat = RefAdapter("RefVaziat");
			this.SuspendLayout();
			this.nxusQ3bVfK.Name = "nxusQ3bVfK";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "نوع", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.nxusQ3bVfK);
			this.txtMetrajBana.Name = "txtMetrajBana";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "متراژ بنا", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.txtMetrajBana.TextChanged += new global::System.EventHandler(this.txtMetrajBana_TextChanged);
			this.pnlTop.Controls.Add(this.txtMetrajBana);
			this.txtArz.Name = "txtArz";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "عرض", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.txtArz.TextChanged += new global::System.EventHandler(this.txtArz_TextChanged);
			this.pnlTop.Controls.Add(this.txtArz);
			this.txtErtefa.Name = "txtErtefa";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "ارتفاع سقف", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.txtErtefa.TextChanged += new global::System.EventHandler(this.txtErtefa_TextChanged);
			this.pnlTop.Controls.Add(this.txtErtefa);
			this.VRABb6115J.Name = "VRABb6115J";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "ودیعه", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.VRABb6115J.TextChanged += new global::System.EventHandler(this.Q4GsfBeOSb);
			this.pnlTop.Controls.Add(this.VRABb6115J);
			this.lTQBsrCdBe.Name = "lTQBsrCdBe";
			this.pnlTop.Controls.Add(this.lTQBsrCdBe);
			this.YFTB99LvAm.Name = "YFTB99LvAm";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "اجاره", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.YFTB99LvAm.TextChanged += new global::System.EventHandler(this.Mkbs3MHuWa);
			this.pnlTop.Controls.Add(this.YFTB99LvAm);
			this.vK1B3UIZgh.Name = "vK1B3UIZgh";
			this.pnlTop.Controls.Add(this.vK1B3UIZgh);
			this.A0QBfoVgVi.Name = "A0QBfoVgVi";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "شرایط تبدیل", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.A0QBfoVgVi);
			this.vKOBDGYnQu.Name = "vKOBDGYnQu";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "محدوده آدرس", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.vKOBDGYnQu);
			this.RscGoUigMr.Name = "RscGoUigMr";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "آدرس کامل", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.RscGoUigMr.Width = 300;
			this.pnlTop.Controls.Add(this.RscGoUigMr);
			this.MxVsSA7s1r.Name = "MxVsSA7s1r";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "سال ساخت", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.MxVsSA7s1r.TextChanged += new global::System.EventHandler(this.cJUs9gmJjT);
			this.pnlTop.Controls.Add(this.MxVsSA7s1r);
			this.pHxGWsdpU0.Name = "pHxGWsdpU0";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "سابقه شغلی", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.pHxGWsdpU0);
			this.RVwsqN5MQy.Name = "RVwsqN5MQy";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "تعداد تلفن", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.RVwsqN5MQy);
			this.VwiBdsYN9M.Name = "VwiBdsYN9M";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "بالکن", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.VwiBdsYN9M);
			this.zNPB44pDh4.Name = "zNPB44pDh4";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "زیرزمین", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.zNPB44pDh4);
			this.udmslLVmgS.Name = "udmslLVmgS";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "نمای داخل", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.udmslLVmgS);
			this.Bd1szyUJwf.Name = "Bd1szyUJwf";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "کف", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.Bd1szyUJwf);
			this.wRyBewsIfI.Name = "wRyBewsIfI";
			this.wRyBewsIfI.Text = "کرکره برقی";
			this.wRyBewsIfI.AutoSize = true;
			this.pnlTop.Controls.Add(this.wRyBewsIfI);
			this.FyXBmwuVPq.Name = "FyXBmwuVPq";
			this.FyXBmwuVPq.Text = "نقاشی";
			this.FyXBmwuVPq.AutoSize = true;
			this.pnlTop.Controls.Add(this.FyXBmwuVPq);
			this.W9SB7EmavQ.Name = "W9SB7EmavQ";
			this.W9SB7EmavQ.Text = "گچ بری";
			this.W9SB7EmavQ.AutoSize = true;
			this.pnlTop.Controls.Add(this.W9SB7EmavQ);
			this.yvjBlg9FDJ.Name = "yvjBlg9FDJ";
			this.yvjBlg9FDJ.Text = "نور مخفی";
			this.yvjBlg9FDJ.AutoSize = true;
			this.pnlTop.Controls.Add(this.yvjBlg9FDJ);
			this.TW0Bq0N36u.Name = "TW0Bq0N36u";
			this.TW0Bq0N36u.Text = "هالوژن بندی";
			this.TW0Bq0N36u.AutoSize = true;
			this.pnlTop.Controls.Add(this.TW0Bq0N36u);
			this.cN9BrsXBPA.Name = "cN9BrsXBPA";
			this.cN9BrsXBPA.Text = "دزدگیر";
			this.cN9BrsXBPA.AutoSize = true;
			this.pnlTop.Controls.Add(this.cN9BrsXBPA);
			this.SDJBRoCT1h.Name = "SDJBRoCT1h";
			this.SDJBRoCT1h.Text = "ویترین";
			this.SDJBRoCT1h.AutoSize = true;
			this.pnlTop.Controls.Add(this.SDJBRoCT1h);
			this.o5QB1fT6PC.Name = "o5QB1fT6PC";
			this.o5QB1fT6PC.Text = "گاوصندوق";
			this.o5QB1fT6PC.AutoSize = true;
			this.pnlTop.Controls.Add(this.o5QB1fT6PC);
			this.DDYBtX4rxH.Name = "DDYBtX4rxH";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "گرمایش", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.DDYBtX4rxH);
			this.AU6BiV7XbC.Name = "AU6BiV7XbC";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "سرمایش", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.AU6BiV7XbC);
			this.VvBBnV7NhB.Name = "VvBBnV7NhB";
			this.VvBBnV7NhB.Text = "آبدارخانه";
			this.VvBBnV7NhB.AutoSize = true;
			this.pnlTop.Controls.Add(this.VvBBnV7NhB);
			this.aPvBKoprba.Name = "aPvBKoprba";
			this.aPvBKoprba.Text = "سرویس بهداشتی";
			this.aPvBKoprba.AutoSize = true;
			this.pnlTop.Controls.Add(this.aPvBKoprba);
			this.YmPBWfLU37.Name = "YmPBWfLU37";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "طبقه", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.YmPBWfLU37);
			this.EaksvBUE2X.Name = "EaksvBUE2X";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "تعداد اتاق", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.EaksvBUE2X.TextChanged += new global::System.EventHandler(this.Ar1sbK4hyT);
			this.pnlTop.Controls.Add(this.EaksvBUE2X);
			this.HdosedQZ8h.Name = "HdosedQZ8h";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "پارکینگ", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.HdosedQZ8h);
			this.DCcBPKLZJw.Name = "DCcBPKLZJw";
			this.DCcBPKLZJw.Text = "انباری";
			this.DCcBPKLZJw.AutoSize = true;
			this.pnlTop.Controls.Add(this.DCcBPKLZJw);
			this.MlVBIhH89s.Name = "MlVBIhH89s";
			this.MlVBIhH89s.Text = "آسانسور";
			this.MlVBIhH89s.AutoSize = true;
			this.pnlTop.Controls.Add(this.MlVBIhH89s);
			this.oaMsperqFW.Name = "oaMsperqFW";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "تعداد طبقات", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.oaMsperqFW);
			this.IpLsrfY3sQ.Name = "IpLsrfY3sQ";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "تعداد واحد", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.IpLsrfY3sQ);
			this.X6HGtucdDN.Name = "X6HGtucdDN";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "وسایل و امکانات", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.X6HGtucdDN.Width = 300;
			this.pnlTop.Controls.Add(this.X6HGtucdDN);
			this.EhxBM17ou2.Name = "EhxBM17ou2";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "وضعیت", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.EhxBM17ou2);
			this.m16BkKgImp.Name = "m16BkKgImp";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "مالک", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.m16BkKgImp);
			this.qjHB6Lhvef.Name = "qjHB6Lhvef";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "تلفن مالک", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.qjHB6Lhvef);
			this.tqbBJeZkyH.Name = "tqbBJeZkyH";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "موبایل مالک", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.tqbBJeZkyH);
			this.cxHBYHkBVj.Name = "cxHBYHkBVj";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "آدرس مالک", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.cxHBYHkBVj.Width = 300;
			this.pnlTop.Controls.Add(this.cxHBYHkBVj);
			this.kfoBFj0J1Y.Name = "kfoBFj0J1Y";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "هماهنگ کننده", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.kfoBFj0J1Y);
			this.EGtBjvMO5x.Name = "EGtBjvMO5x";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "تلفن هماهنگی", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.EGtBjvMO5x);
			this.f4XBgZPeiu.Name = "f4XBgZPeiu";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "موبایل هماهنگی", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.pnlTop.Controls.Add(this.f4XBgZPeiu);
			this.nBVButnxIx.Name = "nBVButnxIx";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "توضیحات", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.nBVButnxIx.Width = 400;
			this.pnlTop.Controls.Add(this.nBVButnxIx);
			this.btnSave.Name = "btnSave";
			this.btnSave.Text = "ذخیره";
			this.btnSave.AutoSize = true;
			this.btnSave.Click += new global::System.EventHandler(this.SaveButton_Click);
			this.pnlTop.Controls.Add(this.btnSave);
			this.btnNew.Name = "btnNew";
			this.btnNew.Text = "جدید";
			this.btnNew.AutoSize = true;
			this.btnNew.Click += new global::System.EventHandler(this.NewButton_Click);
			this.pnlTop.Controls.Add(this.btnNew);
			this.btnClose.Name = "btnClose";
			this.btnClose.Text = "خروج";
			this.btnClose.AutoSize = true;
			this.btnClose.Click += new global::System.EventHandler(this.CloseButton_Click);
			this.pnlTop.Controls.Add(this.btnClose);
			this.pnlTop.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.pnlTop.AutoScroll = true;
			this.Controls.Add(this.pnlTop);
			RefCombo(this.nxusQ3bVfK, this.dsInsertTERef1.RefTType, "RefTTypeName");
			RefCombo(this.udmslLVmgS, this.dsInsertTERef1.RefNama, "RefNamaName");
			RefCombo(this.Bd1szyUJwf, this.dsInsertTERef1.RefKaf, "RefKafName");
			RefCombo(this.DDYBtX4rxH, this.dsInsertTERef1.RefGarmayesh, "RefGarmayeshName");
			RefCombo(this.AU6BiV7XbC, this.dsInsertTERef1.RefSarmayesh, "RefSarmayeshName");
			RefCombo(this.HdosedQZ8h, this.dsInsertTERef1.RefParking, "RefParkingName");
			RefCombo(this.EhxBM17ou2, this.dsInsertTERef1.RefVaziat, "RefVaziatName");
			this.AcceptButton = this.btnSave;
			this.Load += new global::System.EventHandler(this.InsertTE_Load);
			this.ClientSize = new global::System.Drawing.Size(1000, 650);
			this.Name = "InsertTE";
			this.Text = "ثبت مغازه اجاره ای";
			this.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public InsertTE()
		{
			this.InitializeComponent();
		}

		internal static global::System.Data.OleDb.OleDbDataAdapter RefAdapter(string table)
		{
			global::System.Data.OleDb.OleDbDataAdapter adapter = new global::System.Data.OleDb.OleDbDataAdapter();
			adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand("SELECT " + table + "ID, " + table + "Name FROM " + table, new global::System.Data.OleDb.OleDbConnection());
			adapter.TableMappings.Add("Table", table);
			return adapter;
		}

		internal static void RefCombo(global::System.Windows.Forms.ComboBox combo, global::System.Data.DataTable table, string column)
		{
			combo.DataSource = table;
			combo.DisplayMember = column;
			combo.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			combo.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
		}

		private void InsertTE_Load(object sender, global::System.EventArgs e)
		{
			try
			{
				foreach (global::System.Data.OleDb.OleDbDataAdapter adapter in new[] { oldaRefTType, oldaRefNama, oldaRefKaf, oldaRefGarmayesh, oldaRefSarmayesh, oldaRefParking, oldaRefVaziat })
				{
					SetConnectionString(GetCommandConnection(GetSelectCommand(adapter)), GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
					FillDataSet(adapter, this.dsInsertTERef1);
				}
			}
			catch (global::System.Exception ex)
			{
				InvokeRuntimeHook1();
				ShowMessage(GetExceptionMessage(ex));
				for (int i = 0; i < GetCount(GetControls(this)); i++)
					SetEnabled(GetControlAt(GetControls(this), i), false);
			}
		}

		private void txtMetrajBana_TextChanged(object sender, global::System.EventArgs e)
		{
			this.Metraj = CheckNumber(this.txtMetrajBana);
		}

		private void txtArz_TextChanged(object sender, global::System.EventArgs e)
		{
			this.Arz = CheckNumber(this.txtArz);
		}

		private void txtErtefa_TextChanged(object sender, global::System.EventArgs e)
		{
			this.Ertefa = CheckNumber(this.txtErtefa);
		}

		// the same test as the form's other number fields: empty gives 0, a number its value, anything else beeps and clears
		private static long CheckNumber(object textBox)
		{
			string choice = (string)L3ZcNATHitSkd5rFAcR(CWuuNVTPD1gJldGouRO(textBox));
			if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				return WaJIVZT8cMlX2dkbge8(CWuuNVTPD1gJldGouRO(textBox));
			if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
			{
				pAKQlvTpRTUlMQRMF9v();
				SQUxAITimkWbQwO87j1(textBox, "");
			}
			return 0;
		}
	}
}
