/*
 * Handles the printer settings form's save buttons and preset options for three printers and one
 * additional group. Each preset handler fills three numeric inputs with fixed values when its
 * option becomes checked. Each save handler asks for confirmation, then copies nine numeric inputs
 * into settings under that printer's key, applies the settings and reports success. The two kinds
 * of handler share the numeric controls, and a preset changes only what the form shows: nothing is
 * stored until Save is clicked and confirmed. Setting names and prompt text come from
 * TextResources by numeric ID, and all three printers use the same nine IDs, so only the settings
 * key tells them apart.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SettingPrinter : Form
    {
        /// <summary>
        /// Saves printer 1's nine numeric inputs under printer1SettingsKey, but only after the user
        /// confirms.
        /// </summary>
        private void SavePrinter1Button_Click(object e, EventArgs o)
        {
            // The prompt's message and title IDs are the same in all three save handlers.
            DialogResult dialogResult = MessageBox.Show(TextResources.Instance.GetText(0x639a), TextResources.Instance.GetText(0x3c02), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Only Yes does anything. No, and any other result, leaves the settings untouched and
            // keeps the edited values on the form.
            switch (dialogResult)
            {
                case DialogResult.Yes:
                    try
                    {
                        // Writes go in a fixed order: group A inputs 1 to 3, then group B inputs 1
                        // to 3, then the extra inputs 1 to 3, each paired with its own name ID.
                        SetSettingValue(printer1SettingsKey, TextResources.Instance.GetText(0x6286), GetNumericValue(printer1ANumeric1));
                        SetSettingValue(printer1SettingsKey, TextResources.Instance.GetText(0x62a4), GetNumericValue(printer1ANumeric2));
                        SetSettingValue(printer1SettingsKey, TextResources.Instance.GetText(0x62cc), GetNumericValue(printer1ANumeric3));
                        SetSettingValue(printer1SettingsKey, TextResources.Instance.GetText(0x62f2), GetNumericValue(printer1BNumeric1));
                        SetSettingValue(printer1SettingsKey, TextResources.Instance.GetText(0x6308), GetNumericValue(printer1BNumeric2));
                        SetSettingValue(printer1SettingsKey, TextResources.Instance.GetText(0x6328), GetNumericValue(printer1BNumeric3));
                        SetSettingValue(printer1SettingsKey, TextResources.Instance.GetText(0x6346), GetNumericValue(printer1ExtraNumeric1));
                        SetSettingValue(printer1SettingsKey, TextResources.Instance.GetText(0x635c), GetNumericValue(printer1ExtraNumeric2));
                        SetSettingValue(printer1SettingsKey, TextResources.Instance.GetText(0x637c), GetNumericValue(printer1ExtraNumeric3));
                        // Runs once, after all nine values are written, with the same
                        // settingsTarget and settingsSource pair used by every printer.
                        ApplySettings(settingsTarget, settingsSource);
                        // Reached only if every earlier step finished without throwing, so success
                        // is reported only when the whole sequence ran.
                        NotifySaved();
                    }
                    catch (Exception userException)
                    {
                        // Any exception from the writes, the apply step or the notification lands
                        // here. The handler signals the error and shows a message built from the
                        // exception instead of letting it escape the event.
                        SignalError();
                        ShowError(GetErrorMessage(userException));
                    }
                    break;
                case DialogResult.No:
                    break;
            }
        }

        /// <summary>
        /// CheckedChanged fires both when an option becomes checked and when it becomes unchecked.
        /// The early return means only the newly selected option writes its values, and the option
        /// being deselected changes nothing.
        /// </summary>
        private void Printer2APreset1Option_CheckedChanged(object e, EventArgs o)
        {
            bool flag = !IsChecked(printer2APreset1Option);
            if (flag)
            {
                return;
            }
            // Preset 1 puts 1.43, 10 and 10 into inputs 1, 2 and 3, which stay unsaved until the
            // save handler runs.
            SetNumericValue(printer2ANumeric1, 1.43m);
            SetNumericValue(printer2ANumeric2, 10m);
            SetNumericValue(printer2ANumeric3, 10m);
        }

        /// <summary>
        /// Preset 2 puts 1, 350 and 110 into the same three inputs. Switching from preset 1 to
        /// preset 2 fires both handlers: preset 1's returns early and preset 2's writes its values.
        /// </summary>
        private void Printer2APreset2Option_CheckedChanged(object e, EventArgs o)
        {
            bool flag = !IsChecked(printer2APreset2Option);
            if (flag)
            {
                return;
            }
            SetNumericValue(printer2ANumeric1, 1m);
            SetNumericValue(printer2ANumeric2, 350m);
            SetNumericValue(printer2ANumeric3, 110m);
        }

        /// <summary>
        /// Group B's presets use the same numbers as group A's but change only the B inputs.
        /// </summary>
        private void Printer2BPreset1Option_CheckedChanged(object e, EventArgs o)
        {
            bool flag = !IsChecked(printer2BPreset1Option);
            if (flag)
            {
                return;
            }
            SetNumericValue(printer2BNumeric1, 1.43m);
            SetNumericValue(printer2BNumeric2, 10m);
            SetNumericValue(printer2BNumeric3, 10m);
        }

        /// <summary>
        /// Writes 1, 350 and 110 into group B of printer 2.
        /// </summary>
        private void Printer2BPreset2Option_CheckedChanged(object e, EventArgs o)
        {
            bool flag = !IsChecked(printer2BPreset2Option);
            if (flag)
            {
                return;
            }
            SetNumericValue(printer2BNumeric1, 1m);
            SetNumericValue(printer2BNumeric2, 350m);
            SetNumericValue(printer2BNumeric3, 110m);
        }

        /// <summary>
        /// Does the same as the printer 1 save but reads printer 2's controls and writes under
        /// printer2SettingsKey. A change to one save handler usually needs the same change in the
        /// other two.
        /// </summary>
        private void SavePrinter2Button_Click(object e, EventArgs o)
        {
            DialogResult dialogResult = MessageBox.Show(TextResources.Instance.GetText(0x639a), TextResources.Instance.GetText(0x3c02), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (dialogResult)
            {
                case DialogResult.Yes:
                    try
                    {
                        // Uses the same nine name IDs as printer 1, so the key is what keeps the
                        // two printers' values apart.
                        SetSettingValue(printer2SettingsKey, TextResources.Instance.GetText(0x6286), GetNumericValue(printer2ANumeric1));
                        SetSettingValue(printer2SettingsKey, TextResources.Instance.GetText(0x62a4), GetNumericValue(printer2ANumeric2));
                        SetSettingValue(printer2SettingsKey, TextResources.Instance.GetText(0x62cc), GetNumericValue(printer2ANumeric3));
                        SetSettingValue(printer2SettingsKey, TextResources.Instance.GetText(0x62f2), GetNumericValue(printer2BNumeric1));
                        SetSettingValue(printer2SettingsKey, TextResources.Instance.GetText(0x6308), GetNumericValue(printer2BNumeric2));
                        SetSettingValue(printer2SettingsKey, TextResources.Instance.GetText(0x6328), GetNumericValue(printer2BNumeric3));
                        SetSettingValue(printer2SettingsKey, TextResources.Instance.GetText(0x6346), GetNumericValue(printer2ExtraNumeric1));
                        SetSettingValue(printer2SettingsKey, TextResources.Instance.GetText(0x635c), GetNumericValue(printer2ExtraNumeric2));
                        SetSettingValue(printer2SettingsKey, TextResources.Instance.GetText(0x637c), GetNumericValue(printer2ExtraNumeric3));
                        // Applies the shared settings pair again, just as the printer 1 save does.
                        ApplySettings(settingsTarget, settingsSource);
                        NotifySaved();
                    }
                    catch (Exception userException)
                    {
                        SignalError();
                        ShowError(GetErrorMessage(userException));
                    }
                    break;
                case DialogResult.No:
                    break;
            }
        }

        /// <summary>
        /// Same pattern as printer 2: writes only when this option is the one that became checked.
        /// </summary>
        private void Printer3APreset1Option_CheckedChanged(object e, EventArgs o)
        {
            bool flag = !IsChecked(printer3APreset1Option);
            if (flag)
            {
                return;
            }
            SetNumericValue(printer3ANumeric1, 1.43m);
            SetNumericValue(printer3ANumeric2, 10m);
            SetNumericValue(printer3ANumeric3, 10m);
        }

        private void Printer3APreset2Option_CheckedChanged(object e, EventArgs o)
        {
            bool flag = !IsChecked(printer3APreset2Option);
            if (flag)
            {
                return;
            }
            // Preset 2's 1, 350 and 110, this time for printer 3's group A.
            SetNumericValue(printer3ANumeric1, 1m);
            SetNumericValue(printer3ANumeric2, 350m);
            SetNumericValue(printer3ANumeric3, 110m);
        }

        private void Printer3BPreset1Option_CheckedChanged(object e, EventArgs o)
        {
            bool flag = !IsChecked(printer3BPreset1Option);
            if (flag)
            {
                return;
            }
            // Preset 1's 1.43, 10 and 10 for printer 3's group B.
            SetNumericValue(printer3BNumeric1, 1.43m);
            SetNumericValue(printer3BNumeric2, 10m);
            SetNumericValue(printer3BNumeric3, 10m);
        }

        private void Printer3BPreset2Option_CheckedChanged(object e, EventArgs o)
        {
            bool flag = !IsChecked(printer3BPreset2Option);
            if (flag)
            {
                return;
            }
            SetNumericValue(printer3BNumeric1, 1m);
            SetNumericValue(printer3BNumeric2, 350m);
            SetNumericValue(printer3BNumeric3, 110m);
        }

        /// <summary>
        /// Printer 3's save: confirm, write nine values under printer3SettingsKey, apply, then
        /// notify, with the same error handling as the other two.
        /// </summary>
        private void SavePrinter3Button_Click(object e, EventArgs o)
        {
            DialogResult dialogResult = MessageBox.Show(TextResources.Instance.GetText(0x639a), TextResources.Instance.GetText(0x3c02), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (dialogResult)
            {
                case DialogResult.Yes:
                    try
                    {
                        // Same nine name IDs, in the same order, as the other printers.
                        SetSettingValue(printer3SettingsKey, TextResources.Instance.GetText(0x6286), GetNumericValue(printer3ANumeric1));
                        SetSettingValue(printer3SettingsKey, TextResources.Instance.GetText(0x62a4), GetNumericValue(printer3ANumeric2));
                        SetSettingValue(printer3SettingsKey, TextResources.Instance.GetText(0x62cc), GetNumericValue(printer3ANumeric3));
                        SetSettingValue(printer3SettingsKey, TextResources.Instance.GetText(0x62f2), GetNumericValue(printer3BNumeric1));
                        SetSettingValue(printer3SettingsKey, TextResources.Instance.GetText(0x6308), GetNumericValue(printer3BNumeric2));
                        SetSettingValue(printer3SettingsKey, TextResources.Instance.GetText(0x6328), GetNumericValue(printer3BNumeric3));
                        SetSettingValue(printer3SettingsKey, TextResources.Instance.GetText(0x6346), GetNumericValue(printer3ExtraNumeric1));
                        SetSettingValue(printer3SettingsKey, TextResources.Instance.GetText(0x635c), GetNumericValue(printer3ExtraNumeric2));
                        SetSettingValue(printer3SettingsKey, TextResources.Instance.GetText(0x637c), GetNumericValue(printer3ExtraNumeric3));
                        // Applied only after all nine printer 3 values are written.
                        ApplySettings(settingsTarget, settingsSource);
                        NotifySaved();
                    }
                    catch (Exception userException)
                    {
                        SignalError();
                        ShowError(GetErrorMessage(userException));
                    }
                    break;
                case DialogResult.No:
                    break;
            }
        }

        /// <summary>
        /// Fills the additional group with preset 1's numbers. None of the three save handlers here
        /// reads these inputs.
        /// </summary>
        private void AdditionalPreset1Option_CheckedChanged(object e, EventArgs o)
        {
            bool flag = !IsChecked(additionalPreset1Option);
            if (flag)
            {
                return;
            }
            // Uses the same 1.43, 10 and 10 as every preset 1 handler.
            SetNumericValue(additionalNumeric1, 1.43m);
            SetNumericValue(additionalNumeric2, 10m);
            SetNumericValue(additionalNumeric3, 10m);
        }
    }
}
