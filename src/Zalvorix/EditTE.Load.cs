/*
 * Loads the edit form's data and keeps one numeric field in step with its text box. On load, the
 * seven lookup adapters and the record adapter each get a connection string from the same setting
 * before they are filled, and the lookups fill one shared dataset. The record for the current
 * CodeID and JobYear is then found, and its columns are copied into numeric fields, text boxes and
 * state selectors. The two loading stages sit in separate try blocks, so a lookup failure still
 * lets the record load. MetrajBox_TextChanged later updates Metraj from whatever is typed.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TINYLib;
using Microsoft.Win32;
using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace Zalvorix
{
	public partial class EditTE : Form
	{
		/// <summary>
		/// Runs when the form loads. Every adapter must get its connection string before it is
		/// filled, which is why the assignments come before each try block.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EditTE_Load(object e, EventArgs o)
		{
			// All seven lookup adapters take their connection string from the same setting value,
			// so changing that setting moves all of them together.
			SetConnectionString(AsDbConnection(GetAdapterConnection(LookupAdapter1)), GetSettingText(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString));
			SetConnectionString(AsDbConnection(GetAdapterConnection(LookupAdapter2)), GetSettingText(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString));
			SetConnectionString(AsDbConnection(GetAdapterConnection(LookupAdapter3)), GetSettingText(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString));
			SetConnectionString(AsDbConnection(GetAdapterConnection(LookupAdapter4)), GetSettingText(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString));
			SetConnectionString(AsDbConnection(GetAdapterConnection(LookupAdapter5)), GetSettingText(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString));
			SetConnectionString(AsDbConnection(GetAdapterConnection(LookupAdapter6)), GetSettingText(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString));
			SetConnectionString(AsDbConnection(GetAdapterConnection(LookupAdapter7)), GetSettingText(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString));
			try
			{
				// All seven adapters fill one shared LookupDataSet, and they are filled in this
				// order.
				FillAdapter(LookupAdapter1, LookupDataSet);
				FillAdapter(LookupAdapter2, LookupDataSet);
				FillAdapter(LookupAdapter3, LookupDataSet);
				FillAdapter(LookupAdapter4, LookupDataSet);
				FillAdapter(LookupAdapter5, LookupDataSet);
				FillAdapter(LookupAdapter6, LookupDataSet);
				FillAdapter(LookupAdapter7, LookupDataSet);
				// Only reached when all seven fills succeed. If any fill throws, the remaining
				// fills and this call are skipped.
				ClearMethod();
			}
			catch (Exception ex)
			{
				// Any exception from the lookup fills ends here: its text is shown and
				// DisableMethod is called. Execution then goes on to the record-loading block
				// below.
				BeginErrorHandling();
				ShowErrorText(GetErrorText(ex));
				DisableMethod();
			}
			try
			{
				// The record adapter is configured inside this try block, unlike the lookup
				// adapters, so a failure here is also caught.
				SetConnectionString(AsDbConnection(GetAdapterConnection(RecordAdapter)), GetSettingText(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString));
				FillAdapter(RecordAdapter, RecordDataSet);
				SetText(CodeIDBox, CodeID.ToString());
				// R is overwritten by the lookup on the next statement.
				R = (DataRow)CreateRow(GetTable(GetTables(RecordDataSet), EncodedStrings.Table.Get(55056)));
				// Looks up the row by the pair CodeID then JobYear. Any exception from here to the
				// end of the block, such as one raised while reading the result, goes to the catch
				// below and stops the remaining fields from being filled.
				R = (DataRow)FindRow(GetRows(GetTable(GetTables(RecordDataSet), EncodedStrings.Table.Get(55056))), new object[]
				{
					CodeID,
					JobYear
				});
				// ToNumber turns each column value into a number stored in a form field, so later
				// edits can use it without reading the row again.
				Metraj = ToNumber(GetField(R, EncodedStrings.Table.Get(3010)));
				Arz = ToNumber(GetField(R, EncodedStrings.Table.Get(17856)));
				Ertefa = ToNumber(GetField(R, EncodedStrings.Table.Get(17866)));
				SalSakht = ToNumber(GetField(R, EncodedStrings.Table.Get(3846)));
				Otagh = ToNumber(GetField(R, EncodedStrings.Table.Get(18152)));
				PolPish = ToNumber(GetField(R, EncodedStrings.Table.Get(3344)));
				// A zero PolPish leaves the plain box empty. The formatted box still gets
				// FormatNumber(0) on the next branch's following line.
				if (PolPish != 0)
				{
					SetText(PolPishBox, PolPish.ToString());
				}
				else
				{
					SetText(PolPishBox, "");
				}
				SetText(PolPishFormattedBox, FormatNumber(PolPish));
				Ejare = ToNumber(GetField(R, EncodedStrings.Table.Get(3452)));
				// Ejare follows the same rule as PolPish: zero shows as an empty box, while the
				// formatted box always gets a value.
				if (Ejare != 0)
				{
					SetText(EjareBox, Ejare.ToString());
				}
				else
				{
					SetText(EjareBox, "");
				}
				SetText(EjareFormattedBox, FormatNumber(Ejare));
				// These five values are shown even when they are zero, unlike PolPish and Ejare.
				SetText(MetrajBox, Metraj.ToString());
				SetText(ArzBox, Arz.ToString());
				SetText(ErtefaBox, Ertefa.ToString());
				SetText(SalSakhtBox, SalSakht.ToString());
				SetText(OtaghBox, Otagh.ToString());
				// These columns are shown as their raw ToString text and are not stored in numeric
				// fields.
				SetText(Column2730Box, GetField(R, EncodedStrings.Table.Get(2730)).ToString());
				SetText(Column3130Box, GetField(R, EncodedStrings.Table.Get(3130)).ToString());
				SetText(Column6550Box, GetField(R, EncodedStrings.Table.Get(6550)).ToString());
				SetText(Column6682Box, GetField(R, EncodedStrings.Table.Get(6682)).ToString());
				SetText(Column17962Box, GetField(R, EncodedStrings.Table.Get(17962)).ToString());
				SetText(Column17934Box, GetField(R, EncodedStrings.Table.Get(17934)).ToString());
				SetText(Column17994Box, GetField(R, EncodedStrings.Table.Get(17994)).ToString());
				SetText(Column6164Box, GetField(R, EncodedStrings.Table.Get(6164)).ToString());
				SetText(Column6242Box, GetField(R, EncodedStrings.Table.Get(6242)).ToString());
				SetText(Column6352Box, GetField(R, EncodedStrings.Table.Get(6352)).ToString());
				SetText(Column17914Box, GetField(R, EncodedStrings.Table.Get(17914)).ToString());
				SetText(Column3956Box, GetField(R, EncodedStrings.Table.Get(3956)).ToString());
				// Each selector state is built by taking the column's text, passing it to
				// ParseStateText, and converting the result with ToStateValue.
				SetState(Column18066Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(18066)).ToString())));
				SetState(Column18018Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(18018)).ToString())));
				SetState(Column18048Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(18048)).ToString())));
				SetState(Column18082Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(18082)).ToString())));
				SetState(Column4248Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(4248)).ToString())));
				SetState(Column4352Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(4352)).ToString())));
				SetState(Column5408Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(5408)).ToString())));
				SetState(Column5526Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(5526)).ToString())));
				SetState(Column4042Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(4042)).ToString())));
				SetState(Column4140Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(4140)).ToString())));
				SetState(Column18106Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(18106)).ToString())));
				SetState(Column18130Selector, ToStateValue(ParseStateText(GetField(R, EncodedStrings.Table.Get(18130)).ToString())));
				SetText(Column7038Box, GetField(R, EncodedStrings.Table.Get(7038)).ToString());
				SetText(Column17882Box, GetField(R, EncodedStrings.Table.Get(17882)).ToString());
				SetText(Column18176Box, GetField(R, EncodedStrings.Table.Get(18176)).ToString());
				SetText(Column3652Box, GetField(R, EncodedStrings.Table.Get(3652)).ToString());
				SetText(Column3738Box, GetField(R, EncodedStrings.Table.Get(3738)).ToString());
				SetText(Column3544Box, GetField(R, EncodedStrings.Table.Get(3544)).ToString());
				SetText(Column2916Box, GetField(R, EncodedStrings.Table.Get(2916)).ToString());
				SetText(Column7134Box, GetField(R, EncodedStrings.Table.Get(7134)).ToString());
				SetText(Column7246Box, GetField(R, EncodedStrings.Table.Get(7246)).ToString());
				SetText(Column7502Box, GetField(R, EncodedStrings.Table.Get(7502)).ToString());
				SetText(Column7636Box, GetField(R, EncodedStrings.Table.Get(7636)).ToString());
				SetText(Column7766Box, GetField(R, EncodedStrings.Table.Get(7766)).ToString());
				SetText(Column7374Box, GetField(R, EncodedStrings.Table.Get(7374)).ToString());
				SetText(Column7912Box, GetField(R, EncodedStrings.Table.Get(7912)).ToString());
			}
			catch (Exception ex)
			{
				// Same error path as the lookup block: the error text is shown and DisableMethod
				// is called.
				BeginErrorHandling();
				ShowErrorText(GetErrorText(ex));
				DisableMethod();
			}
		}

		/// <summary>
		/// Keeps Metraj in step with MetrajBox each time its text changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MetrajBox_TextChanged(object e, EventArgs o)
		{
			// ClassifyText sorts the current text into a category. A null result means Metraj
			// keeps its previous value.
			string text = (string)ClassifyText(GetText(MetrajBox));
			if (text == null)
			{
				return;
			}
			// Text in the first category sets Metraj to zero.
			if (TextEquals(text, EncodedStrings.Table.Get(15020)))
			{
				Metraj = 0;
			}
			else
			{
				if (TextEquals(text, EncodedStrings.Table.Get(15032)))
				{
					// Text in the second category is parsed into Metraj.
					Metraj = ParseNumber(GetText(MetrajBox));
				}
				else
				{
					if (TextEquals(text, EncodedStrings.Table.Get(15046)))
					{
						// Text in the third category is rejected: the user is signalled, Metraj is
						// set to zero and the box is cleared. Text in any other category leaves
						// Metraj unchanged.
						SignalInvalidInput();
						Metraj = 0;
						SetText(MetrajBox, "");
					}
				}
			}
		}
	}
}
