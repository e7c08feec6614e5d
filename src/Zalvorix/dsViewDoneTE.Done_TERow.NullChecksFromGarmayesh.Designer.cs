using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Zalvorix {
/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
public partial class dsViewDoneTE : global::System.Data.DataSet {

/// <summary>
///Represents strongly named DataRow class.
///</summary>
public partial class Done_TERow : global::System.Data.DataRow {

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsGarmayeshNull() {
		return this.IsNull(this.tableDone_TE.GarmayeshColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetGarmayeshNull() {
		this[this.tableDone_TE.GarmayeshColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsSarmayeshNull() {
		return this.IsNull(this.tableDone_TE.SarmayeshColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetSarmayeshNull() {
		this[this.tableDone_TE.SarmayeshColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsAbdarKhaneNull() {
		return this.IsNull(this.tableDone_TE.AbdarKhaneColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetAbdarKhaneNull() {
		this[this.tableDone_TE.AbdarKhaneColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsDastshoeiNull() {
		return this.IsNull(this.tableDone_TE.DastshoeiColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetDastshoeiNull() {
		this[this.tableDone_TE.DastshoeiColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsTabagheNull() {
		return this.IsNull(this.tableDone_TE.TabagheColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetTabagheNull() {
		this[this.tableDone_TE.TabagheColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsTedadOtaghNull() {
		return this.IsNull(this.tableDone_TE.TedadOtaghColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetTedadOtaghNull() {
		this[this.tableDone_TE.TedadOtaghColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsParkingNull() {
		return this.IsNull(this.tableDone_TE.ParkingColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetParkingNull() {
		this[this.tableDone_TE.ParkingColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsAnbariNull() {
		return this.IsNull(this.tableDone_TE.AnbariColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetAnbariNull() {
		this[this.tableDone_TE.AnbariColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsAsansourNull() {
		return this.IsNull(this.tableDone_TE.AsansourColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetAsansourNull() {
		this[this.tableDone_TE.AsansourColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsTedadTabagheNull() {
		return this.IsNull(this.tableDone_TE.TedadTabagheColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetTedadTabagheNull() {
		this[this.tableDone_TE.TedadTabagheColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsTedadVahedNull() {
		return this.IsNull(this.tableDone_TE.TedadVahedColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetTedadVahedNull() {
		this[this.tableDone_TE.TedadVahedColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsLavazemNull() {
		return this.IsNull(this.tableDone_TE.LavazemColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetLavazemNull() {
		this[this.tableDone_TE.LavazemColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsVaziatNull() {
		return this.IsNull(this.tableDone_TE.VaziatColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetVaziatNull() {
		this[this.tableDone_TE.VaziatColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsMalekNameNull() {
		return this.IsNull(this.tableDone_TE.MalekNameColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetMalekNameNull() {
		this[this.tableDone_TE.MalekNameColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsMalekTelNull() {
		return this.IsNull(this.tableDone_TE.MalekTelColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetMalekTelNull() {
		this[this.tableDone_TE.MalekTelColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsMalekMobileNull() {
		return this.IsNull(this.tableDone_TE.MalekMobileColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetMalekMobileNull() {
		this[this.tableDone_TE.MalekMobileColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsMalekAddressNull() {
		return this.IsNull(this.tableDone_TE.MalekAddressColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetMalekAddressNull() {
		this[this.tableDone_TE.MalekAddressColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsHamahangNameNull() {
		return this.IsNull(this.tableDone_TE.HamahangNameColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetHamahangNameNull() {
		this[this.tableDone_TE.HamahangNameColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsHamahangTelNull() {
		return this.IsNull(this.tableDone_TE.HamahangTelColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetHamahangTelNull() {
		this[this.tableDone_TE.HamahangTelColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsHamahangMobileNull() {
		return this.IsNull(this.tableDone_TE.HamahangMobileColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetHamahangMobileNull() {
		this[this.tableDone_TE.HamahangMobileColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsCommentNull() {
		return this.IsNull(this.tableDone_TE.CommentColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetCommentNull() {
		this[this.tableDone_TE.CommentColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsSaveUserNull() {
		return this.IsNull(this.tableDone_TE.SaveUserColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetSaveUserNull() {
		this[this.tableDone_TE.SaveUserColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsSaveDayNull() {
		return this.IsNull(this.tableDone_TE.SaveDayColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetSaveDayNull() {
		this[this.tableDone_TE.SaveDayColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsSaveDateNull() {
		return this.IsNull(this.tableDone_TE.SaveDateColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetSaveDateNull() {
		this[this.tableDone_TE.SaveDateColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsSaveTimeNull() {
		return this.IsNull(this.tableDone_TE.SaveTimeColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetSaveTimeNull() {
		this[this.tableDone_TE.SaveTimeColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsSaveDateCodeNull() {
		return this.IsNull(this.tableDone_TE.SaveDateCodeColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetSaveDateCodeNull() {
		this[this.tableDone_TE.SaveDateCodeColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsPicCountNull() {
		return this.IsNull(this.tableDone_TE.PicCountColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetPicCountNull() {
		this[this.tableDone_TE.PicCountColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsVideoNull() {
		return this.IsNull(this.tableDone_TE.VideoColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetVideoNull() {
		this[this.tableDone_TE.VideoColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsVideoEXTNull() {
		return this.IsNull(this.tableDone_TE.VideoEXTColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetVideoEXTNull() {
		this[this.tableDone_TE.VideoEXTColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsMalekCodeMelliNull() {
		return this.IsNull(this.tableDone_TE.MalekCodeMelliColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetMalekCodeMelliNull() {
		this[this.tableDone_TE.MalekCodeMelliColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsMobayeNameNoNull() {
		return this.IsNull(this.tableDone_TE.MobayeNameNoColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetMobayeNameNoNull() {
		this[this.tableDone_TE.MobayeNameNoColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsTarafNameNull() {
		return this.IsNull(this.tableDone_TE.TarafNameColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetTarafNameNull() {
		this[this.tableDone_TE.TarafNameColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsTarafTelNull() {
		return this.IsNull(this.tableDone_TE.TarafTelColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetTarafTelNull() {
		this[this.tableDone_TE.TarafTelColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsTarafMobileNull() {
		return this.IsNull(this.tableDone_TE.TarafMobileColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetTarafMobileNull() {
		this[this.tableDone_TE.TarafMobileColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsTarafAddressNull() {
		return this.IsNull(this.tableDone_TE.TarafAddressColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetTarafAddressNull() {
		this[this.tableDone_TE.TarafAddressColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsTarafCodeMelliNull() {
		return this.IsNull(this.tableDone_TE.TarafCodeMelliColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetTarafCodeMelliNull() {
		this[this.tableDone_TE.TarafCodeMelliColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsCodeRahgiriNull() {
		return this.IsNull(this.tableDone_TE.CodeRahgiriColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetCodeRahgiriNull() {
		this[this.tableDone_TE.CodeRahgiriColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsPlaceNull() {
		return this.IsNull(this.tableDone_TE.PlaceColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetPlaceNull() {
		this[this.tableDone_TE.PlaceColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsMoshaverNull() {
		return this.IsNull(this.tableDone_TE.MoshaverColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetMoshaverNull() {
		this[this.tableDone_TE.MoshaverColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsKomisiunNull() {
		return this.IsNull(this.tableDone_TE.KomisiunColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetKomisiunNull() {
		this[this.tableDone_TE.KomisiunColumn] = global::System.Convert.DBNull;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool IsDoneDayNull() {
		return this.IsNull(this.tableDone_TE.DoneDayColumn);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SetDoneDayNull() {
		this[this.tableDone_TE.DoneDayColumn] = global::System.Convert.DBNull;
	}
}
}
}
