/*
 * Updates the form's input controls as the user edits them. Three combo box handlers map the combo
 * text through ToSelectionValue and, only when the result equals string table entry 15032, copy
 * the combo text into a paired text box. The other handlers recolor a matching label with YesColor
 * or NoColor based on the length of its text box's text. They share only the form's controls and
 * the two color fields, and none depends on another having run first.
 */
namespace Zalvorix
{
    public partial class DoneSingleViewME : System.Windows.Forms.Form
    {
        private void ModeComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The cast to string throws at run time if ToSelectionValue returns a value of another
            // type.
            string selected = (string)ToSelectionValue(modeComboBox.Text);
            // This is value equality between strings, so any other result leaves the paired text
            // box unchanged.
            if (selected == TextResources.StringTable.Get(15032))
            {
                // NormalizeText runs first and FormatText then works on its result; type text goes
                // through the same two steps.
                modeTextBox.Text = FormatText(NormalizeText(modeComboBox.Text));
            }
        }

        private void TypeComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string selected = (string)ToSelectionValue(typeComboBox.Text);
            if (selected == TextResources.StringTable.Get(15032))
            {
                typeTextBox.Text = FormatText(NormalizeText(typeComboBox.Text));
            }
        }

        private void StateComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string selected = (string)ToSelectionValue(stateComboBox.Text);
            if (selected == TextResources.StringTable.Get(15032))
            {
                // Unlike mode and type, state text is copied without NormalizeText or FormatText.
                stateTextBox.Text = stateComboBox.Text;
            }
        }

        private void JobIdBox_TextChanged(object sender, System.EventArgs e)
        {
            // Empty or one-character text gives NoColor and two or more characters give YesColor,
            // so "A" gives NoColor and "AB" gives YesColor. Every handler below uses the same
            // rule.
            jobIdLabel.ForeColor = jobIdBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void JobNameBox_TextChanged(object sender, System.EventArgs e)
        {
            jobNameLabel.ForeColor = jobNameBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void JobTitleBox_TextChanged(object sender, System.EventArgs e)
        {
            jobTitleLabel.ForeColor = jobTitleBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void TheaterIdBox_TextChanged(object sender, System.EventArgs e)
        {
            theaterIdLabel.ForeColor = theaterIdBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void TheaterNameBox_TextChanged(object sender, System.EventArgs e)
        {
            theaterNameLabel.ForeColor = theaterNameBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void JobTheaterBox_TextChanged(object sender, System.EventArgs e)
        {
            jobTheaterLabel.ForeColor = jobTheaterBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void OperatorIdBox_TextChanged(object sender, System.EventArgs e)
        {
            operatorIdLabel.ForeColor = operatorIdBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void DescriptionBox_TextChanged(object sender, System.EventArgs e)
        {
            descriptionLabel.ForeColor = descriptionBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void BudgetBox_TextChanged(object sender, System.EventArgs e)
        {
            budgetLabel.ForeColor = budgetBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void CommentBox_TextChanged(object sender, System.EventArgs e)
        {
            commentLabel.ForeColor = commentBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void StartDateBox_TextChanged(object sender, System.EventArgs e)
        {
            // Only the length is checked, not the format, so a two-character entry such as "12"
            // already gives YesColor.
            startDateLabel.ForeColor = startDateBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void StartTimeBox_TextChanged(object sender, System.EventArgs e)
        {
            startTimeLabel.ForeColor = startTimeBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void EndDateBox_TextChanged(object sender, System.EventArgs e)
        {
            endDateLabel.ForeColor = endDateBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void EndTimeBox_TextChanged(object sender, System.EventArgs e)
        {
            endTimeLabel.ForeColor = endTimeBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void InitialStartBox_TextChanged(object sender, System.EventArgs e)
        {
            initialStartLabel.ForeColor = initialStartBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void FinishBox_TextChanged(object sender, System.EventArgs e)
        {
            finishLabel.ForeColor = finishBox.Text.Length <= 1 ? NoColor : YesColor;
        }

        private void MergerBox_TextChanged(object sender, System.EventArgs e)
        {
            // As in every handler above, a single character still counts as unfilled, and only the
            // label color changes.
            mergerLabel.ForeColor = mergerBox.Text.Length <= 1 ? NoColor : YesColor;
        }
    }
}
