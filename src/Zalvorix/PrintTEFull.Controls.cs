/*
 * Declares the fields of a borderless, right-to-left form whose controls InitializeComponent
 * creates, sizes and places. Caption labels stay private, while the value text boxes, check boxes
 * and office labels are public so that code outside the class can fill them in. Dispose releases
 * the component container and then defers to the base form.
 */
namespace Zalvorix
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class PrintTEFull : Form
    {
        /// <summary>
        /// Container for non-control components; Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components = null;

        private Label lblCodeID;

        private Label lblSalSakht;

        private Label lblGarmayesh;

        private Label lblSarmayesh;

        private Label lblVaziat;

        private Label lblSabegheShoghli;

        private Label lblComment;

        private Label lblLavazem;

        private Label lblAddress;

        private Label lblTabdil;

        private Label lblPolPish;

        private Label lblEjare;

        private Label lblErtefa;

        private Label lblArz;

        private Label lblMetrajBana;

        private Label lblType;

        private Label lblTedadOtagh;

        private Label lblTedadTabaghe;

        private Label lblTabaghe;

        private Label lblKaf;

        private Label lblNamaDakhel;

        private Label lblMetrajBalkon;

        private Label lblMetrajZirZamin;

        private Label lblParking;

        private Label lblTedadTel;

        private Label lblKerkere;

        private Label lblVitrin;

        private Label lblGavSandogh;

        private Label lblDozdGir;

        private Label lblGachBori;

        private Label lblNaghashi;

        private Label lblHalojen;

        private Label lblNoorMakhfi;

        private Label lblAnbari;

        private Label lblAsansor;

        private Label lblDastshoei;

        private Label lblAbdarkhane;

        private GroupBox grpMalek;

        /// <summary>
        /// InitializeComponent makes every one of these text boxes read-only, so a value appears
        /// only when code sets Text.
        /// </summary>
        public TextBox txtSalSakht;

        public TextBox txtVaziat;

        public TextBox txtSabegheShoghli;

        public TextBox txtComment;

        public TextBox txtLavazem;

        public TextBox txtAddress;

        public TextBox txtTabdil;

        public TextBox txtPolPish;

        public TextBox txtEjare;

        public TextBox txtErtefa;

        public TextBox txtArz;

        public TextBox txtMetrajBana;

        public TextBox txtType;

        public TextBox txtTedadOtagh;

        public TextBox txtTedadVahed;

        public TextBox txtTedadTabaghe;

        public TextBox txtTabaghe;

        public TextBox txtKaf;

        public TextBox txtNamaDakhel;

        public TextBox txtMetrajBalkon;

        public TextBox txtMetrajZirZamin;

        public TextBox txtParking;

        public TextBox txtTedadTel;

        public TextBox txtSarmayesh;

        public TextBox txtGarmayesh;

        public TextBox txtCodeID;

        /// <summary>
        /// Each check box has no caption of its own; its meaning comes from the label placed beside
        /// it, and a caller sets Checked.
        /// </summary>
        public CheckBox chkKerkere;

        public CheckBox chkVitrin;

        public CheckBox chkGavSandogh;

        public CheckBox chkDozdGir;

        public CheckBox chkGachBori;

        public CheckBox chkNaghashi;

        public CheckBox chkHalojen;

        public CheckBox chkNoorMakhfi;

        public CheckBox chkAnbari;

        public CheckBox chkAsansor;

        public CheckBox chkDastshoei;

        public CheckBox chkAbdarKhane;

        private Label lblMalekName;

        public TextBox txtMalekName;

        private Label lblMalekTel;

        public TextBox txtMalekTel;

        private Label lblMalekMobile;

        public TextBox txtMalekMobile;

        private Label lblHNGname;

        public TextBox txtHNGname;

        private Label lblHNGtel;

        public TextBox txtHNGtel;

        private Label lblHNGmobile;

        public TextBox txtHNGmobile;

        private Label lblMalekAddress;

        public TextBox txtMalekAddress;

        private TextBox txtHNGaddress;

        private Label lblHNGaddress;

        public TextBox txtSaveDate;

        /// <summary>
        /// InitializeComponent gives this box the text "..." until code replaces it.
        /// </summary>
        public TextBox txtEF;

        public TextBox txtTitleType;

        /// <summary>
        /// These four labels get no Text in InitializeComponent, so they stay blank until set from
        /// outside; they sit on the form below the group box.
        /// </summary>
        public Label lblDaftarTel;

        public Label lblDaftarAddress;

        public Label lblDaftarMobile;

        public Label lblDaftarName;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // disposing is true for an explicit Dispose call and false from the finalizer, where
            // managed objects must not be touched.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            // Runs in both cases so that the base form always releases its handle and child
            // controls.
            base.Dispose(disposing);
        }
    }
}
