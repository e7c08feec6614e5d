/*
 * Builds the Done form and provides helpers that disable or clear its controls, show the grid's
 * row count, and copy the selected grid row into the fields SubmitButton_Click relies on.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class Done : Form
    {
        /// <summary>
        /// Visits only top-level controls and their direct children.
        /// </summary>
        public void DisableMethod()
        {
            for (int i = 0; i < Controls.Count; i++)
            {
                Controls[i].Enabled = false;
                for (int j = 0; j < Controls[i].Controls.Count; j++)
                {
                    Controls[i].Controls[j].Enabled = false;
                }
            }
        }
        public void ClearSearchField()
        {
            txtCodeID.Text = "";
        }
        /// <summary>
        /// Blanks only controls whose exact type is ComboBox, and only when they are direct
        /// children of top-level controls. A top-level ComboBox, or a subclass of ComboBox, is
        /// skipped.
        /// </summary>
        public void ClearMethod()
        {
            for (int i = 0; i < Controls.Count; i++)
            {
                for (int j = 0; j < Controls[i].Controls.Count; j++)
                {
                    if ((Controls[i].Controls[j].GetType().Equals(typeof(ComboBox))))
                    {
                        Controls[i].Controls[j].Text = "";
                    }
                }
            }
        }
        public void RowsCounter()
        {
            dxpifl0JsHq.Text = zCvif3J2eLB.Rows.Count.ToString();
        }
        /// <summary>
        /// Reads cells by fixed index, so the grid's column order must match. Any failure, such as
        /// no selected row or a null cell, resets CodeID and JobYear to 0. Fields assigned before
        /// the failing cell keep their new values: a null cell 18 leaves PicCount and VideoState
        /// updated.
        /// </summary>
        public void SelectedChanged()
        {
            try
            {
                CodeID = Convert.ToInt64(zCvif3J2eLB.SelectedRows[0].Cells[0].Value);
                JobYear = Convert.ToInt64(zCvif3J2eLB.SelectedRows[0].Cells[1].Value);
                YehifBJaVCV.Text = CodeID.ToString();
                PicCount = Convert.ToInt64(zCvif3J2eLB.SelectedRows[0].Cells[14].Value);
                VideoState = Convert.ToBoolean((zCvif3J2eLB.SelectedRows[0].Cells[19].Value));
                VideoEXT = zCvif3J2eLB.SelectedRows[0].Cells[18].Value.ToString();
                tPQifup5JXn.Text = zCvif3J2eLB.SelectedRows[0].Cells[7].Value.ToString();
                nl1ifxwI2Vk.Text = zCvif3J2eLB.SelectedRows[0].Cells[8].Value.ToString();
                N07if8jv1Bf.Text = zCvif3J2eLB.SelectedRows[0].Cells[10].Value.ToString();
                Hv1ifjJfbid.Text = zCvif3J2eLB.SelectedRows[0].Cells[9].Value.ToString();
            }
            catch (Exception)
            {
                CodeID = 0;
                JobYear = 0;
            }
        }
        /// <summary>
        /// Starts with CodeID 0, the value that makes SubmitButton_Click return at once.
        /// </summary>
        public Done()
        {
            VideoEXT = "";
            Komisiun = 0;
            FilterCodeID = 0;
            PicCount = 0;
            Type = "";
            CodeID = 0;
            JobYear = 0;
            VideoState = false;
            InitializeComponent();
        }
    }
}
