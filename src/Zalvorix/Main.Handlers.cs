/*
 * Menu handlers that each open one child window inside this form. Every handler follows the same
 * steps: it sets this form's caption, constructs a new child form, makes this form its MDI parent
 * and calls Show, which returns at once without waiting for the child to close. No instance is
 * kept, so raising the same handler twice opens two separate windows. Five handlers share the Done
 * form and tell their windows apart only by the code written to its Type property.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class Main : Form
    {
        private void Pengaturan(object e, EventArgs o)
        {
        }

        private void JudulOperator(object e, EventArgs o)
        {
        }

        private void MenuUtama(object e, EventArgs o)
        {
            // The caption is changed before the child exists, so it stays changed even if the
            // child's constructor throws.
            this.Text = "Setting Daftar Properties";
            SettingDaftarProperties SettingDaftarProperties = new SettingDaftarProperties();
            // Assigning MdiParent throws ArgumentException unless this form is an MDI container.
            // It is done before Show, so the child first appears inside this window and not as a
            // separate top-level one.
            SettingDaftarProperties.MdiParent = this;
            // Show is modeless, so the handler returns at once. The local reference is then
            // dropped, and the open child stays reachable through this form's MdiChildren.
            SettingDaftarProperties.Show();
        }

        private void XPrinter(object e, EventArgs o)
        {
            this.Text = "Setting Printer";
            SettingPrinter SettingPrinter = new SettingPrinter();
            SettingPrinter.MdiParent = this;
            SettingPrinter.Show();
        }

        private void Reference(object e, EventArgs o)
        {
            this.Text = "Setting Reference";
            SettingReference SettingReference = new SettingReference();
            SettingReference.MdiParent = this;
            SettingReference.Show();
        }

        private void Whatsapp(object e, EventArgs o)
        {
            this.Text = "Setting Phone";
            SettingPhone SettingPhone = new SettingPhone();
            SettingPhone.MdiParent = this;
            SettingPhone.Show();
        }

        private void MasterCustomerTipe(object e, EventArgs o)
        {
            this.Text = "Setting Customer";
            SettingCustomer SettingCustomer = new SettingCustomer();
            SettingCustomer.MdiParent = this;
            SettingCustomer.Show();
        }

        private void Backup(object e, EventArgs o)
        {
            this.Text = "Setting Backup";
            SettingBackup SettingBackup = new SettingBackup();
            SettingBackup.MdiParent = this;
            SettingBackup.Show();
        }

        private void TahunBulan(object e, EventArgs o)
        {
            this.Text = "Setting Job Year";
            SettingJobYear SettingJobYear = new SettingJobYear();
            SettingJobYear.MdiParent = this;
            SettingJobYear.Show();
        }

        private void ClearCache(object e, EventArgs o)
        {
            this.Text = "Setting Clear Cache";
            SettingClearChache SettingClearChache = new SettingClearChache();
            SettingClearChache.MdiParent = this;
            SettingClearChache.Show();
        }

        private void Reminder(object e, EventArgs o)
        {
            this.Text = "Setting Reminder";
            SettingReminder SettingReminder = new SettingReminder();
            SettingReminder.MdiParent = this;
            SettingReminder.Show();
        }

        private void ArchieveJobME(object e, EventArgs o)
        {
            this.Text = "Archive ME";
            ArchiveViewME ArchiveViewME = new ArchiveViewME();
            ArchiveViewME.MdiParent = this;
            ArchiveViewME.Show();
        }

        private void ArchieveJobMF(object e, EventArgs o)
        {
            this.Text = "Archive MF";
            ArchiveViewMF ArchiveViewMF = new ArchiveViewMF();
            ArchiveViewMF.MdiParent = this;
            ArchiveViewMF.Show();
        }

        private void NavTE(object e, EventArgs o)
        {
            this.Text = "Archive TE";
            ArchiveViewTE ArchiveViewTE = new ArchiveViewTE();
            ArchiveViewTE.MdiParent = this;
            ArchiveViewTE.Show();
        }

        private void ArchieveJobTF(object e, EventArgs o)
        {
            this.Text = "Archive TF";
            ArchiveViewTF ArchiveViewTF = new ArchiveViewTF();
            ArchiveViewTF.MdiParent = this;
            ArchiveViewTF.Show();
        }

        private void ArchieveOther(object e, EventArgs o)
        {
            this.Text = "Archive Other";
            // The Other archive is served by ArchiveViewZ, so the caption text and the class
            // suffix differ; search for Z, not Other, when tracing this window.
            ArchiveViewZ ArchiveViewZ = new ArchiveViewZ();
            ArchiveViewZ.MdiParent = this;
            ArchiveViewZ.Show();
        }

        private void ArchieveThirdME(object e, EventArgs o)
        {
            // The five Done handlers differ only in caption and Type string. ME, MF, TE and TF
            // reuse the caption suffix as the code.
            this.Text = "Done ME";
            Done Done = new Done();
            // Type is assigned before Show, so the value is already in place when the form's Load
            // event runs on first showing.
            Done.Type = "ME";
            Done.MdiParent = this;
            Done.Show();
        }

        private void ArchieveThirdMF(object e, EventArgs o)
        {
            this.Text = "Done MF";
            Done Done = new Done();
            Done.Type = "MF";
            Done.MdiParent = this;
            Done.Show();
        }

        private void ArchieveThirdTE(object e, EventArgs o)
        {
            this.Text = "Done TE";
            Done Done = new Done();
            Done.Type = "TE";
            Done.MdiParent = this;
            Done.Show();
        }

        private void ArchieveThirdTF(object e, EventArgs o)
        {
            this.Text = "Done TF";
            Done Done = new Done();
            Done.Type = "TF";
            Done.MdiParent = this;
            Done.Show();
        }

        private void ArchieveThirdReady(object e, EventArgs o)
        {
            this.Text = "Done Ready";
            Done Done = new Done();
            // This code is "C", not the caption suffix: "Ready" maps to a single letter.
            Done.Type = "C";
            Done.MdiParent = this;
            Done.Show();
        }

        private void ViewME(object e, EventArgs o)
        {
            this.Text = "View Done ME";
            ViewDoneME ViewDoneME = new ViewDoneME();
            ViewDoneME.MdiParent = this;
            ViewDoneME.Show();
        }

        private void ViewMF(object e, EventArgs o)
        {
            this.Text = "View Done MF";
            ViewDoneMF ViewDoneMF = new ViewDoneMF();
            ViewDoneMF.MdiParent = this;
            ViewDoneMF.Show();
        }

        /// <summary>
        /// The caption says "View Other" but the class is ViewZ, the same pairing as Archive Other
        /// with ArchiveViewZ.
        /// </summary>
        private void ViewOther(object e, EventArgs o)
        {
            this.Text = "View Other";
            ViewZ ViewZ = new ViewZ();
            ViewZ.MdiParent = this;
            ViewZ.Show();
        }
    }
}
