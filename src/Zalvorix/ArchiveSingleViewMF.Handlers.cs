/*
 * Event handlers for the ArchiveSingleViewMF form, each with the (object, EventArgs) signature.
 * Five of them follow the same steps. Each reads a value from a source member and stops if it is
 * null. It then compares that value against strings from lO4W7K53Qvi, and on one specific match
 * passes a value derived again from the source member to Jmtif7xfBTHEBAgGtNw2 with a paired target
 * member. Five more forward a source member's value to Jmtif7xfBTHEBAgGtNw2 with no checks, and
 * the last picks one of two strings for WySt464NchQ from a single comparison.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Zalvorix
{
	public partial class ArchiveSingleViewMF : Form
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sbnttP6krLX(object sender, EventArgs e)
        {
            string value;

            // The result of dH09ENxfnENmZCH0uted goes through a plain cast, so null passes on to
            // the check below, while a non-string object throws InvalidCastException here.
            value = (string)dH09ENxfnENmZCH0uted(w6KqWRxfe3TrSygDbRse(TACt435JTBh));
            if (value == null)
            {
                return;
            }

            // The comparisons run in order and every match returns at once. Only a match on the
            // string for 15032 makes a further call, so a value matching 15020 or 15046, or none
            // of the three, ends the handler without calling Jmtif7xfBTHEBAgGtNw2.
            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                return;
            }

            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                // The argument does not reuse value. TACt435JTBh is read again and passed through
                // VsQP6qxfD5S5I95CVCrc and then Ei6l2cxfi2akdDFnyEsE, and the result goes to
                // Y21tWFAjb45.
                Jmtif7xfBTHEBAgGtNw2(Y21tWFAjb45, Ei6l2cxfi2akdDFnyEsE(VsQP6qxfD5S5I95CVCrc(w6KqWRxfe3TrSygDbRse(TACt435JTBh))));
                return;
            }

            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                return;
            }
        }
        /// <summary>
        /// This method repeats sbnttP6krLX step for step, as do KnuttnJ1J8e, kqJttKQkGaV and
        /// eOattEcUR9S. Each reads its own source member and passes on to its own target member, so
        /// a change to the comparison rules has to be made in all five.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void t7ettIP71u8(object sender, EventArgs e)
        {
            string value;

            value = (string)dH09ENxfnENmZCH0uted(w6KqWRxfe3TrSygDbRse(rT2t49XXFQR));
            if (value == null)
            {
                return;
            }

            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                return;
            }

            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))) 
            {
                // Pairs the source rT2t49XXFQR with the target fBItWlDr8Pe; the other copies pair
                // rySt4fxJOcG with F1itW19XD3r, qd8t4a0awDI with Y9Wt45n7Mxy, and UUyt4bs02iS with
                // ATatWje6LQB.
                Jmtif7xfBTHEBAgGtNw2(fBItWlDr8Pe, Ei6l2cxfi2akdDFnyEsE(VsQP6qxfD5S5I95CVCrc(w6KqWRxfe3TrSygDbRse(rT2t49XXFQR))));
                return;
            }

            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                return;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void KnuttnJ1J8e(object sender, EventArgs e)
        {
            string value;

            value = (string)dH09ENxfnENmZCH0uted(w6KqWRxfe3TrSygDbRse(rySt4fxJOcG));
            if (value == null)
            {
                return;
            }

            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                return;
            }

            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                Jmtif7xfBTHEBAgGtNw2(F1itW19XD3r, Ei6l2cxfi2akdDFnyEsE(VsQP6qxfD5S5I95CVCrc(w6KqWRxfe3TrSygDbRse(rySt4fxJOcG))));
                return;
            }

            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                return;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void kqJttKQkGaV(object sender, EventArgs e)
        {
            string value;

            value = (string)dH09ENxfnENmZCH0uted(w6KqWRxfe3TrSygDbRse(qd8t4a0awDI));
            if (value == null)
            {
                return;
            }

            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                return;
            }

            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                Jmtif7xfBTHEBAgGtNw2(Y9Wt45n7Mxy, Ei6l2cxfi2akdDFnyEsE(VsQP6qxfD5S5I95CVCrc(w6KqWRxfe3TrSygDbRse(qd8t4a0awDI))));
                return;
            }

            if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                return;
            }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void eOattEcUR9S(object sender, EventArgs e)
		{
			string value;

			value = (string)dH09ENxfnENmZCH0uted(w6KqWRxfe3TrSygDbRse(UUyt4bs02iS));
			if (value == null)
			{
				return;
			}

			if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) 
			{
				return;
			}

			if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))) 
			{
				Jmtif7xfBTHEBAgGtNw2(ATatWje6LQB, Ei6l2cxfi2akdDFnyEsE(VsQP6qxfD5S5I95CVCrc(w6KqWRxfe3TrSygDbRse(UUyt4bs02iS))));
				return;
			}
			
			if (TfvAI5xftTbge2QRi2OA(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))) 
			{
				return;
			}
		}

		/// <summary>
		/// Forwards whatever w6KqWRxfe3TrSygDbRse returns for wO1t4hxyHNf straight to YuTtWp4PbrI,
		/// with no null check or comparison. QkVtthNMQP9, EmLttDRVIk9, OVvttM95h7D and HJettXAcJ0C
		/// do the same for their own pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void XuIttLKnapN(object sender, EventArgs e)
		{
			Jmtif7xfBTHEBAgGtNw2(YuTtWp4PbrI, w6KqWRxfe3TrSygDbRse(wO1t4hxyHNf));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void QkVtthNMQP9(object sender, EventArgs e)
		{
			Jmtif7xfBTHEBAgGtNw2(afLtW8FtXQn, w6KqWRxfe3TrSygDbRse(p8jt4GhcoSM));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EmLttDRVIk9(object sender, EventArgs e)
		{
			Jmtif7xfBTHEBAgGtNw2(fqBtWubuHSj, w6KqWRxfe3TrSygDbRse(esDt4UqKmCR));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OVvttM95h7D(object sender, EventArgs e)
		{
			Jmtif7xfBTHEBAgGtNw2(BAktWxBmLWS, w6KqWRxfe3TrSygDbRse(Tnjt4OyqH7c));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void HJettXAcJ0C(object sender, EventArgs e)
		{
			Jmtif7xfBTHEBAgGtNw2(EtDt4wfScb2, w6KqWRxfe3TrSygDbRse(UKEt40IZJw5));
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void c0JttNw9S7V(object sender, EventArgs e)
        {
            bool differs;

            // differs is true whenever the value read from wLUt4YGGYEx does not match the string
            // for 65328.
            differs = !TfvAI5xftTbge2QRi2OA(w6KqWRxfe3TrSygDbRse(wLUt4YGGYEx), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65328));

            // Both branches call Jmtif7xfBTHEBAgGtNw2 on WySt464NchQ. It receives the string for
            // 35144 when the values differ and the string for 65340 when they match, so it is set
            // on every call.
            if (differs)
            {
                Jmtif7xfBTHEBAgGtNw2(WySt464NchQ, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(35144));
            }
            else
            {
                Jmtif7xfBTHEBAgGtNw2(WySt464NchQ, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65340));
            }
        }
    }
}
