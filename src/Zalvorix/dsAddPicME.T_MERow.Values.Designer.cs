namespace Zalvorix
{
	using System;
	
	
	public partial class dsAddPicME : global::System.Data.DataSet {
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public partial class T_MERow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Cabinet {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.CabinetColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("مقدار ستون \'Cabinet\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.CabinetColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Houd {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.HoudColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Houd\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.HoudColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NoorMakhfi {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.NoorMakhfiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'NoorMakhfi\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.NoorMakhfiColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HalojenBandi {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.HalojenBandiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'HalojenBandi\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.HalojenBandiColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ServiceFarangi {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.ServiceFarangiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'ServiceFarangi\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.ServiceFarangiColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Estakhr {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.EstakhrColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Estakhr\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.EstakhrColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Sona {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.SonaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Sona\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.SonaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Jakozi {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.JakoziColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Jakozi\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.JakoziColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Nama {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.NamaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Nama\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.NamaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Kaf {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.KafColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Kaf\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.KafColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Garmayesh {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.GarmayeshColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Garmayesh\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.GarmayeshColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Sarmayesh {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.SarmayeshColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Sarmayesh\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.SarmayeshColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Jahat {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.JahatColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Jahat\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.JahatColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TedadTabaghe {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.TedadTabagheColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'TedadTabaghe\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.TedadTabagheColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TedadVahed {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.TedadVahedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'TedadVahed\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.TedadVahedColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZirZamin {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.ZirZaminColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'ZirZamin\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.ZirZaminColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MetrajZamin {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.MetrajZaminColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'MetrajZamin\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.MetrajZaminColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Vaziat {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.VaziatColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Vaziat\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.VaziatColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekName {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.MalekNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'MalekName\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.MalekNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekTel {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.MalekTelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'MalekTel\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.MalekTelColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekMobile {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.MalekMobileColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'MalekMobile\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.MalekMobileColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekAddress {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.MalekAddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'MalekAddress\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.MalekAddressColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HamahangName {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.HamahangNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'HamahangName\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.HamahangNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HamahangTel {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.HamahangTelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'HamahangTel\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.HamahangTelColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HamahangMobile {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.HamahangMobileColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'HamahangMobile\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.HamahangMobileColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Comment {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.CommentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Comment\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.CommentColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveUser {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.SaveUserColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'SaveUser\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.SaveUserColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveDay {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.SaveDayColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'SaveDay\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.SaveDayColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveDate {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.SaveDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'SaveDate\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.SaveDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveTime {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((string)(this[this.tableT_ME.SaveTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'SaveTime\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.SaveTimeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal SaveDateCode {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((decimal)(this[this.tableT_ME.SaveDateCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'SaveDateCode\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.SaveDateCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PicCount {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((decimal)(this[this.tableT_ME.PicCountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'PicCount\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.PicCountColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Video {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					try {
						return ((bool)(this[this.tableT_ME.VideoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("مقدار ستون \'Video\' در جدول \'T_ME\' پایگاه داده است.", e);
					}
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this[this.tableT_ME.VideoColumn] = value;
				}
			}
		}
	}
}
