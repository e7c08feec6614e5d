/*
 * Holds the state and controls of an editing form: public long fields, a DataRow and a ViewTF
 * reference, alongside OleDb connections, commands, adapters, typed datasets and many Windows
 * Forms controls. Construction builds the controls. After that, DisableMethod turns off each
 * top-level control and each of its direct children, and ClearMethod empties the text of
 * ComboBoxes that sit one level inside a top-level container. Both walks look only two levels into
 * the control tree, so what they reach depends on how the form's controls are nested.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Zalvorix
{
    public partial class EditTF : Form
    {
        /// <summary>
        /// These public fields have no accessor logic, so any code holding a reference to the form
        /// reads or writes them directly.
        /// </summary>
        public long CodeID;
        public long JobYear;
        public ViewTF MyViewTF;
        public long GheymatMetri;
        public long GheymatKol;
        public long GheymatNahaei;
        public long Vam;
        public long Rahni;
        public long Naghdi;
        public long Metraj;
        public long Arz;
        public long Ertefa;
        public long SalSakht;
        public long Otagh;
        /// <summary>
        /// R is a DataRow, so writes through it change that row's values and row state in the table
        /// it belongs to.
        /// </summary>
        public DataRow R;
        private dsEditTFRef dsEditTFRef1;
        private OleDbCommand oleDbCommand1;
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbCommand2;
        private OleDbCommand oleDbCommand3;
        private OleDbCommand oleDbCommand4;
        private OleDbDataAdapter oleDbDataAdapter1;
        private dsEditTF dsEditTF1;
        private OleDbCommand oleDbCommand5;
        private OleDbCommand oleDbCommand6;
        private OleDbCommand oleDbCommand7;
        private OleDbCommand oleDbCommand8;
        private OleDbDataAdapter oleDbDataAdapter2;
        private OleDbCommand oleDbCommand9;
        private OleDbConnection oleDbConnection2;
        private OleDbCommand oleDbCommand10;
        private OleDbCommand oleDbCommand11;
        private OleDbCommand oleDbCommand12;
        private OleDbDataAdapter oleDbDataAdapter3;
        private OleDbCommand oleDbCommand13;
        private OleDbConnection oleDbConnection3;
        private OleDbCommand oleDbCommand14;
        private OleDbCommand oleDbCommand15;
        private OleDbCommand oleDbCommand16;
        private OleDbDataAdapter oleDbDataAdapter4;
        private OleDbCommand oleDbCommand17;
        private OleDbConnection oleDbConnection4;
        private OleDbCommand oleDbCommand18;
        private OleDbCommand oleDbCommand19;
        private OleDbCommand oleDbCommand20;
        private OleDbDataAdapter oleDbDataAdapter5;
        private OleDbCommand oleDbCommand21;
        private OleDbCommand oleDbCommand22;
        private OleDbCommand oleDbCommand23;
        private OleDbCommand oleDbCommand24;
        private OleDbDataAdapter oleDbDataAdapter6;
        private OleDbConnection oleDbConnection5;
        private OleDbCommand oleDbCommand25;
        private OleDbConnection oleDbConnection6;
        private OleDbCommand oleDbCommand26;
        private OleDbCommand oleDbCommand27;
        private OleDbCommand oleDbCommand28;
        private OleDbDataAdapter oleDbDataAdapter7;
        private OleDbCommand oleDbCommand29;
        private OleDbConnection oleDbConnection7;
        private OleDbCommand oleDbCommand30;
        private OleDbCommand oleDbCommand31;
        private OleDbCommand oleDbCommand32;
        private OleDbDataAdapter oleDbDataAdapter8;
        private OleDbConnection oleDbConnection8;
        private IContainer components = null;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private ComboBox comboBox1;
        private Label label1;
        private Label label2;
        private ComboBox comboBox2;
        private Label label3;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private ComboBox comboBox5;
        private ComboBox comboBox6;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private ComboBox comboBox7;
        private ComboBox comboBox8;
        private ComboBox comboBox9;
        private ComboBox comboBox10;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private ComboBox comboBox11;
        private Label label32;
        private Label label33;
        private Label label34;
        private ComboBox comboBox12;
        private ComboBox comboBox13;
        private ComboBox comboBox14;
        private ComboBox comboBox15;
        private ComboBox comboBox16;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private TextBox textBox1;
        private ComboBox comboBox17;
        private Label label35;
        private Label label36;
        private Label label37;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox11;
        private GroupBox groupBox6;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label38;
        private Label label39;
        private Button button1;
        private Button button2;
        private TextBox textBox12;
        private Label label46;
        private ComboBox comboBox18;
        private Label label47;
        private CheckBox checkBox7;
        private CheckBox checkBox8;
        private CheckBox checkBox9;
        private CheckBox checkBox10;
        private CheckBox checkBox11;
        private CheckBox checkBox12;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private TextBox textBox13;
        private TextBox textBox14;
        private Label label54;
        private Label label55;
        private TextBox textBox15;
        private Label label56;
        private Label label57;
        private Label label58;
        private TextBox textBox16;
        private Button button3;
        /// <summary>
        /// NoInlining makes the JIT keep each of these methods as a separate call, so each appears
        /// as its own frame in stack traces and profilers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EditTF()
        {
            // DisableMethod and ClearMethod see only controls that are already in this.Controls,
            // so they depend on this call having run first.
            InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DisableMethod()
        {
            // Walks the form's top-level controls by index, with e counting them and o counting
            // each one's direct children. For example, if groupBox1 holds comboBox1 and label1,
            // one pass disables groupBox1, then comboBox1 and label1.
            for (int e = 0; e < this.Controls.Count; e++)
            {
                // Disabling the container is what reaches deeper levels. Windows Forms reports a
                // child as disabled whenever its parent is, so controls nested below the second
                // level look disabled even though their own Enabled flag is not set here.
                this.Controls[e].Enabled = false;
                // Children are also disabled explicitly, so they stay disabled if their container
                // is later re-enabled by itself.
                for (int o = 0; o < this.Controls[e].Controls.Count; o++)
                {
                    this.Controls[e].Controls[o].Enabled = false;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClearMethod()
        {
            // Only second-level controls are examined, so a ComboBox placed directly on the form
            // keeps its text.
            for (int e = 0; e < this.Controls.Count; e++)
            {
                for (int o = 0; o < this.Controls[e].Controls.Count; o++)
                {
                    // The test compares exact runtime types, so a class derived from ComboBox does
                    // not match and keeps its text. TextBox and CheckBox children are also left
                    // unchanged.
                    if (this.Controls[e].Controls[o].GetType().Equals(typeof(ComboBox)))
                    {
                        // Setting Text to empty clears what the box displays but does not touch
                        // its Items list, so the same choices remain available afterwards.
                        this.Controls[e].Controls[o].Text = "";
                    }
                }
            }
        }
    }
}
