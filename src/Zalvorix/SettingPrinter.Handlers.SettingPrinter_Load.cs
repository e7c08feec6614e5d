/*
 * Loads five settings records from the database into a five-by-nine grid of numeric up-down
 * controls when the form opens, and offers radio-button presets that overwrite groups of three
 * values in the grid's first row. SettingPrinter_Load points the adapter at the shared connection
 * string, fills the data set, looks up the rows whose keys are 1 to 5 and copies nine columns of
 * each into the matching controls. The rows found are kept in the form's settingsRow fields. The
 * preset handlers change only the controls, never those rows.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using System.Reflection.Emit;
using Microsoft.VisualBasic.CompilerServices;
using System.Threading;
using System.Windows.Forms.Design;
using Microsoft.Office.Interop.Excel;
using TINYLib;

using Application = System.Windows.Forms.Application;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;
using Stream = System.IO.Stream;
using Color = System.Drawing.Color;
using DataTable = System.Data.DataTable;
using DataRow = System.Data.DataRow;
using Graphics = System.Drawing.Graphics;
using Font = System.Drawing.Font;
using UInt64 = System.UInt64;
using CheckBox = System.Windows.Forms.CheckBox;
using Button = System.Windows.Forms.Button;
using Control = System.Windows.Forms.Control;
using Cursors = System.Windows.Forms.Cursors;
using FileDialog = System.Windows.Forms.FileDialog;
using FormWindowState = System.Windows.Forms.FormWindowState;
using HorizontalAlignment = System.Windows.Forms.HorizontalAlignment;
using ImageLayout = System.Windows.Forms.ImageLayout;
using Keys = System.Windows.Forms.Keys;
using Path = System.IO.Path;
using Timer = System.Windows.Forms.Timer;

namespace Zalvorix
{
    public partial class SettingPrinter : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SettingPrinter_Load(object e, EventArgs o)
        {
            // Any state other than Normal, whether minimized or maximized, is passed through
            // Maximized and then set back to Normal, so the form leaves this step in the Normal
            // state. A form that is already Normal is left alone.
            if (WindowState != FormWindowState.Normal)
            {
                WindowState = FormWindowState.Maximized;
                WindowState = FormWindowState.Normal;
            }
            // The adapter's select connection gets the shared connection string before Fill runs.
            // Conversions.ToString turns whatever DatabaseModule.ConnectionString holds into a
            // string.
            settingsAdapter.SelectCommand.Connection.ConnectionString = Conversions.ToString(DatabaseModule.ConnectionString);
            try
            {
                // Fill runs the select command and loads the results into settingsDataSet. A
                // failed connection or query throws and goes to the catch below, leaving every
                // control at its design-time value.
                settingsAdapter.Fill(settingsDataSet);

                // A new, detached row is made for each field here, but the lookups below replace
                // all five references. After this block the fields hold the rows found by key.
                settingsRow1 = (DataRow)settingsDataSet.Tables[EncodedStrings.Get(25204)].NewRow();
                settingsRow2 = (DataRow)settingsDataSet.Tables[EncodedStrings.Get(25204)].NewRow();
                settingsRow3 = (DataRow)settingsDataSet.Tables[EncodedStrings.Get(25204)].NewRow();
                settingsRow4 = (DataRow)settingsDataSet.Tables[EncodedStrings.Get(25204)].NewRow();
                settingsRow5 = (DataRow)settingsDataSet.Tables[EncodedStrings.Get(25204)].NewRow();

                // Rows.Find searches by primary key, so the table must have one defined or the
                // call throws. Keys 1 to 5 map in order to settingsRow1 to settingsRow5. A key
                // with no row gives null, and the first read from that row then throws a
                // NullReferenceException that the catch handles.
                settingsRow1 = (DataRow)settingsDataSet.Tables[EncodedStrings.Get(25204)].Rows.Find((object)1);
                settingsRow2 = (DataRow)settingsDataSet.Tables[EncodedStrings.Get(25204)].Rows.Find((object)2);
                settingsRow3 = (DataRow)settingsDataSet.Tables[EncodedStrings.Get(25204)].Rows.Find((object)3);
                settingsRow4 = (DataRow)settingsDataSet.Tables[EncodedStrings.Get(25204)].Rows.Find((object)4);
                settingsRow5 = (DataRow)settingsDataSet.Tables[EncodedStrings.Get(25204)].Rows.Find((object)5);

                // Each row supplies the same nine columns, in the same order, to its own line of
                // controls: row N fills nudRowNCol1 to nudRowNCol9. Setting Value throws if the
                // number lies outside the control's Minimum to Maximum range. A column value that
                // Conversions.ToDecimal can't convert also throws.
                nudRow1Col1.Value = Conversions.ToDecimal(settingsRow1[EncodedStrings.Get(25222)]);
                nudRow1Col2.Value = Conversions.ToDecimal(settingsRow1[EncodedStrings.Get(25252)]);
                nudRow1Col3.Value = Conversions.ToDecimal(settingsRow1[EncodedStrings.Get(25292)]);
                nudRow1Col4.Value = Conversions.ToDecimal(settingsRow1[EncodedStrings.Get(25330)]);
                nudRow1Col5.Value = Conversions.ToDecimal(settingsRow1[EncodedStrings.Get(25352)]);
                nudRow1Col6.Value = Conversions.ToDecimal(settingsRow1[EncodedStrings.Get(25384)]);
                nudRow1Col7.Value = Conversions.ToDecimal(settingsRow1[EncodedStrings.Get(25414)]);
                nudRow1Col8.Value = Conversions.ToDecimal(settingsRow1[EncodedStrings.Get(25436)]);
                nudRow1Col9.Value = Conversions.ToDecimal(settingsRow1[EncodedStrings.Get(25468)]);

                // The assignments run top to bottom, so an exception partway through leaves the
                // earlier controls loaded and the later ones unchanged. For example, a failure on
                // row 3's first column keeps rows 1 and 2 on screen and leaves rows 3 to 5 at
                // their previous values.
                nudRow2Col1.Value = Conversions.ToDecimal(settingsRow2[EncodedStrings.Get(25222)]);
                nudRow2Col2.Value = Conversions.ToDecimal(settingsRow2[EncodedStrings.Get(25252)]);
                nudRow2Col3.Value = Conversions.ToDecimal(settingsRow2[EncodedStrings.Get(25292)]);
                nudRow2Col4.Value = Conversions.ToDecimal(settingsRow2[EncodedStrings.Get(25330)]);
                nudRow2Col5.Value = Conversions.ToDecimal(settingsRow2[EncodedStrings.Get(25352)]);
                nudRow2Col6.Value = Conversions.ToDecimal(settingsRow2[EncodedStrings.Get(25384)]);
                nudRow2Col7.Value = Conversions.ToDecimal(settingsRow2[EncodedStrings.Get(25414)]);
                nudRow2Col8.Value = Conversions.ToDecimal(settingsRow2[EncodedStrings.Get(25436)]);
                nudRow2Col9.Value = Conversions.ToDecimal(settingsRow2[EncodedStrings.Get(25468)]);

                nudRow3Col1.Value = Conversions.ToDecimal(settingsRow3[EncodedStrings.Get(25222)]);
                nudRow3Col2.Value = Conversions.ToDecimal(settingsRow3[EncodedStrings.Get(25252)]);
                nudRow3Col3.Value = Conversions.ToDecimal(settingsRow3[EncodedStrings.Get(25292)]);
                nudRow3Col4.Value = Conversions.ToDecimal(settingsRow3[EncodedStrings.Get(25330)]);
                nudRow3Col5.Value = Conversions.ToDecimal(settingsRow3[EncodedStrings.Get(25352)]);
                nudRow3Col6.Value = Conversions.ToDecimal(settingsRow3[EncodedStrings.Get(25384)]);
                nudRow3Col7.Value = Conversions.ToDecimal(settingsRow3[EncodedStrings.Get(25414)]);
                nudRow3Col8.Value = Conversions.ToDecimal(settingsRow3[EncodedStrings.Get(25436)]);
                nudRow3Col9.Value = Conversions.ToDecimal(settingsRow3[EncodedStrings.Get(25468)]);

                nudRow4Col1.Value = Conversions.ToDecimal(settingsRow4[EncodedStrings.Get(25222)]);
                nudRow4Col2.Value = Conversions.ToDecimal(settingsRow4[EncodedStrings.Get(25252)]);
                nudRow4Col3.Value = Conversions.ToDecimal(settingsRow4[EncodedStrings.Get(25292)]);
                nudRow4Col4.Value = Conversions.ToDecimal(settingsRow4[EncodedStrings.Get(25330)]);
                nudRow4Col5.Value = Conversions.ToDecimal(settingsRow4[EncodedStrings.Get(25352)]);
                nudRow4Col6.Value = Conversions.ToDecimal(settingsRow4[EncodedStrings.Get(25384)]);
                nudRow4Col7.Value = Conversions.ToDecimal(settingsRow4[EncodedStrings.Get(25414)]);
                nudRow4Col8.Value = Conversions.ToDecimal(settingsRow4[EncodedStrings.Get(25436)]);
                nudRow4Col9.Value = Conversions.ToDecimal(settingsRow4[EncodedStrings.Get(25468)]);

                nudRow5Col1.Value = Conversions.ToDecimal(settingsRow5[EncodedStrings.Get(25222)]);
                nudRow5Col2.Value = Conversions.ToDecimal(settingsRow5[EncodedStrings.Get(25252)]);
                nudRow5Col3.Value = Conversions.ToDecimal(settingsRow5[EncodedStrings.Get(25292)]);
                nudRow5Col4.Value = Conversions.ToDecimal(settingsRow5[EncodedStrings.Get(25330)]);
                nudRow5Col5.Value = Conversions.ToDecimal(settingsRow5[EncodedStrings.Get(25352)]);
                nudRow5Col6.Value = Conversions.ToDecimal(settingsRow5[EncodedStrings.Get(25384)]);
                nudRow5Col7.Value = Conversions.ToDecimal(settingsRow5[EncodedStrings.Get(25414)]);
                nudRow5Col8.Value = Conversions.ToDecimal(settingsRow5[EncodedStrings.Get(25436)]);
                nudRow5Col9.Value = Conversions.ToDecimal(settingsRow5[EncodedStrings.Get(25468)]);
            }
            catch (Exception ex)
            {
                // ClearProjectError resets the Visual Basic Err state for this error. The
                // exception message is then shown to the user, and DisableMethod is called.
                ProjectData.ClearProjectError();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
        }

        /// <summary>
        /// CheckedChanged fires both when a radio button becomes checked and when it becomes
        /// unchecked. This guard means only the newly checked button applies its preset. When
        /// checking one button unchecks another, both handlers run, but only the checked one
        /// writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rbPresetA1_CheckedChanged(object e, EventArgs o)
        {
            if (!rbPresetA1.Checked)
            {
                return;
            }
            // Preset A1 sets the first three controls of row 1 to 1.43, 10 and 10. The decimal
            // built from the double 1.43 comes out as exactly 1.43. A value outside a control's
            // range throws, and nothing here catches it.
            nudRow1Col1.Value = new decimal(1.43);
            nudRow1Col2.Value = new decimal(10);
            nudRow1Col3.Value = new decimal(10);
        }

        /// <summary>
        /// Preset B1 writes to the same three controls as A1, using 1, 350 and 110. Whichever of
        /// the two was checked last decides what those controls show.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rbPresetB1_CheckedChanged(object e, EventArgs o)
        {
            if (!rbPresetB1.Checked)
            {
                return;
            }
            nudRow1Col1.Value = new decimal(1);
            nudRow1Col2.Value = new decimal(350);
            nudRow1Col3.Value = new decimal(110);
        }

        /// <summary>
        /// Preset A2 repeats the A1 values of 1.43, 10 and 10 on row 1, columns 4 to 6. Columns 1
        /// to 3 are left untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rbPresetA2_CheckedChanged(object e, EventArgs o)
        {
            if (!rbPresetA2.Checked)
            {
                return;
            }
            nudRow1Col4.Value = new decimal(1.43);
            nudRow1Col5.Value = new decimal(10);
            nudRow1Col6.Value = new decimal(10);
        }

        /// <summary>
        /// Preset B2 writes 1, 350 and 110 into row 1, columns 4 to 6, mirroring B1 for the second
        /// group. The guard again skips the call made when the button is unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rbPresetB2_CheckedChanged(object e, EventArgs o)
        {
            if (!rbPresetB2.Checked)
            {
                return;
            }
            nudRow1Col4.Value = new decimal(1);
            nudRow1Col5.Value = new decimal(350);
            nudRow1Col6.Value = new decimal(110);
        }
    }
}
