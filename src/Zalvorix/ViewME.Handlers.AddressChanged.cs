/*
 * Change handlers for a partial ViewME class that copy filter inputs into fields. Most handlers
 * read a control value through pOloGxrvejO3cZtWvWK and turn it into a string with
 * QS8mPCrmSkb8BHUPGtc. They then test it with rEdJsYrEtmafioS9lFd against three values that
 * lO4W7K53Qvi returns for keys 15020, 15032 and 15046. The first match sets the field to 0, to a
 * number from OmHUFJrRB3hgxJooVyy, or to 0 after Y13ymBruWIVsQadjMkd runs and the control is
 * cleared. The PolPish and Ejare handlers also echo their field into a second control, the rent
 * handler switches six controls as a group, and the grid handlers recount rows.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ViewME
    {
        void AddressChanged(object sender, EventArgs e)
        {
            // The direct cast accepts null but throws InvalidCastException if the control yields
            // any other non-string object.
            Address = (string)pOloGxrvejO3cZtWvWK(vLeiWGbVPL);
        }

        // filter Meterage Min
        void MetrajBanaMinChanged(object sender, EventArgs e)
        {
            string str = (string)QS8mPCrmSkb8BHUPGtc(pOloGxrvejO3cZtWvWK(pQfxP7DxN));
            // A null string leaves MetrajBanaMin at its previous value, and so does a string that
            // matches none of the three keys.
            if (str == null) { return; }
            // The checks run in order and each one returns, so only the first test that succeeds
            // takes effect.
            if (rEdJsYrEtmafioS9lFd(str, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) { MetrajBanaMin = 0; return; }
            // This branch reads the control again and passes that raw value, not str, to
            // OmHUFJrRB3hgxJooVyy.
            if (rEdJsYrEtmafioS9lFd(str, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            { MetrajBanaMin = OmHUFJrRB3hgxJooVyy(pOloGxrvejO3cZtWvWK(pQfxP7DxN)); return; }
            if (rEdJsYrEtmafioS9lFd(str, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                // The field is zeroed before the control is set to empty, so MetrajBanaMin reads 0
                // whatever the control held.
                Y13ymBruWIVsQadjMkd(); MetrajBanaMin = 0;
                ps5JCx6cLOECsfon4p(pQfxP7DxN, "");
            }
        }

        // filter Meterage Max
        void MetrajBanaMaxChanged(object sender, EventArgs e)
        {
            // This is the same sequence as MetrajBanaMinChanged, applied to Tx9in36Iy6 and
            // MetrajBanaMax.
            string str = (string)QS8mPCrmSkb8BHUPGtc(pOloGxrvejO3cZtWvWK(Tx9in36Iy6));
            if (str == null) { return; }
            if (rEdJsYrEtmafioS9lFd(str, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) { MetrajBanaMax = 0; return; }
            if (rEdJsYrEtmafioS9lFd(str, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            { MetrajBanaMax = OmHUFJrRB3hgxJooVyy(pOloGxrvejO3cZtWvWK(Tx9in36Iy6)); return; }
            if (rEdJsYrEtmafioS9lFd(str, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                Y13ymBruWIVsQadjMkd(); MetrajBanaMax = 0;
                ps5JCx6cLOECsfon4p(Tx9in36Iy6, "");
            }
        }

        // for Polpish check
        void PolPishMinChanged(object sender, EventArgs e)
        {
            // Unlike the meterage handlers, nothing returns early here, so the echo at the end
            // runs even when text is null or matches no key.
            string text = (string)QS8mPCrmSkb8BHUPGtc(pOloGxrvejO3cZtWvWK(CnIiXHtDjy));
            if (text != null)
            {
                if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) { PolPishMin = 0; }
                else if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                { PolPishMin = OmHUFJrRB3hgxJooVyy(pOloGxrvejO3cZtWvWK(CnIiXHtDjy)); }
                else if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                { Y13ymBruWIVsQadjMkd(); PolPishMin = 0; ps5JCx6cLOECsfon4p(CnIiXHtDjy, ""); }
            }
            // wcLihSDDx6 always receives PolPishMin converted by a2PtovrTLjhn6cyrt0S. For example,
            // after the third branch it shows the conversion of 0.
            ps5JCx6cLOECsfon4p(wcLihSDDx6, a2PtovrTLjhn6cyrt0S(PolPishMin));
        }

        // filter Salesakht Min
        void SalSakhtMinChanged(object sender, EventArgs e)
        {
            string text = (string)QS8mPCrmSkb8BHUPGtc(pOloGxrvejO3cZtWvWK(pIkiPK9MgY));
            if (text == null) { return; }
            if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) { SalSakhtMin = 0; return; }
            if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                // A parsed result of 0 is stored as -1. A result of 1390 stays 1390, while 0
                // becomes -1, so SalSakhtMin is 0 only after the first or third branch.
                SalSakhtMin = OmHUFJrRB3hgxJooVyy(pOloGxrvejO3cZtWvWK(pIkiPK9MgY));
                if (SalSakhtMin != 0) { return; }
                SalSakhtMin = -1; return;
            }
            if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                Y13ymBruWIVsQadjMkd(); SalSakhtMin = 0;
                ps5JCx6cLOECsfon4p(pIkiPK9MgY, "");
            }
        }

        // filter Salesakht Max
        void SalSakhtMaxChanged(object sender, EventArgs e)
        {
            // This mirrors SalSakhtMinChanged for O0Qq90JyV and SalSakhtMax, including the rule
            // that turns a parsed 0 into -1.
            string text = (string)QS8mPCrmSkb8BHUPGtc(pOloGxrvejO3cZtWvWK(O0Qq90JyV));
            if (text == null) { return; }
            if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) { SalSakhtMax = 0; return; }
            if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                SalSakhtMax = OmHUFJrRB3hgxJooVyy(pOloGxrvejO3cZtWvWK(O0Qq90JyV));
                if (SalSakhtMax != 0) { return; }
                SalSakhtMax = -1; return;
            }
            if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                Y13ymBruWIVsQadjMkd(); SalSakhtMax = 0;
                ps5JCx6cLOECsfon4p(O0Qq90JyV, "");
            }
        }

        // for Polpish check
        void PolPishMaxChanged(object sender, EventArgs e)
        {
            // This mirrors PolPishMinChanged for SuhpwhtsO, with the value echoed into Xj6jpELpY.
            string text = (string)QS8mPCrmSkb8BHUPGtc(pOloGxrvejO3cZtWvWK(SuhpwhtsO));
            if (text != null)
            {
                if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) { PolPishMax = 0; }
                else if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                { PolPishMax = OmHUFJrRB3hgxJooVyy(pOloGxrvejO3cZtWvWK(SuhpwhtsO)); }
                else if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                { Y13ymBruWIVsQadjMkd(); PolPishMax = 0; ps5JCx6cLOECsfon4p(SuhpwhtsO, ""); }
            }
            ps5JCx6cLOECsfon4p(Xj6jpELpY, a2PtovrTLjhn6cyrt0S(PolPishMax));
        }

        void MalekNameChanged(object sender, EventArgs e)
        {
            // Like Address, the value is assigned straight from the control, with no key test and
            // no null check.
            MalekName = (string)pOloGxrvejO3cZtWvWK(LX1iCOctbf);
        }

        void RentCheckChanged(object sender, EventArgs e)
        {
            // rentEnabled is the negation of what nsp1cerUpKIujZItNiH returns for gjniNdAuQ1.
            bool rentEnabled = !nsp1cerUpKIujZItNiH(gjniNdAuQ1);
            if (!rentEnabled)
            {
                // When false, both Ejare input controls are emptied first, then all six controls
                // receive false. Both fields become -1, not the 0 that the Ejare handlers set in
                // their first and third branches.
                ps5JCx6cLOECsfon4p(u8PiEhu7wm, ""); ps5JCx6cLOECsfon4p(FSbuGEROq, "");
                gVhIQ0rVkHuD5cBxLvE(u8PiEhu7wm, false); gVhIQ0rVkHuD5cBxLvE(I6GiDTF3Yf, false);
                gVhIQ0rVkHuD5cBxLvE(yBLiLGgiSb, false); gVhIQ0rVkHuD5cBxLvE(FSbuGEROq, false);
                gVhIQ0rVkHuD5cBxLvE(EGSakYhAM, false); gVhIQ0rVkHuD5cBxLvE(LKRycbWAQ, false);
                EjareMin = -1; EjareMax = -1; return;
            }
            gVhIQ0rVkHuD5cBxLvE(u8PiEhu7wm, true); gVhIQ0rVkHuD5cBxLvE(I6GiDTF3Yf, true);
            gVhIQ0rVkHuD5cBxLvE(yBLiLGgiSb, true); gVhIQ0rVkHuD5cBxLvE(FSbuGEROq, true);
            gVhIQ0rVkHuD5cBxLvE(EGSakYhAM, true); gVhIQ0rVkHuD5cBxLvE(LKRycbWAQ, true);
            // When true, all six controls receive true and both fields restart at 0, so values
            // entered before the switch do not carry over.
            EjareMin = 0; EjareMax = 0;
        }

        // for Eragh min
        void EjareMinChanged(object sender, EventArgs e)
        {
            // This follows the PolPishMinChanged shape. I6GiDTF3Yf receives EjareMin at the end
            // even for a null text, so it can show the -1 left by RentCheckChanged.
            string text = (string)QS8mPCrmSkb8BHUPGtc(pOloGxrvejO3cZtWvWK(u8PiEhu7wm));
            if (text != null)
            {
                if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) { EjareMin = 0; }
                else if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                { EjareMin = OmHUFJrRB3hgxJooVyy(pOloGxrvejO3cZtWvWK(u8PiEhu7wm)); }
                else if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                { Y13ymBruWIVsQadjMkd(); EjareMin = 0; ps5JCx6cLOECsfon4p(u8PiEhu7wm, ""); }
            }
            ps5JCx6cLOECsfon4p(I6GiDTF3Yf, a2PtovrTLjhn6cyrt0S(EjareMin));
        }

        void GridRowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // The removal event and the addition event both call RowsCounter, so the count is
            // refreshed after either change.
            RowsCounter();
        }

        // for Eragh max
        void EjareMaxChanged(object sender, EventArgs e)
        {
            // This mirrors EjareMinChanged for FSbuGEROq, with EjareMax echoed into EGSakYhAM.
            string text = (string)QS8mPCrmSkb8BHUPGtc(pOloGxrvejO3cZtWvWK(FSbuGEROq));
            if (text != null)
            {
                if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) { EjareMax = 0; }
                else if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                { EjareMax = OmHUFJrRB3hgxJooVyy(pOloGxrvejO3cZtWvWK(FSbuGEROq)); }
                else if (rEdJsYrEtmafioS9lFd(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                { Y13ymBruWIVsQadjMkd(); EjareMax = 0; ps5JCx6cLOECsfon4p(FSbuGEROq, ""); }
            }
            ps5JCx6cLOECsfon4p(EGSakYhAM, a2PtovrTLjhn6cyrt0S(EjareMax));
        }

        void GridRowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // The event args are not used, so the new count comes from RowsCounter alone and not
            // from the range of rows added.
            RowsCounter();
        }
    }
}
