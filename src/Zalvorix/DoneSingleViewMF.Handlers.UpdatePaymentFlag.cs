using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class DoneSingleViewMF : Form
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateNameFromCode1(object sender, EventArgs e)
        {
            string kind = (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(iD3iZiQpjgp.Text);
            if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                fhgiohX09pt.Text = (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(Convert.ToInt64(iD3iZiQpjgp.Text));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateNameFromCode2(object sender, EventArgs e)
        {
            string kind = (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(qxHiozpRXFI.Text);
            if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                EL4iofn6D7O.Text = (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(Convert.ToInt64(qxHiozpRXFI.Text));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateNameFromCode3(object sender, EventArgs e)
        {
            string kind = (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(Xl8iZdvKNlG.Text);
            if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                jZXiobwCZkY.Text = (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(Convert.ToInt64(Xl8iZdvKNlG.Text));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateNameFromCode4(object sender, EventArgs e)
        {
            string kind = (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(DdIiZIwKnvc.Text);
            if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                oM4iZPCc9p8.Text = (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(Convert.ToInt64(DdIiZIwKnvc.Text));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateNameFromCode5(object sender, EventArgs e)
        {
            string kind = (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(PdHioSIQfLf.Text);
            if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                tH3ioLnQQiv.Text = (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(Convert.ToInt64(PdHioSIQfLf.Text));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopySelection1(object sender, EventArgs e)
        {
            coEioNb1cw5.Text = ALGioRZNblq.Text;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopySelection2(object sender, EventArgs e)
        {
            psUioDAIe44.Text = YCGiZ4QmMj0.Text;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopySelection3(object sender, EventArgs e)
        {
            Gk4ioXnCVqs.Text = wIiiZAfqyrU.Text;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopySelection4(object sender, EventArgs e)
        {
            UZEioM1Cxx0.Text = TmwiZCnOO3o.Text;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopySelection5(object sender, EventArgs e)
        {
            vbSiZoHjYbh.Text = AjQiZc7TFA4.Text;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdatePaymentFlag(object sender, EventArgs e)
        {
            bool notCash = !(hpLiZV2FLMD.Text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65328));
            if (notCash)
            {
                mp5iZHx1T5A.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(35144);
            }
            else
            {
                mp5iZHx1T5A.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65340);
            }
        }
    }
}
