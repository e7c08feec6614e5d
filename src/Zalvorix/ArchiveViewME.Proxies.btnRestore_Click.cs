/*
 * Restores archived records picked in the dgvME grid, and also holds the form's other button
 * handlers and a set of static one-line helpers. The restore handler checks the first selected row
 * and asks for a Yes/No confirmation. It then opens one OleDb connection and, for each selected
 * row, runs a concatenated command, reads a scalar back as newId, and passes two filled-in entries
 * carrying that id to lQ37PNhXvRGqukVI0Dmg and JI5VcBhXmX8ne9NKvuTT. The row is then dropped from
 * the dataset table and SourceTBL before olda_ArchiveViewME writes the dataset back. A WaitFlash
 * window stays up during the loop, and a finally block closes the connection. Most static helpers
 * cast an object argument to a WinForms, drawing or data type and set one property or make one
 * call; the rest return a SystemColors value or forward to Type.GetTypeFromHandle.
 */
namespace Zalvorix
{
	using System;
	public partial class ArchiveViewME : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Restores the selected rows one at a time on a single open connection. It returns without
		/// touching the database when the selection is unusable or the user does not answer Yes.
		/// Any exception inside the loop is caught and shown as a message box, and is not rethrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnRestore_Click(object e, global::System.EventArgs o)
		{
			global::System.Windows.Forms.DialogResult answer;
			global::System.Data.OleDb.OleDbConnection connection;
			global::System.Data.OleDb.OleDbCommand command;
			// keyId also serves as the guard below: 0 means no usable selection, whether the key
			// cell held 0 or reading the row failed.
			long keyId = 0L;
			long newId = 0L;
			long subKeyId = 0L;
			long numberValue = 0L;
			string textValue = "";
			bool flagValue = false;
			try
			{
				// This first read only validates the selection, because the loop reads the same
				// cells again. With nothing selected, SelectedRows[0] throws; so does a cell that
				// the Conversions calls cannot turn into a long or a boolean. The catch turns
				// either case into keyId 0.
				keyId = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668)].Value);
				subKeyId = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
				numberValue = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
				// A null cell Value makes ToString throw and lands in the catch, while a DBNull
				// value yields an empty string.
				textValue = dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
				flagValue = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
			}
			catch (global::System.Exception)
			{
				// Only keyId is reset; the other locals may hold partial values, but the early
				// return means they are never used.
				keyId = 0L;
			}
			if (keyId == 0L)
			{
				return;
			}
			// The confirmation comes before any connection or command is created, so answering No
			// leaves nothing to clean up.
			answer = global::System.Windows.Forms.MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25498), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), global::System.Windows.Forms.MessageBoxButtons.YesNo, global::System.Windows.Forms.MessageBoxIcon.Question);
			if (answer != global::System.Windows.Forms.DialogResult.Yes)
			{
				return;
			}
			connection = new global::System.Data.OleDb.OleDbConnection();
			// The connection string is whatever PiWYorhA4CfY2lq3uq7L returns for the given field;
			// an exception here escapes the method, since it runs before the try.
			connection.ConnectionString = PiWYorhA4CfY2lq3uq7L(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT);
			// The command starts with empty text; the same object is reused for both statements of
			// every pass, and its text is replaced before each execution.
			command = new global::System.Data.OleDb.OleDbCommand("", connection);
			// Declared outside the inner try so the catch can close the window if it was already
			// shown.
			WaitFlash waitFlash = null;
			try
			{
				try
				{
					// The two key values go in the order of the tables' primary-key columns, which
					// Rows.Find requires; the array is refilled on every pass.
					object[] keys = new object[2];
					global::System.Data.DataRow archiveRow = dsArchiveViewME1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78176)].NewRow();
					global::System.Data.DataRow sourceRow = SourceTBL.NewRow();
					// One instance of each entry is created and reused, so every pass overwrites
					// the same fields before handing the entry on.
					YIkCPFiEFLGlgTIQ5i.RecordPictures historyEntry = new YIkCPFiEFLGlgTIQ5i.RecordPictures();
					xOyi78pCDv3Y6es7uH.RecordAttachment statusEntry = new xOyi78pCDv3Y6es7uH.RecordAttachment();
					// The count is taken once, before the loop, because the selection can change
					// as rows are removed.
					int selectedCount = dgvME.SelectedRows.Count;
					// The connection opens before the wait window appears, so if Open throws, the
					// catch finds waitFlash still null.
					command.Connection.Open();
					waitFlash = new WaitFlash();
					waitFlash.Show();
					// Each pass reads SelectedRows[0], not SelectedRows[index]. The loop therefore
					// covers the whole selection only when removing the processed row drops it
					// from the grid's selection.
					for (int index = 0; index < selectedCount; index++)
					{
						keyId = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668)].Value);
						subKeyId = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
						numberValue = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
						textValue = dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
						flagValue = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
						keys[0] = keyId;
						keys[1] = subKeyId;
						// Find returns null when no row has this key pair. The Delete call below
						// then throws, the loop stops in the catch, and rows finished on earlier
						// passes stay written.
						archiveRow = dsArchiveViewME1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78176)].Rows.Find(keys);
						sourceRow = SourceTBL.Rows.Find(keys);
						// The even indices hold fixed fragments, and the odd indices hold values
						// as strings: JobYear, UserName, the results of four methods, then the key
						// pair. For example, keyId 42 and subKeyId 3 give parts[13] = "42" and
						// parts[15] = "3".
						object[] parts = new object[16];
						parts[0] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78388);
						parts[1] = PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear.ToString();
						parts[2] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(79482);
						parts[3] = aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName;
						parts[4] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34736);
						parts[5] = gxa9qOhXHKUE3CEJWvgr();
						parts[6] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34736);
						parts[7] = PZ9w49hXgs7NEw53corp();
						parts[8] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34736);
						parts[9] = Nk1u8uhX8VfKlAZTDcjJ();
						parts[10] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34722);
						parts[11] = WrnJXAhXpH49UxfvN2yx();
						parts[12] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80360);
						parts[13] = keyId.ToString();
						parts[14] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(16530);
						parts[15] = subKeyId.ToString();
						command.CommandText = string.Concat(parts);
						// The affected-row count is discarded; only an exception interrupts the
						// pass.
						command.ExecuteNonQuery();
						command.CommandText = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66512);
						// A second fixed command runs on the same open connection. Its scalar
						// result, converted to long, becomes newId, which both entries below
						// receive as a string.
						newId = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(command.ExecuteScalar());
						historyEntry.ghbW7dK3nbt = keyId.ToString();
						historyEntry.q5QW7i5oRUy = subKeyId.ToString();
						historyEntry.OMhW7tlrVni = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15064);
						// numberValue was read from the row on this pass and is stored unchanged.
						historyEntry.nQ4W7W1d9xU = numberValue;
						// Receives the key pair, a fixed label, numberValue, newId and the job
						// year as strings.
						lQ37PNhXvRGqukVI0Dmg(historyEntry, newId.ToString(), PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear.ToString());
						statusEntry.UXoWib7YZVG = keyId.ToString();
						statusEntry.mboWi9qqMT9 = subKeyId.ToString();
						statusEntry.N0GWifnnwg5 = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15168);
						statusEntry.nSnWi3cZdqS = textValue;
						// flagValue and textValue come from the same row's cells, read at the top
						// of this pass.
						statusEntry.vnFWisbveVC = flagValue;
						JI5VcBhXmX8ne9NKvuTT(statusEntry, newId.ToString(), PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear.ToString());
						// Delete only marks the dataset row as deleted, so the adapter's Update
						// can send a delete for it. SourceTBL's row, by contrast, is removed
						// outright on the next line with no pending change.
						archiveRow.Delete();
						SourceTBL.Rows.Remove(sourceRow);
						// Update runs on every pass, so each row's deletion is written before the
						// next row starts. A failure part-way leaves earlier rows fully processed.
						olda_ArchiveViewME.Update(dsArchiveViewME1);
					}
					waitFlash.Close();
					waitFlash.Dispose();
					// Clearing the reference keeps the catch from closing an already disposed
					// window if the call below throws.
					waitFlash = null;
					// Runs only after every selected row has been processed without an exception.
					aY3Ub4hXE7J9xF8qeswk();
				}
				catch (global::System.Exception ex)
				{
					// waitFlash is null here if the failure came before the window was shown, or
					// after the success path already closed it.
					if (waitFlash != null)
					{
						waitFlash.Close();
						waitFlash.Dispose();
					}
					// Runs before the error text is shown, on every failure inside the loop or its
					// wrap-up.
					OC6eA9hAUdswnr9qeF6c();
					global::System.Windows.Forms.MessageBox.Show(ex.Message);
				}
			}
			finally
			{
				// Runs on every exit after the connection is created. Closing an OleDbConnection
				// that never opened, or is already closed, has no effect.
				command.Connection.Close();
			}
		}

		/// <summary>
		/// Hands the whole reload to MyRefresh.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnRefresh_Click(object e, global::System.EventArgs o)
		{
			MyRefresh();
		}

		/// <summary>
		/// Passes the grid itself, with its current rows and columns, to q7yTTshXu7mJBA7KeK1V.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnExport_Click(object e, global::System.EventArgs o)
		{
			q7yTTshXu7mJBA7KeK1V(dgvME);
		}

		/// <summary>
		/// Closing the form raises the usual FormClosing and FormClosed events.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnClose_Click(object e, global::System.EventArgs o)
		{
			this.Close();
		}

		/// <summary>
		/// Casting a non-disposable object throws InvalidCastException, and a null argument throws
		/// NullReferenceException on the Dispose call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DisposeObject(object e)
		{
			((global::System.IDisposable)e).Dispose();
		}

		/// <summary>
		/// Reaches the protected Dispose(bool) from a static context; true also releases managed
		/// resources in the standard dispose pattern.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DisposeForm(object e, bool o)
		{
			((ArchiveViewME)e).Dispose(o);
		}

		/// <summary>
		/// Forwards the handle unchanged and returns the matching runtime type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle e)
		{
			return global::System.Type.GetTypeFromHandle(e);
		}

		/// <summary>
		/// Layout stays suspended until a matching ResumeLayout call on the same control.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SuspendControlLayout(object e)
		{
			((global::System.Windows.Forms.Control)e).SuspendLayout();
		}

		/// <summary>
		/// Each BeginInit must be paired with an EndInit on the same component for initialization
		/// to finish.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void BeginInitialize(object e)
		{
			((global::System.ComponentModel.ISupportInitialize)e).BeginInit();
		}

		/// <summary>
		/// Same body as SuspendControlLayout; the same ResumeLayout pairing applies.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SuspendChildLayout(object e)
		{
			((global::System.Windows.Forms.Control)e).SuspendLayout();
		}

		/// <summary>
		/// Anchoring fixes which edges keep their distance to the parent when it is resized.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAnchor(object e, global::System.Windows.Forms.AnchorStyles o)
		{
			((global::System.Windows.Forms.Control)e).Anchor = o;
		}

		/// <summary>
		/// o must be a Font; any other type throws InvalidCastException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetFont(object e, object o)
		{
			((global::System.Windows.Forms.Control)e).Font = (global::System.Drawing.Font)o;
		}

		/// <summary>
		/// ResourceManager.GetObject returns null when no resource has that name, so callers get
		/// null rather than an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetResourceObject(object e, object o)
		{
			return ((global::System.Resources.ResourceManager)e).GetObject((string)o);
		}

		/// <summary>
		/// e must derive from ButtonBase and o must be an Image.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetButtonImage(object e, object o)
		{
			((global::System.Windows.Forms.ButtonBase)e).Image = (global::System.Drawing.Image)o;
		}

		/// <summary>
		/// Sets where the image sits inside a button, separately from the text alignment.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetImageAlign(object e, global::System.Drawing.ContentAlignment o)
		{
			((global::System.Windows.Forms.ButtonBase)e).ImageAlign = o;
		}

		/// <summary>
		/// Location is relative to the parent's client area.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetLocation(object e, global::System.Drawing.Point o)
		{
			((global::System.Windows.Forms.Control)e).Location = o;
		}

		/// <summary>
		/// o must be a string; a null o sets the name to null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetName(object e, object o)
		{
			((global::System.Windows.Forms.Control)e).Name = (string)o;
		}

		/// <summary>
		/// Size includes borders and any non-client area of the control.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetSize(object e, global::System.Drawing.Size o)
		{
			((global::System.Windows.Forms.Control)e).Size = o;
		}

		/// <summary>
		/// TabIndex decides focus order among controls with the same parent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetTabIndex(object e, int o)
		{
			((global::System.Windows.Forms.Control)e).TabIndex = o;
		}

		/// <summary>
		/// o must be a string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetText(object e, object o)
		{
			((global::System.Windows.Forms.Control)e).Text = (string)o;
		}

		/// <summary>
		/// Only meaningful for ButtonBase controls; e must derive from ButtonBase.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetUseVisualStyleBackColor(object e, bool o)
		{
			((global::System.Windows.Forms.ButtonBase)e).UseVisualStyleBackColor = o;
		}

		/// <summary>
		/// Each call adds another subscription, so adding the same handler twice makes it run twice
		/// per click.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddClickHandler(object e, object o)
		{
			((global::System.Windows.Forms.Control)e).Click += (global::System.EventHandler)o;
		}


		/// <summary>
		/// e must be a control collection, not a control; o becomes a child of that collection's
		/// owner.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddControl(object e, object o)
		{
			((global::System.Windows.Forms.Control.ControlCollection)e).Add((global::System.Windows.Forms.Control)o);
		}

		/// <summary>
		/// TabStop on a GroupBox controls whether the box itself can take focus.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetGroupBoxTabStop(object e, bool o)
		{
			((global::System.Windows.Forms.GroupBox)e).TabStop = o;
		}

		/// <summary>
		/// With AutoSize true, the control sizes itself to its content, and a size set before may
		/// be overridden.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAutoSize(object e, bool o)
		{
			((global::System.Windows.Forms.Control)e).AutoSize = o;
		}

		/// <summary>
		/// e must be a CheckBox; the handler runs on every change of Checked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddCheckedChangedHandler(object e, object o)
		{
			((global::System.Windows.Forms.CheckBox)e).CheckedChanged += (global::System.EventHandler)o;
		}

		/// <summary>
		/// e must be a Label.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetLabelBorderStyle(object e, global::System.Windows.Forms.BorderStyle o)
		{
			((global::System.Windows.Forms.Label)e).BorderStyle = o;
		}

		/// <summary>
		/// e must be a Label; this alignment applies to its text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetLabelTextAlign(object e, global::System.Drawing.ContentAlignment o)
		{
			((global::System.Windows.Forms.Label)e).TextAlign = o;
		}

		/// <summary>
		/// MaxLength limits typed input only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetTextBoxMaxLength(object e, int o)
		{
			((global::System.Windows.Forms.TextBoxBase)e).MaxLength = o;
		}

		/// <summary>
		/// Each call adds another TextChanged subscription.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddTextChangedHandler(object e, object o)
		{
			((global::System.Windows.Forms.Control)e).TextChanged += (global::System.EventHandler)o;
		}

		/// <summary>
		/// Binding a DataSource fills the combo's items from o.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetComboDataSource(object e, object o)
		{
			((global::System.Windows.Forms.ComboBox)e).DataSource = o;
		}

		/// <summary>
		/// Names the property of each bound item that is shown in the list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetDisplayMember(object e, object o)
		{
			((global::System.Windows.Forms.ListControl)e).DisplayMember = (string)o;
		}

		/// <summary>
		/// Formatting must be enabled for the Format event and FormatString to take effect.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetFormattingEnabled(object e, bool o)
		{
			((global::System.Windows.Forms.ListControl)e).FormattingEnabled = o;
		}

		/// <summary>
		/// Limits text typed into the combo's edit portion.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetComboMaxLength(object e, int o)
		{
			((global::System.Windows.Forms.ComboBox)e).MaxLength = o;
		}

		/// <summary>
		/// o must be a string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetDataSetName(object e, object o)
		{
			((global::System.Data.DataSet)e).DataSetName = (string)o;
		}

		/// <summary>
		/// The mode controls whether schema data is included when the DataSet is serialized.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetSchemaSerializationMode(object e, global::System.Data.SchemaSerializationMode o)
		{
			((global::System.Data.DataSet)e).SchemaSerializationMode = o;
		}

		/// <summary>
		/// Applies to the control and, by default, to children that inherit the setting.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetRightToLeft(object e, global::System.Windows.Forms.RightToLeft o)
		{
			((global::System.Windows.Forms.Control)e).RightToLeft = o;
		}

		/// <summary>
		/// e must be a TextBox; the alignment applies to its text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetTextBoxTextAlign(object e, global::System.Windows.Forms.HorizontalAlignment o)
		{
			((global::System.Windows.Forms.TextBox)e).TextAlign = o;
		}

		/// <summary>
		/// Returns the live item collection, which AddComboItems expects as its first argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetComboItems(object e)
		{
			return ((global::System.Windows.Forms.ComboBox)e).Items;
		}

		/// <summary>
		/// o must be an object array; a null o makes AddRange throw ArgumentNullException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddComboItems(object e, object o)
		{
			((global::System.Windows.Forms.ComboBox.ObjectCollection)e).AddRange((object[])o);
		}

		/// <summary>
		/// SystemColors values follow the current system color settings.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Drawing.Color GetWindowColor()
		{
			return global::System.Drawing.SystemColors.Window;
		}

		/// <summary>
		/// Pairs with the SystemColors getters in this file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetBackColor(object e, global::System.Drawing.Color o)
		{
			((global::System.Windows.Forms.Control)e).BackColor = o;
		}

		/// <summary>
		/// With this false, the grid shows no empty row for adding new rows.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAllowUserToAddRows(object e, bool o)
		{
			((global::System.Windows.Forms.DataGridView)e).AllowUserToAddRows = o;
		}

		/// <summary>
		/// With this false, the user cannot delete rows from the grid.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAllowUserToDeleteRows(object e, bool o)
		{
			((global::System.Windows.Forms.DataGridView)e).AllowUserToDeleteRows = o;
		}

		/// <summary>
		/// With this true, the user can drag columns to reorder them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAllowUserToOrderColumns(object e, bool o)
		{
			((global::System.Windows.Forms.DataGridView)e).AllowUserToOrderColumns = o;
		}

		/// <summary>
		/// Controls whether row heights can be dragged by the user.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAllowUserToResizeRows(object e, bool o)
		{
			((global::System.Windows.Forms.DataGridView)e).AllowUserToResizeRows = o;
		}

		/// <summary>
		/// With this false, only columns defined explicitly appear after binding.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAutoGenerateColumns(object e, bool o)
		{
			((global::System.Windows.Forms.DataGridView)e).AutoGenerateColumns = o;
		}

		/// <summary>
		/// e must be a DataGridViewCellStyle, not a cell or a grid.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetCellAlignment(object e, global::System.Windows.Forms.DataGridViewContentAlignment o)
		{
			((global::System.Windows.Forms.DataGridViewCellStyle)e).Alignment = o;
		}

		/// <summary>
		/// Returns the system color for control surfaces.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Drawing.Color GetControlColor()
		{
			return global::System.Drawing.SystemColors.Control;
		}

		/// <summary>
		/// e must be a DataGridViewCellStyle.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetCellBackColor(object e, global::System.Drawing.Color o)
		{
			((global::System.Windows.Forms.DataGridViewCellStyle)e).BackColor = o;
		}

		/// <summary>
		/// o must be a Font.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetCellFont(object e, object o)
		{
			((global::System.Windows.Forms.DataGridViewCellStyle)e).Font = (global::System.Drawing.Font)o;
		}

		/// <summary>
		/// Returns the system color for text in windows.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Drawing.Color GetWindowTextColor()
		{
			return global::System.Drawing.SystemColors.WindowText;
		}

		/// <summary>
		/// e must be a DataGridViewCellStyle.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetCellForeColor(object e, global::System.Drawing.Color o)
		{
			((global::System.Windows.Forms.DataGridViewCellStyle)e).ForeColor = o;
		}

		/// <summary>
		/// Returns the system color for selected items.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Drawing.Color GetHighlightColor()
		{
			return global::System.Drawing.SystemColors.Highlight;
		}

		/// <summary>
		/// Applies to selected cells only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetCellSelectionBackColor(object e, global::System.Drawing.Color o)
		{
			((global::System.Windows.Forms.DataGridViewCellStyle)e).SelectionBackColor = o;
		}

		/// <summary>
		/// Returns the system color for text on selected items.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Drawing.Color GetHighlightTextColor()
		{
			return global::System.Drawing.SystemColors.HighlightText;
		}
	}
}
