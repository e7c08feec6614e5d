using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// Plain layout of the list forms of the settings menu (phone book, customers): a search group, an entry group,
	// a row of buttons, the row count, and the grid below them.
	internal sealed class SettingsLayout
	{
		readonly Form form;
		readonly GroupBox search = new GroupBox { Text = "جستجو", Location = new Point(10, 5), Size = new Size(960, 50), RightToLeft = RightToLeft.Yes, Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };
		readonly GroupBox entry = new GroupBox { Text = "اطلاعات", Location = new Point(10, 60), Size = new Size(960, 80), RightToLeft = RightToLeft.Yes, Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };
		int searchCount, entryCount, buttonCount;

		internal SettingsLayout(Form form)
		{
			this.form = form;
			form.Controls.Add(search);
			form.Controls.Add(entry);
			form.ClientSize = new Size(980, 560);
			form.Font = new Font("Tahoma", 8.25f);
			form.RightToLeft = RightToLeft.Yes;
		}

		TextBox Field(GroupBox group, int index, int top, string caption)
		{
			int x = 960 - 10 - (index % 5 + 1) * 190;
			group.Controls.Add(new Label { Text = caption, Location = new Point(x + 110, top), Size = new Size(75, 20), TextAlign = ContentAlignment.MiddleRight });
			TextBox box = new TextBox { Location = new Point(x, top), Size = new Size(105, 20) };
			group.Controls.Add(box);
			return box;
		}

		internal TextBox Search(string caption) => Field(search, searchCount++, 20, caption);

		internal TextBox Entry(string caption)
		{
			TextBox box = Field(entry, entryCount, 20 + entryCount / 5 * 28, caption);
			entryCount++;
			return box;
		}

		internal Button Button(string text, EventHandler click)
		{
			Button button = new Button { Text = text, Location = new Point(970 - (++buttonCount) * 95, 148), Size = new Size(90, 26), Anchor = AnchorStyles.Top | AnchorStyles.Right };
			button.Click += click;
			form.Controls.Add(button);
			return button;
		}

		internal Label Count()
		{
			Label label = new Label { Location = new Point(10, 150), Size = new Size(80, 22), BorderStyle = BorderStyle.Fixed3D, TextAlign = ContentAlignment.MiddleCenter };
			form.Controls.Add(label);
			return label;
		}

		// the grid's columns as the designer names them (<Column>DataGridViewTextBoxColumn), bound to the table's columns
		internal DataGridView Grid(params string[] columnCaptionPairs)
		{
			DataGridView grid = new DataGridView { Location = new Point(10, 182), Size = new Size(960, 368), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersVisible = false, RightToLeft = RightToLeft.Yes };
			grid.AutoGenerateColumns = false;
			for (int i = 0; i < columnCaptionPairs.Length; i += 2)
			{
				grid.Columns.Add(new DataGridViewTextBoxColumn { Name = columnCaptionPairs[i] + "DataGridViewTextBoxColumn", DataPropertyName = columnCaptionPairs[i], HeaderText = columnCaptionPairs[i + 1] });
			}
			form.Controls.Add(grid);
			return grid;
		}
	}
}
