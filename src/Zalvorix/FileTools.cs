/*
 * Keeps application data on disk: it totals a folder's size, keeps a rotating copy of a data file
 * chosen by the day of the week, and writes stored binary field values out of the database into
 * files. Each method uses the shared AppData settings for folders, options and the connection
 * string. Stored strings from AppStrings supply names, comparison values and SQL fragments.
 * GetFolderSize and BackupDatabaseDaily swallow every exception, so callers get no sign of
 * failure.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data.OleDb;
using System.Globalization;
using TINYLib;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic;

namespace Zalvorix
{
    internal partial class FileTools
    {
        /// <summary>
        /// Adds the lengths of the folder's own files to the sizes GetSubfolderSize returns for
        /// each subfolder, then divides the total by 1024.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float GetFolderSize(object folder)
        {
            float size = 0f;
            try
            {
                if (!DirectoryExists(folder))
                {
                    // A missing folder returns 0 straight away, without reaching the division.
                    return size;
                }
                // The inner try stops the summing at the first failure, but the partial total is
                // still divided and returned.
                try
                {
                    string[] entries = (string[])GetFiles(folder);
                    for (int index = 0; index < entries.Length; index++)
                    {
                        string filePath = entries[index];
                        if (FileExists(filePath))
                        {
                            FileInfo fileInfo = new FileInfo(filePath);
                            size += GetFileLength(fileInfo);
                        }
                    }
                    entries = (string[])GetDirectories(folder);
                    for (int index = 0; index < entries.Length; index++)
                    {
                        string subfolder = entries[index];
                        size += GetSubfolderSize(subfolder);
                    }
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }
            // For example, files of lengths 2048 and 1024 with no subfolders give 3072 / 1024 = 3.
            size /= 1024f;
            return size;
        }

        /// <summary>
        /// Runs only when the AutoBackup option matches a stored value. The day of the week then
        /// picks one of seven backup names, and the data file is copied to that name in the data
        /// folder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void BackupDatabaseDaily()
        {
            try
            {
                if (!AreEqual(AppData.Options.AutoBackup, AppStrings.Store.Get(240654)))
                {
                    return;
                }
                PersianCalendar calendar = new PersianCalendar();
                // The day is taken from a PersianCalendar for the current time, and its ToString
                // text is what the chain below compares.
                string dayName = GetDayOfWeek(calendar, GetNow()).ToString();
                if (dayName == null)
                {
                    return;
                }
                string backupName = null;
                if (dayName == AppStrings.Store.Get(254110))
                {
                    backupName = AppStrings.Store.Get(254238);
                }
                else if (dayName == AppStrings.Store.Get(254126))
                {
                    backupName = AppStrings.Store.Get(254288);
                }
                else if (dayName == AppStrings.Store.Get(254142))
                {
                    backupName = AppStrings.Store.Get(254338);
                }
                else if (dayName == AppStrings.Store.Get(254160))
                {
                    backupName = AppStrings.Store.Get(254388);
                }
                else if (dayName == AppStrings.Store.Get(254182))
                {
                    backupName = AppStrings.Store.Get(254438);
                }
                else if (dayName == AppStrings.Store.Get(254202))
                {
                    backupName = AppStrings.Store.Get(254488);
                }
                else if (dayName == AppStrings.Store.Get(254218))
                {
                    backupName = AppStrings.Store.Get(254538);
                }
                // A day text that matches none of the seven stored values ends the method without
                // copying anything.
                if (backupName == null)
                {
                    return;
                }
                string backupPath = CombinePath(AppData.Folders.DataPath, backupName);
                if (FileExists(backupPath))
                {
                    // The old copy's attributes are reset to Normal before it is deleted, so a
                    // read-only flag on it does not block the delete.
                    SetFileAttributes(backupPath, FileAttributes.Normal);
                    DeleteFile(backupPath);
                }
                // Overwrite is true, so the copy succeeds even if a file appeared at the path
                // after the delete.
                CopyFile(CombinePath(AppData.Folders.DataPath, AppStrings.Store.Get(199112)), backupPath, true);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// For each index from 0 to count - 1, fetches one binary value from the database and
        /// writes it to a file whose name joins category, fieldKey, recordKey and the index.
        /// Indexes whose file already exists are skipped. A count of 0 or less writes nothing, but
        /// the connection is still opened and closed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ExportStoredFiles(object category, object recordKey, object fieldKey, long count)
        {
            OleDbConnection connection = new OleDbConnection();
            SetConnectionString(connection, AsText(AppData.Database.ConnectionString));
            try
            {
                try
                {
                    OpenConnection(connection);
                    OleDbCommand command = new OleDbCommand("", connection);
                    // A timeout of 0 lets OleDb wait without limit for large values.
                    SetCommandTimeout(command, 0);
                    for (int index = 0; index < count; index++)
                    {
                        string filePath = ConcatAll(new string[]
                        {
                            (string)AppData.Folders.DataPath,
                            AppStrings.Store.Get(180224),
                            (string)category,
                            AppStrings.Store.Get(180248),
                            (string)fieldKey,
                            AppStrings.Store.Get(180254),
                            (string)recordKey,
                            AppStrings.Store.Get(180254),
                            index.ToString(),
                            AppStrings.Store.Get(211738)
                        });
                        if (FileExists(filePath))
                        {
                            continue;
                        }
                        // The three keys go through EscapeSqlText because they are spliced into
                        // the query text as quoted literals.
                        SetCommandText(command, ConcatAll(new string[]
                        {
                            AppStrings.Store.Get(254588),
                            EscapeSqlText(category),
                            AppStrings.Store.Get(243854),
                            EscapeSqlText(recordKey),
                            AppStrings.Store.Get(243888),
                            EscapeSqlText(fieldKey),
                            AppStrings.Store.Get(254680),
                            index.ToString()
                        }));
                        // The result is cast straight to byte[]; a result of another type throws
                        // and ends the whole loop.
                        byte[] data = (byte[])ExecuteScalar(command);
                        FileStream stream = (FileStream)CreateFile(filePath);
                        try
                        {
                            WriteBytes(stream, data, 0, data.Length);
                            SetFileAttributes(filePath, FileAttributes.Normal);
                            FlushStream(stream);
                        }
                        catch
                        {
                            // A failed write closes the stream and deletes the partial file before
                            // rethrowing, so a later call does not skip that index as already
                            // present.
                            CloseStream(stream);
                            DeleteFile(filePath);
                            throw;
                        }
                        CloseStream(stream);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure stops the remaining indexes, resets the busy state and shows the
                    // exception message to the user instead of throwing.
                    ResetBusyState();
                    ShowMessage(GetExceptionMessage(ex));
                }
            }
            finally
            {
                CloseConnection(connection);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: O'Brien
        /// becomes O''Brien. A null value is returned as null.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            string text = (string)value;
            return text == null ? null : text.Replace("'", "''");
        }
    }
}
