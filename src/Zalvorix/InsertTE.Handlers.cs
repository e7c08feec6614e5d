/*
 * Four event handlers of the InsertTE form share one pattern: read a control's value through
 * CWuuNVTPD1gJldGouRO, convert it with L3ZcNATHitSkd5rFAcR and match the string against the three
 * strings lO4W7K53Qvi returns for keys 15020, 15032 and 15046. A 15020 match sets the handler's
 * numeric field to 0, and a 15032 match sets it from WaJIVZT8cMlX2dkbge8 applied to the control
 * value. A 15046 match calls pAKQlvTpRTUlMQRMF9v, zeroes the field and passes the control and ""
 * to SQUxAITimkWbQwO87j1. The handlers differ in where D3fWY3TjmfVfFfyYogg gates this and in
 * whether they then write the field, formatted by foAKXYTA8Jc8CjD2AnZ, to a second control.
 */
namespace Zalvorix {
    using System;
    
    public partial class InsertTE : System.Windows.Forms.Form {
        
        /// <summary>
        /// Handles Otagh and EaksvBUE2X; each matching branch returns, so at most one outcome
        /// applies per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Ar1sbK4hyT(object sender, System.EventArgs e) {
            string choice = null;
            if ((D3fWY3TjmfVfFfyYogg() == true)) {
                // Checked only inside the guard, and it ends the handler before the control is
                // read.
                if ((eO4sq2TVL1uFTcYWWJt() == true)) {
                    return;
                }
                // A null result returns here, so the comparisons below only see a converted string
                // when the guard was true.
                choice = ((string)(L3ZcNATHitSkd5rFAcR(CWuuNVTPD1gJldGouRO(this.EaksvBUE2X))));
                if ((choice == null)) {
                    return;
                }
                if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) {
                    this.Otagh = 0;
                    return;
                }
            }
            // These two checks sit outside the guard, so when D3fWY3TjmfVfFfyYogg returns false
            // they run with choice still null.
            if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))) {
                // The control is read a second time here rather than reusing the converted value.
                this.Otagh = WaJIVZT8cMlX2dkbge8(CWuuNVTPD1gJldGouRO(this.EaksvBUE2X));
                return;
            }
            if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))) {
                pAKQlvTpRTUlMQRMF9v();
                this.Otagh = 0;
                SQUxAITimkWbQwO87j1(this.EaksvBUE2X, "");
            }
        }
        
        /// <summary>
        /// Handles SalSakht and MxVsSA7s1r; when the guard returns false the handler exits before
        /// reading the control, leaving SalSakht as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void cJUs9gmJjT(object sender, System.EventArgs e) {
            string choice;
            if ((D3fWY3TjmfVfFfyYogg() == false)) {
                return;
            }
            choice = ((string)(L3ZcNATHitSkd5rFAcR(CWuuNVTPD1gJldGouRO(this.MxVsSA7s1r))));
            if ((choice != null)) {
                // The else chain makes the three outcomes exclusive, as the returns do in the
                // previous handler.
                if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) {
                    this.SalSakht = 0;
                }
                else {
                    if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))) {
                        this.SalSakht = WaJIVZT8cMlX2dkbge8(CWuuNVTPD1gJldGouRO(this.MxVsSA7s1r));
                    }
                    else {
                        if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))) {
                            pAKQlvTpRTUlMQRMF9v();
                            this.SalSakht = 0;
                            SQUxAITimkWbQwO87j1(this.MxVsSA7s1r, "");
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Handles PolPish and VRABb6115J with no guard before matching.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Q4GsfBeOSb(object sender, System.EventArgs e) {
            string choice;
            choice = ((string)(L3ZcNATHitSkd5rFAcR(CWuuNVTPD1gJldGouRO(this.VRABb6115J))));
            if ((choice != null)) {
                if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) {
                    this.PolPish = 0;
                }
                else {
                    if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))) {
                        this.PolPish = WaJIVZT8cMlX2dkbge8(CWuuNVTPD1gJldGouRO(this.VRABb6115J));
                    }
                    else {
                        if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))) {
                            // The do-while runs the call and zeroing at least once and repeats
                            // until D3fWY3TjmfVfFfyYogg returns true, so the clear below waits on
                            // that call.
                            do {
                                pAKQlvTpRTUlMQRMF9v();
                                this.PolPish = 0;
                            } while ((D3fWY3TjmfVfFfyYogg() == false));
                            SQUxAITimkWbQwO87j1(this.VRABb6115J, "");
                        }
                    }
                }
            }
            // Runs on every path, including a null or unmatched choice, so lTQBsrCdBe always shows
            // the current PolPish.
            SQUxAITimkWbQwO87j1(this.lTQBsrCdBe, foAKXYTA8Jc8CjD2AnZ(this.PolPish));
        }
        
        /// <summary>
        /// Handles Ejare and YFTB99LvAm; the null check comes before the guard, the reverse of the
        /// first handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Mkbs3MHuWa(object sender, System.EventArgs e) {
            string choice;
            choice = ((string)(L3ZcNATHitSkd5rFAcR(CWuuNVTPD1gJldGouRO(this.YFTB99LvAm))));
            if ((choice != null)) {
                if ((D3fWY3TjmfVfFfyYogg() == true)) {
                    if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))) {
                        this.Ejare = 0;
                    }
                    else {
                        if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))) {
                            this.Ejare = WaJIVZT8cMlX2dkbge8(CWuuNVTPD1gJldGouRO(this.YFTB99LvAm));
                        }
                        else {
                            if (rULvEZTgG1Hcc5y9TTM(choice, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))) {
                                pAKQlvTpRTUlMQRMF9v();
                                this.Ejare = 0;
                                SQUxAITimkWbQwO87j1(this.YFTB99LvAm, "");
                            }
                        }
                    }
                }
            }
            // Outside both checks, so vK1B3UIZgh is rewritten from Ejare even when the guard is
            // false or nothing matched.
            SQUxAITimkWbQwO87j1(this.vK1B3UIZgh, foAKXYTA8Jc8CjD2AnZ(this.Ejare));
        }
    }
}
