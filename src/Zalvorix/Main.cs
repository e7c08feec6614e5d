/*
 * Constructor, startup timer handler, child-window launchers and Load handler of the main window.
 * The constructor zeroes the tick counter and the close flag, and Timer_Tick then steps that
 * counter once per tick through a fixed sequence that ends with CloseFlag set. Main_Load fills
 * several fields and shared static properties, then passes o4JiEaWcfWC to IXmHtZrnKVLDfHT2qUdV.
 * The timer's closing paths hand that same field to jWtsnFrnNV719C9tE3WG.
 */
namespace Zalvorix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Main : System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Main()
        {
            this.MyForm1 = null;
            this.CloseFlag = false;
            // Timer_Tick increments before acting, so starting at 0 makes the first tick run step
            // 1.
            this.TimerCounter = 0;
            this.TfainfBjr1W();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Timer_Tick(object sender, EventArgs e)
        {
            // This check runs before the increment. The counter reaches 14 on the 14th tick, which
            // exits at the range test below; the 15th tick lands here. Nothing here advances the
            // counter, so any later tick takes this branch again.
            if (this.TimerCounter == 14)
            {
                jWtsnFrnNV719C9tE3WG(this.o4JiEaWcfWC);
                this.CloseFlag = true;
                IPS050rnCYviHh3FoRW5(this);
                return;
            }

            this.TimerCounter++;
            // Ticks 1 to 4 each run one call, once; later ticks run none of these.
            switch (this.TimerCounter)
            {
                case 1:
                    JGS9GhrnWXLcVF82Qh12();
                    break;

                case 2:
                    wxYvwcrnzRvGnCyXKU88();
                    break;

                case 3:
                    D0x00artf6xAC9cTQFgT(this);
                    break;

                case 4:
                    a75eZPrthCnejNB3qTK2(this);
                    break;
            }

            // Only counts 1 through 13 go on to the check, so count 14 returns here.
            if (this.TimerCounter < 1 || this.TimerCounter > 13)
            {
                return;
            }

            // A false result on any of ticks 1 to 13 takes the same closing steps as the count-14
            // branch, plus a call to J9bygwrn4XbRFbJhqRG4 before the flag is set.
            if (!wgxYRArnMZ7j6R4U9CV6())
            {
                jWtsnFrnNV719C9tE3WG(this.o4JiEaWcfWC);
                J9bygwrn4XbRFbJhqRG4();
                // CloseFlag is set before IPS050rnCYviHh3FoRW5 receives this form, so code that
                // reads the flag during that call already sees true.
                this.CloseFlag = true;
                IPS050rnCYviHh3FoRW5(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InsertMEMenuItem_Click(object sender, EventArgs e)
        {
            InsertME asasdas = null;
            // Runs before the child is created and takes this form and an empty string. All nine
            // launchers repeat this three-call sequence and differ only in the form class they
            // construct.
            OhGZFartrxIj96iZU3wf(this, string.Empty);
            asasdas = new InsertME();
            // The new form and this form are passed together, then the form alone.
            ey4idSrtYEkhCab0Mta4(asasdas, this);
            tB5rGnrtxKSnsPUfs2O4(asasdas);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InsertMFMenuItem_Click(object sender, EventArgs e)
        {
            InsertMF asasdas = null;
            OhGZFartrxIj96iZU3wf(this, string.Empty);
            asasdas = new InsertMF();
            ey4idSrtYEkhCab0Mta4(asasdas, this);
            tB5rGnrtxKSnsPUfs2O4(asasdas);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InsertTEMenuItem_Click(object sender, EventArgs e)
        {
            InsertTE asasdas = null;
            OhGZFartrxIj96iZU3wf(this, string.Empty);
            asasdas = new InsertTE();
            ey4idSrtYEkhCab0Mta4(asasdas, this);
            tB5rGnrtxKSnsPUfs2O4(asasdas);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InsertTFMenuItem_Click(object sender, EventArgs e)
        {
            InsertTF asasdas = null;
            OhGZFartrxIj96iZU3wf(this, string.Empty);
            asasdas = new InsertTF();
            ey4idSrtYEkhCab0Mta4(asasdas, this);
            tB5rGnrtxKSnsPUfs2O4(asasdas);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InsertZMenuItem_Click(object sender, EventArgs e)
        {
            InsertZ asasdas = null;
            OhGZFartrxIj96iZU3wf(this, string.Empty);
            asasdas = new InsertZ();
            ey4idSrtYEkhCab0Mta4(asasdas, this);
            tB5rGnrtxKSnsPUfs2O4(asasdas);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewMEMenuItem_Click(object sender, EventArgs e)
        {
            ViewME asasdas = null;
            OhGZFartrxIj96iZU3wf(this, string.Empty);
            asasdas = new ViewME();
            ey4idSrtYEkhCab0Mta4(asasdas, this);
            tB5rGnrtxKSnsPUfs2O4(asasdas);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewMFMenuItem_Click(object sender, EventArgs e)
        {
            ViewMF asasdas = null;
            OhGZFartrxIj96iZU3wf(this, string.Empty);
            asasdas = new ViewMF();
            ey4idSrtYEkhCab0Mta4(asasdas, this);
            tB5rGnrtxKSnsPUfs2O4(asasdas);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewTEMenuItem_Click(object sender, EventArgs e)
        {
            ViewTE asasdas = null;
            OhGZFartrxIj96iZU3wf(this, string.Empty);
            asasdas = new ViewTE();
            ey4idSrtYEkhCab0Mta4(asasdas, this);
            tB5rGnrtxKSnsPUfs2O4(asasdas);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewTFMenuItem_Click(object sender, EventArgs e)
        {
            ViewTF asasdas = null;
            OhGZFartrxIj96iZU3wf(this, string.Empty);
            asasdas = new ViewTF();
            ey4idSrtYEkhCab0Mta4(asasdas, this);
            tB5rGnrtxKSnsPUfs2O4(asasdas);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Main_Load(object sender, EventArgs e)
        {
            // Each of these calls takes a field of this form first, then a value from a static
            // member or another method.
            iuygwRrnhfiK1HLBEsKP(this.nPOiEkZVvYi, LIWdSmrnJCZ31rWGx3gc());
            iuygwRrnhfiK1HLBEsKP(this.XLUiE6FWCWO, SsPgrhrnc2CeDPc3LfxZ());
            iuygwRrnhfiK1HLBEsKP(this.WZkiEgA2dwQ, aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName);
            iuygwRrnhfiK1HLBEsKP(this.WfyiEYEleGy, GerUnwm6rZEkqvyX4w.qvWDHeHYud0Mh7sH8D.d45tu7PCvLt);
            // These three lines write static properties on other classes, so once Load has run
            // their values are visible beyond this window.
            QcLCYXTvtHVjuIvya9.T47ro4B9f6FyxBVGw4.ProgramFolderSize = zunCidrnLuunYvTfp0bP();
            S6rUmwux5qlnrTpxbv.YDgKQb7aiOE1bBf45N.ShowReminders = pZb1U6rnq0QNLvLJdRrn();
            iuygwRrnhfiK1HLBEsKP(this.FFbiEJhN0Lp, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(106770));
            PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear = Hp8urErnOPAn39BxQJKb();
            // Runs last, after every field and static property above has been assigned.
            IXmHtZrnKVLDfHT2qUdV(this.o4JiEaWcfWC);
        }
    }
}
