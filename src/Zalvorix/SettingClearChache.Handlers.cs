/*
 * Shows the current cache-clearing size limit, clears the cache on request, and saves a new limit.
 * Each edit to the text box is checked by Utilities.CheckNumber, and the parsed number is kept in
 * MaxSize. The save handler writes MaxSize to the database row with AccountId '0', then reloads
 * Globals.ClearCacheSize from storage and displays it. MaxSize is the only state the handlers
 * share, so a save does something only after a valid edit.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using TINYLib;
using System.Resources;
namespace Zalvorix
{
    public partial class SettingClearChache : Form
    {
        /// <summary>
        /// Last valid number typed; 0 means no valid entry and makes SaveButton_Click return early.
        /// </summary>
        public long MaxSize;
        private void SettingClearChache_Load(object sender, EventArgs e)
        {
            {
                {
                    // A window that is not Normal is set to Maximized and then to Normal, so it
                    // ends up Normal either way.
                    if ((this.WindowState != FormWindowState.Normal))
                    {
                        {
                            this.WindowState = FormWindowState.Maximized;
                        }
                        this.WindowState = FormWindowState.Normal;
                    }
                }
            }
            // Shows the value already held in Globals; nothing is read from the database here.
            CurrentValueLabel.Text = Globals.ClearCacheSize.ToString();
        }
        private void ClearButton_Click(object sender, EventArgs e)
        {
            {
                {
                    Utilities.ClearCache((Main)this.MdiParent, "");
                    // The outcome comes from a separate ClearCacheSucceeded call, so it must
                    // follow ClearCache.
                    if (!Utilities.ClearCacheSucceeded())
                    {
                        {
                            MessageBox.Show("");
                        }
                    }
                    else
                    {
                        MessageBox.Show("");
                    }
                }
            }
        }
        private void NewValueTextBox_TextChanged(object sender, EventArgs e)
        {
            string Value;
            {
                // Only "Empty", "Number" and "NotNumber" are handled; any other result leaves
                // MaxSize as it was.
                Value = (string)Utilities.CheckNumber(NewValueTextBox.Text);
                {
                    if ((Value == "Empty"))
                    {
                        {
                            MaxSize = 0;
                        }
                    }
                    else
                    {
                        if ((Value == "Number"))
                        {
                            MaxSize = Convert.ToInt64(NewValueTextBox.Text);
                        }
                        else
                        {
                            if ((Value == "NotNumber"))
                            {
                                {
                                    Messages.ShowInvalidNumber();
                                    MaxSize = 0;
                                    // Setting the text to empty raises TextChanged again with an
                                    // empty string.
                                    NewValueTextBox.Text = "";
                                }
                            }
                        }
                    }
                }
            }
        }
        private void SaveButton_Click(object sender, EventArgs e)
        {
            {
                {
                    {
                        // Because 0 marks no valid entry, a limit of 0 can never be saved.
                        if ((MaxSize == 0))
                        {
                            {
                                {
                                    return;
                                }
                            }
                        }
                        var connection = new OleDbConnection();
                        connection.ConnectionString = DataAccess.Connection.ConnectionString;
                        var command = new OleDbCommand((("UPDATE Database SET (ClearChache) = (" + (MaxSize.ToString() + " )")) + " WHERE(AccountId = '0')"), connection);
                        try
                        {
                            try
                            {
                                command.Connection.Open();
                                command.ExecuteNonQuery();
                            }
                            catch
                            {
                                // The error is shown but not rethrown, so the reload, label update
                                // and saved notice below still run.
                                Messages.ShowDatabaseError();
                            }
                        }
                        finally
                        {
                            command.Connection.Close();
                        }
                        // Reloads the stored value rather than copying MaxSize, so the label shows
                        // what the database holds after the update attempt.
                        Globals.ClearCacheSize = Utilities.ReadClearCacheSize();
                    }
                    CurrentValueLabel.Text = Globals.ClearCacheSize.ToString();
                    Notifications.ShowSaved();
                }
            }
        }
    }
}
