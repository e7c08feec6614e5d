using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class EditME : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnPassChange_Click(object e, EventArgs o)
        {
            DialogResult w;
            int y, z;
            DialogResult aa;
            bool ab;

            w = LoM4yYGnPtf1oq32kyP(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25498), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            aa = w;
            switch (aa)
            {
                case DialogResult.No:
                    return;
                case DialogResult.Yes:
                    break;
                default:
                    return;
            }

            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730), GOpLkSGjhwysnewZv86(rcEmXlcodu));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3010), (object)MetrajBana);
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3130), GOpLkSGjhwysnewZv86(QWBmDOYLd1));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3228), (object)Khab);
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846), (object)SalSakht);
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6682), GOpLkSGjhwysnewZv86(R8Hmup8brZ));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6550), GOpLkSGjhwysnewZv86(La2mxVE0hf));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6912), GOpLkSGjhwysnewZv86(V4Km86LIrk));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6462), GOpLkSGjhwysnewZv86(ctpmFrCQSD));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6804), GOpLkSGjhwysnewZv86(c80mjOJ9IP));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6080), GOpLkSGjhwysnewZv86(PdSmy2Ka8A));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6164), GOpLkSGjhwysnewZv86(OEYmaIBoR5));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6242), GOpLkSGjhwysnewZv86(sqwm5R8Uw9));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6352), GOpLkSGjhwysnewZv86(yK7mJVDdes));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5222), GOpLkSGjhwysnewZv86(oDEmgpQiMm));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3956), GOpLkSGjhwysnewZv86(MWumYwVC6t));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4042), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4058), Ae9RLpGluk05SQIrZEZ(tVn74gRFoJ)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4248), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4268), Ae9RLpGluk05SQIrZEZ(twa7taQUJZ)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4352), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4372), Ae9RLpGluk05SQIrZEZ(j3N7HLkotj)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4458), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4478), Ae9RLpGluk05SQIrZEZ(M9t7W0xqmF)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4564), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4590), Ae9RLpGluk05SQIrZEZ(hmn7VjrA1E)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4692), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4720), Ae9RLpGluk05SQIrZEZ(iB77CUKSMa)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4822), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4838), Ae9RLpGluk05SQIrZEZ(oeV7mpiFf6)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4928), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4954), Ae9RLpGluk05SQIrZEZ(TIW7AphvV7)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5054), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5066), Ae9RLpGluk05SQIrZEZ(JLR77Xq3KK)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5140), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5150), Ae9RLpGluk05SQIrZEZ(nmE7ccCNYm)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4140), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4160), Ae9RLpGluk05SQIrZEZ(dyP7ZbvwBv)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5324), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5336), Ae9RLpGluk05SQIrZEZ(Eha7oCnTKm)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5408), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5432), Ae9RLpGluk05SQIrZEZ(KBU7SNFMaU)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5526), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5554), Ae9RLpGluk05SQIrZEZ(TqhPdxyk3Z)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5658), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5690), Ae9RLpGluk05SQIrZEZ(MqL7zNokaL)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5798), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5816), Ae9RLpGluk05SQIrZEZ(N5g7ef6wBt)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5898), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5910), Ae9RLpGluk05SQIrZEZ(IXg7Qd3j7Q)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5984), fex5IFGZFRDWvrpus3u(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6000), Ae9RLpGluk05SQIrZEZ(aIf7vO0txQ)));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038), GOpLkSGjhwysnewZv86(xhO7PjKQd9));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3652), GOpLkSGjhwysnewZv86(WVI7IDBNWt));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3738), GOpLkSGjhwysnewZv86(XKcPitQSAq));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3344), (object)PolPish);
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3452), (object)Ejare);
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3544), GOpLkSGjhwysnewZv86(QfW7b85ntD));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2916), GOpLkSGjhwysnewZv86(pGk7w7by9U));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7134), GOpLkSGjhwysnewZv86(kKm70FFb3a));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7246), GOpLkSGjhwysnewZv86(gQm72LTfvj));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7502), GOpLkSGjhwysnewZv86(Oo47kGo4Lw));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7636), GOpLkSGjhwysnewZv86(UCp76tGjRW));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7766), GOpLkSGjhwysnewZv86(LsZ7TYU7YM));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7374), GOpLkSGjhwysnewZv86(SPn7OfTQgr));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7912), GOpLkSGjhwysnewZv86(Pht7xP7FqL));
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8016), aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName);
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8128), BjBJuWGDJZaKYrwOi8M());
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2804), LTUgJhGiAyD7S4uDutH());
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8232), LtToduGsIsELbKeNmuG());
            PlvDrCGtrm40ZvDnu4H(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8342), (object)i3ZoRZG27ilCr5uDV0n());

            try
            {
                nG7LI4G6wAHSdFLTPBE(olda_EditME, uv5PHssWB0);
                x01vaKGahsKCrpU5ypp();
            }
            catch (Exception x)
            {
                N2WkwoSC9lUctgrINFC();
                jZpMsaSMxFj6jocjXp2(GneDUMSWk5CDkilMGdm(x));
                return;
            }

            try
            {
                qkTfmAG3JEQSFGAYWMX(MyViewME.dsViewME1);
                XSJgxQSN8Y6gqgj55c5(MyViewME.olda_ViewME, MyViewME.dsViewME1);
                iUcUZXGyLEx7CX0xf5b(MyViewME);
                Sp65TyGQeKsaYqJ9o3F(MyViewME.dgvME);

                y = 0;
                for (z = 0; z < h4AbgyGp0ABfDijTCYh(Fw5l6MGFO3yfqOkb7iA(MyViewME.dgvME)); z++)
                {
                    ab = !(Y7EYKBGxYaGLZYHKNUx(W5oLwtG8wYX5aLqmkkD(RtvVnSGgwU7ASLSwIcR(XksWxEGHAtmAGOP6mqM(JYeh5eGPv3G5y8f0dgi(Fw5l6MGFO3yfqOkb7iA(MyViewME.dgvME), z)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668)))) == CodeID);
                    if (!ab)
                    {
                        y = z;
                    }
                }

                fykWTvGA1VyBjatkYip(JYeh5eGPv3G5y8f0dgi(Fw5l6MGFO3yfqOkb7iA(MyViewME.dgvME), y), true);
                ngVgJ3GoI84qhviX2SQ(MyViewME.dgvME, S7FTGnGXQKIXu6JJr6s(XksWxEGHAtmAGOP6mqM(JYeh5eGPv3G5y8f0dgi(Fw5l6MGFO3yfqOkb7iA(MyViewME.dgvME), y)), 0));
            }
            catch (Exception)
            {
            }

            Veb7IYGvCunxgp0ZZTk(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnCancel_Click(object e, EventArgs o)
        {
            Veb7IYGvCunxgp0ZZTk(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MetrajBana_Click(object e, EventArgs o)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void oM3ZbZVT7aAV1JAOvLV(object e) => ((IDisposable)e).Dispose();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void y7YDqVV7dcrrgwM5IAE(object e, bool o) => ((EditME)e).Dispose(o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PukY7AVu70ye8roWkhZ() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool stBNwhVUhEQI46U3nqQ() => false;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type cKmyAqVwMas5QI3e0Z5(RuntimeTypeHandle e)
        {
            return Type.GetTypeFromHandle(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Hqq0SSV94BhjhPGHyj5(object e) => ((Control)e).SuspendLayout();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void nuExbnVbUE4VHNgr4xN(object e) => ((ISupportInitialize)e).BeginInit();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ccOKSvV0B7ckTaOc2u2(object e) => ((Control)e).SuspendLayout();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void dh7J73VkncHyI2NAQ85(object e, AnchorStyles o) => ((Control)e).Anchor = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ryMs7TV5g1JTcSAuv0s(object e) => ((Control)e).Controls;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void l1cFJWVJNENEy1AP94e(object e, object o) => ((Control.ControlCollection)e).Add((Control)o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ydpQkUVcWjnFin59agI(object e, Point o) => ((Control)e).Location = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void wCbXiKVLCK8hZ9i4Pyt(object e, object o) => ((Control)e).Name = (string)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void YCGx31VqM0K3c8HcV20(object e, Size o) => ((Control)e).Size = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void rwhajIVO8ioU5d6yWSL(object e, int o) => ((Control)e).TabIndex = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void uZfr7cVKyt9RrDlgjwD(object e, bool o) => ((GroupBox)e).TabStop = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void G8HeDCVN3r0hWYAFaPA(object e, object o) => ((Control)e).Text = (string)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void rVNqkZVCqS2xUXKm7Wu(object e, AutoCompleteMode o) => ((ComboBox)e).AutoCompleteMode = o;
    }
}
