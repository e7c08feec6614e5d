/*
 * Has the standard event-handler signature and copies values from the parent form's dgvME grid
 * into this form's own controls. It first reassigns the YesColor and NoColor fields, then makes 57
 * calls to NUpOouruisigypdc2MSu, one for each target control. Each call rebuilds the same nested
 * chain, which starts at ParentArchiveVeiwME.dgvME with a 0 argument and joins its result with the
 * value from Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi for one number. It then hands that
 * result's ToString() text to the control. The parent form reference and its grid must be set
 * before this runs, and the method shares state only through the two colour fields and the
 * controls it writes.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Zalvorix
{
    public partial class ArchiveSingleViewME : Form
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this method into a caller, so the method always
        /// runs in its own stack frame and shows up by name in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DX9i3so6Q8g(object e, EventArgs o)
        {
            // Both colour fields are assigned on every call, not cached, and this happens before
            // any control is filled, so anything that reads YesColor or NoColor during the fills
            // below gets the values just returned.
            YesColor = vyt5uJruJCNSM5jVhLfa();
            NoColor = rRMFClruH9vPDi5EvTlB();

            // C# evaluates this inside-out and left to right. First the field Cv5iBD9t0xl is read
            // and z0Y8Ijruc5MZSBpBiTox gets dgvME. Its result goes to jlVmg7ruLs0EhygWJuFN with 0,
            // and that result goes to J7kGqIruqdDwCIghobGT. Then lO4W7K53Qvi(2668) runs, and only
            // after that does Jch1lGruOoKj30W4eVrC take both values before InBqafruKr85ynLLSI8J,
            // ToString and NUpOouruisigypdc2MSu run. If ParentArchiveVeiwME is null, the member
            // access throws here; both colours are already set, but no control is filled.
            NUpOouruisigypdc2MSu(Cv5iBD9t0xl, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668))).ToString());
            // Each later line runs the whole chain from dgvME again instead of reusing a local, so
            // each value reflects the grid's state at that moment. From line to line, only the
            // target control and the number passed to lO4W7K53Qvi change.
            NUpOouruisigypdc2MSu(HLWiGcxujIk, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))).ToString());
            NUpOouruisigypdc2MSu(UyZi3z6M5wC, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2742))).ToString());
            NUpOouruisigypdc2MSu(TijisdZrCJt, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3056))).ToString());
            NUpOouruisigypdc2MSu(xrnisihj1Rw, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3160))).ToString());
            NUpOouruisigypdc2MSu(qvnistHlS0S, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3272))).ToString());
            NUpOouruisigypdc2MSu(Gwrisx9EPoZ, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3886))).ToString());
            NUpOouruisigypdc2MSu(Xmfis8EjJ1A, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6604))).ToString());
            NUpOouruisigypdc2MSu(kI5isFdISrJ, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6730))).ToString());
            NUpOouruisigypdc2MSu(nS4isjo9vyU, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6962))).ToString());
            NUpOouruisigypdc2MSu(tiAisqtoJrt, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6486))).ToString());
            NUpOouruisigypdc2MSu(lZGis1B3jbF, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6842))).ToString());
            NUpOouruisigypdc2MSu(fmyispERFNe, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6102))).ToString());
            NUpOouruisigypdc2MSu(pknisu0Ur1W, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6182))).ToString());
            // ToString() is called on whatever InBqafruKr85ynLLSI8J returns. If that is a null
            // reference, a NullReferenceException ends the method there. Controls filled on
            // earlier lines keep their new text, while this control and every one after it keep
            // their previous contents.
            NUpOouruisigypdc2MSu(wH9iseYI3Gt, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6280))).ToString());
            NUpOouruisigypdc2MSu(KYlisrRdAyS, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6390))).ToString());
            NUpOouruisigypdc2MSu(YCgisRpRINN, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5256))).ToString());
            NUpOouruisigypdc2MSu(xQjislk1FQc, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3974))).ToString());
            NUpOouruisigypdc2MSu(O5piBtHJHLy, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4074))).ToString());
            NUpOouruisigypdc2MSu(iiFiBWialun, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4282))).ToString());
            NUpOouruisigypdc2MSu(OfZiB4ajl7u, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4388))).ToString());
            NUpOouruisigypdc2MSu(K1HiBAjVN3x, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4494))).ToString());
            NUpOouruisigypdc2MSu(WiXiBC20ia4, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4616))).ToString());
            NUpOouruisigypdc2MSu(a48iBc4eJdq, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4744))).ToString());
            NUpOouruisigypdc2MSu(XAwiBojK0Ff, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4862))).ToString());
            NUpOouruisigypdc2MSu(MNjiBZ0H66u, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4978))).ToString());
            NUpOouruisigypdc2MSu(PHniBHD9vKW, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5078))).ToString());
            NUpOouruisigypdc2MSu(XX6iBVsBR1J, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5162))).ToString());
            // The numbers are not in ascending order (4178 here sits between 5162 and 5346), so
            // the line order follows the target controls, not the numbers. No number appears twice
            // among the 57 lines, so no two controls are filled from the same argument.
            NUpOouruisigypdc2MSu(jxniBmB44ro, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4178))).ToString());
            NUpOouruisigypdc2MSu(FpXiB7CJfnE, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5346))).ToString());
            NUpOouruisigypdc2MSu(WN6iBnPkTmI, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5452))).ToString());
            NUpOouruisigypdc2MSu(p7OiBIpk75Q, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5580))).ToString());
            NUpOouruisigypdc2MSu(lpPiBPdBcZ0, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5716))).ToString());
            NUpOouruisigypdc2MSu(c6LiBLTDlx3, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5830))).ToString());
            NUpOouruisigypdc2MSu(tf4iBE7mi3X, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5922))).ToString());
            NUpOouruisigypdc2MSu(ODEiBKvOWBl, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6014))).ToString());
            // Except for any side effects inside the called methods, each fill is a separate
            // statement that reads nothing written by the others. Reordering lines therefore
            // changes only the order in which controls are updated.
            NUpOouruisigypdc2MSu(TZyisy8bvfr, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7068))).ToString());
            NUpOouruisigypdc2MSu(d2lisasFhDV, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3670))).ToString());
            NUpOouruisigypdc2MSu(ycHiGAr5qdG, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3778))).ToString());
            NUpOouruisigypdc2MSu(CRZis5yVCuy, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3384))).ToString());
            NUpOouruisigypdc2MSu(O69isJSfpNv, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3480))).ToString());
            NUpOouruisigypdc2MSu(kGWisgUT3xJ, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3586))).ToString());
            // To add a field, copy one of these lines and change only the control and the number.
            // Nothing in this method checks that the number is one lO4W7K53Qvi can handle, so a
            // wrong value shows up only when the method runs.
            NUpOouruisigypdc2MSu(E6Yiskq1Ypj, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938))).ToString());
            NUpOouruisigypdc2MSu(j3iis6bTEsI, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176))).ToString());
            NUpOouruisigypdc2MSu(af6isYJu13c, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298))).ToString());
            NUpOouruisigypdc2MSu(yN9is0Od0OQ, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424))).ToString());
            NUpOouruisigypdc2MSu(HPQiswZnqOk, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7558))).ToString());
            NUpOouruisigypdc2MSu(Eu0isTMgycN, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7690))).ToString());
            NUpOouruisigypdc2MSu(RKUis2e27ji, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7830))).ToString());
            NUpOouruisigypdc2MSu(T6aisODK6CU, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948))).ToString());
            // Every line passes the same literal 0 to jlVmg7ruLs0EhygWJuFN. Changing that position
            // means editing all 57 lines, or moving the shared part of the chain into a local
            // computed once before the first fill.
            NUpOouruisigypdc2MSu(PWriB3K39tt, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496))).ToString());
            NUpOouruisigypdc2MSu(ubjiBNFUloy, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8058))).ToString());
            NUpOouruisigypdc2MSu(lmCiBb1aojD, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164))).ToString());
            NUpOouruisigypdc2MSu(xvOiB9dPcTD, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846))).ToString());
            NUpOouruisigypdc2MSu(Mv8iBfR4qSn, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272))).ToString());
            NUpOouruisigypdc2MSu(MrIiGWTBnEO, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580))).ToString());
            // This is the last fill, and the method returns right after it. There is no try, catch
            // or finally here, so an exception on any earlier line leaves this control, and every
            // control after the failing line, unchanged.
            NUpOouruisigypdc2MSu(Vt4iGodCo2D, InBqafruKr85ynLLSI8J(Jch1lGruOoKj30W4eVrC(J7kGqIruqdDwCIghobGT(jlVmg7ruLs0EhygWJuFN(z0Y8Ijruc5MZSBpBiTox(ParentArchiveVeiwME.dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686))).ToString());
        }

    }
}
