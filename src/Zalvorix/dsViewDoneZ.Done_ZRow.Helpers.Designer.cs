using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace Zalvorix
{
	[Serializable]
	[HelpKeyword("vs.data.DataSet")]
	[ToolboxItem(true)]
	[DesignerCategory("code")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[XmlRoot("dsViewDoneZ")]
	public partial class dsViewDoneZ : DataSet
	{
	    /// <summary>
	    ///Represents strongly named DataRow class.
	    ///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class Done_ZRow : DataRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetVamColumn(object table)
			{
				return ((Done_ZDataTable)table).VamColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetNaghdiColumn(object table)
			{
				return ((Done_ZDataTable)table).NaghdiColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetMahdodeColumn(object table)
			{
				return ((Done_ZDataTable)table).MahdodeColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetAddressColumn(object table)
			{
				return ((Done_ZDataTable)table).AddressColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetJavazColumn(object table)
			{
				return ((Done_ZDataTable)table).JavazColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetEslahiColumn(object table)
			{
				return ((Done_ZDataTable)table).EslahiColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetTarakomColumn(object table)
			{
				return ((Done_ZDataTable)table).TarakomColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetMalekNameColumn(object table)
			{
				return ((Done_ZDataTable)table).MalekNameColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetMalekTelColumn(object table)
			{
				return ((Done_ZDataTable)table).MalekTelColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetMalekMobileColumn(object table)
			{
				return ((Done_ZDataTable)table).MalekMobileColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetMalekAddressColumn(object table)
			{
				return ((Done_ZDataTable)table).MalekAddressColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetHamahangNameColumn(object table)
			{
				return ((Done_ZDataTable)table).HamahangNameColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetHamahangTelColumn(object table)
			{
				return ((Done_ZDataTable)table).HamahangTelColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetHamahangMobileColumn(object table)
			{
				return ((Done_ZDataTable)table).HamahangMobileColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetCommentColumn(object table)
			{
				return ((Done_ZDataTable)table).CommentColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetSaveUserColumn(object table)
			{
				return ((Done_ZDataTable)table).SaveUserColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetSaveDayColumn(object table)
			{
				return ((Done_ZDataTable)table).SaveDayColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetSaveDateColumn(object table)
			{
				return ((Done_ZDataTable)table).SaveDateColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetSaveTimeColumn(object table)
			{
				return ((Done_ZDataTable)table).SaveTimeColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetSaveDateCodeColumn(object table)
			{
				return ((Done_ZDataTable)table).SaveDateCodeColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetPicCountColumn(object table)
			{
				return ((Done_ZDataTable)table).PicCountColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetVideoColumn(object table)
			{
				return ((Done_ZDataTable)table).VideoColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetVideoEXTColumn(object table)
			{
				return ((Done_ZDataTable)table).VideoEXTColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetMalekCodeMelliColumn(object table)
			{
				return ((Done_ZDataTable)table).MalekCodeMelliColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetMobayeNameNoColumn(object table)
			{
				return ((Done_ZDataTable)table).MobayeNameNoColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetTarafNameColumn(object table)
			{
				return ((Done_ZDataTable)table).TarafNameColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetTarafTelColumn(object table)
			{
				return ((Done_ZDataTable)table).TarafTelColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetTarafMobileColumn(object table)
			{
				return ((Done_ZDataTable)table).TarafMobileColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetTarafAddressColumn(object table)
			{
				return ((Done_ZDataTable)table).TarafAddressColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetTarafCodeMelliColumn(object table)
			{
				return ((Done_ZDataTable)table).TarafCodeMelliColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetCodeRahgiriColumn(object table)
			{
				return ((Done_ZDataTable)table).CodeRahgiriColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetPlaceColumn(object table)
			{
				return ((Done_ZDataTable)table).PlaceColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetMoshaverColumn(object table)
			{
				return ((Done_ZDataTable)table).MoshaverColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetKomisiunColumn(object table)
			{
				return ((Done_ZDataTable)table).KomisiunColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetDoneDayColumn(object table)
			{
				return ((Done_ZDataTable)table).DoneDayColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetDoneDateColumn(object table)
			{
				return ((Done_ZDataTable)table).DoneDateColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetDoneTimeColumn(object table)
			{
				return ((Done_ZDataTable)table).DoneTimeColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetDoneCommentColumn(object table)
			{
				return ((Done_ZDataTable)table).DoneCommentColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetDoneDateCodeColumn(object table)
			{
				return ((Done_ZDataTable)table).DoneDateCodeColumn;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object row, object column)
			{
				return ((DataRow)row).IsNull((DataColumn)column);
			}
		}
	}
}
