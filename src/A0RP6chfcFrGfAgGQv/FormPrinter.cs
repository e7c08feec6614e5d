/*
 * Prints a snapshot of one or two WinForms forms by redrawing their controls with GDI+ onto a
 * single page. A constructor picks the page orientation and copies one of three scale-and-offset
 * sets, which LoadSettings reads from a database row for the form. InitializeDrawing then creates
 * the PrintDocument and hooks OnPrintPage, so Print raises that handler. The handler walks each
 * form's top-level controls and their direct children, scales every location and size, and
 * dispatches to a per-type drawing method. When a second form is given, it is drawn below the
 * first on the same page.
 */
namespace A0RP6chfcFrGfAgGQv
{
    using System;
    using System.Linq;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data.OleDb;
    using System.Drawing.Printing;

    internal partial class FormPrinter
    {
        private PrintDocument printDocument;
        private Form mainForm;
        private Form secondForm;
        private Pen borderPen;
        private Brush labelBackBrush;
        private Brush textBrush;
        private Brush windowBackBrush;
        private Brush checkBrush;
        private Brush pictureBackBrush;
        private Brush cyanBackBrush;
        private Brush greenBackBrush;
        /// <summary>
        /// The active offset and scale used by every drawing method; the constructors overwrite
        /// these defaults with one of the loaded sets below.
        /// </summary>
        private float marginLeft = 10f;
        private float marginTop = 10f;
        /// <summary>
        /// Scratch positions written during OnPrintPage; the child loops read the container values
        /// to offset each child.
        /// </summary>
        private float containerX;
        private float containerY;
        private float containerWidth;
        private float containerHeight;
        private float controlX;
        private float controlY;
        private float controlWidth;
        private float controlHeight;
        private float secondContainerX;
        private float secondContainerY;
        private float secondContainerWidth;
        private float secondContainerHeight;
        private float secondControlX;
        private float secondControlY;
        private float secondControlWidth;
        private float secondControlHeight;
        private float scale = 1f;
        /// <summary>
        /// Three scale-and-offset sets loaded by LoadSettings; if no row is read they stay at scale
        /// 1 and offset 0.
        /// </summary>
        private float portraitScale = 1f;
        private float portraitLeft;
        private float portraitTop;
        private float landscapeScale = 1f;
        private float landscapeLeft;
        private float landscapeTop;
        private float alternateScale = 1f;
        private float alternateLeft;
        private float alternateTop;

        /// <summary>
        /// Single-form constructor: it always prints landscape, and the layout string only chooses
        /// between the landscape and alternate setting sets.
        /// </summary>
        public FormPrinter(Form form, string layout, string formName)
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
            mdyvVshgpFa48xnnPcea(this);
            mainForm = form;
            // Settings must be loaded before the scale and margins are copied from them below.
            LoadSettings(formName);
            InitializeDrawing();
            printDocument.DefaultPageSettings.Landscape = true;
            // Only an exact match with this fixed key picks the landscape set; any other value,
            // including null, falls through to the alternate set.
            if (layout == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(46192))
            {
                scale = landscapeScale;
                marginLeft = landscapeLeft;
                marginTop = landscapeTop;
            }
            else
            {
                scale = alternateScale;
                marginLeft = alternateLeft;
                marginTop = alternateTop;
            }
        }

        /// <summary>
        /// Two-form constructor: it always prints portrait using the portrait set, and stores the
        /// second form so OnPrintPage draws it below the first.
        /// </summary>
        public FormPrinter(Form form, Form otherForm, string formName)
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
            mdyvVshgpFa48xnnPcea(this);
            mainForm = form;
            secondForm = otherForm;
            LoadSettings(formName);
            InitializeDrawing();
            printDocument.DefaultPageSettings.Landscape = false;
            scale = portraitScale;
            marginLeft = portraitLeft;
            marginTop = portraitTop;
        }

        /// <summary>
        /// Fills the nine setting fields from the query result; with several rows the last one
        /// wins, and with none the fields keep their defaults.
        /// </summary>
        public void LoadSettings(string formName)
        {
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            // Single quotes in formName are doubled so the name stays inside the quoted literal; a
            // null name becomes empty in the concatenation.
            OleDbCommand command = new OleDbCommand(string.Concat(
                Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78084),
                formName == null ? null : formName.Replace("'", "''"),
                Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170)), connection);
            try
            {
                command.Connection.Open();
                OleDbDataReader reader = command.ExecuteReader();
                while (reader.Read())
                {
                    // Each column goes through Convert.ToSingle, so a DBNull or non-numeric value
                    // throws and is handled by the catch below.
                    portraitScale = Convert.ToSingle(reader[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25414)]);
                    portraitLeft = Convert.ToSingle(reader[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25436)]);
                    portraitTop = Convert.ToSingle(reader[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25468)]);
                    landscapeScale = Convert.ToSingle(reader[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25222)]);
                    landscapeLeft = Convert.ToSingle(reader[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25252)]);
                    landscapeTop = Convert.ToSingle(reader[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25292)]);
                    alternateScale = Convert.ToSingle(reader[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25330)]);
                    alternateLeft = Convert.ToSingle(reader[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25352)]);
                    alternateTop = Convert.ToSingle(reader[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25384)]);
                }
            }
            catch (Exception ex)
            {
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs on success and failure alike, so the connection opened above is closed
                // either way.
                command.Connection.Close();
            }
        }

        /// <summary>
        /// Must run before Print; it creates the document that the constructors configure and wires
        /// the page handler.
        /// </summary>
        public void InitializeDrawing()
        {
            printDocument = new PrintDocument();
            borderPen = new Pen(Brushes.Black);
            labelBackBrush = Brushes.DarkGray;
            checkBrush = Brushes.DarkBlue;
            textBrush = Brushes.Black;
            windowBackBrush = Brushes.LightYellow;
            pictureBackBrush = Brushes.LightGray;
            cyanBackBrush = Brushes.LightCyan;
            // This brush is also LightYellow, so Green text boxes print with the same fill as
            // Window-colored ones.
            greenBackBrush = Brushes.LightYellow;
            printDocument.PrintPage += new PrintPageEventHandler(OnPrintPage);
        }

        /// <summary>
        /// Sends the document to the printer; OnPrintPage draws the content, and since HasMorePages
        /// is never set, one page is printed.
        /// </summary>
        public void Print()
        {
            try
            {
                printDocument.Print();
            }
            catch (Exception ex)
            {
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.RtJWoJ22iZF();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Child controls are drawn first and top-level labels second, so those labels appear over
        /// the child rectangles.
        /// </summary>
        private void OnPrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics graphics = e.Graphics;

            for (int i = 0; i < mainForm.Controls.Count; i++)
            {
                Control container = mainForm.Controls[i];
                // Example: scale 0.5 and marginLeft 10 with a container at X 100 gives containerX
                // 60; a child at X 20 then lands at 20*0.5+60 = 70.
                containerX = container.Location.X * scale + marginLeft;
                containerY = container.Location.Y * scale + marginTop;
                containerWidth = container.Width * scale;
                containerHeight = container.Height * scale;
                // Only one level of nesting is drawn; grandchildren are not visited.
                for (int j = 0; j < mainForm.Controls[i].Controls.Count; j++)
                {
                    Control control = mainForm.Controls[i].Controls[j];
                    controlX = control.Location.X * scale + containerX;
                    controlY = control.Location.Y * scale + containerY;
                    controlWidth = control.Width * scale;
                    controlHeight = control.Height * scale;
                    DrawControl(graphics, control, new RectangleF(controlX, controlY, controlWidth, controlHeight));
                }
            }

            // Top-level controls themselves are drawn only when they are exactly Label; other
            // container types get no outline.
            for (int i = 0; i < mainForm.Controls.Count; i++)
            {
                Control control = mainForm.Controls[i];
                float x = control.Location.X * scale + marginLeft;
                float y = control.Location.Y * scale + marginTop;
                float width = control.Width * scale;
                float height = control.Height * scale;
                if (control.GetType() == typeof(Label))
                {
                    DrawLabel(graphics, (Label)control, new RectangleF(x, y, width, height));
                }
            }

            if (secondForm == null)
            {
                return;
            }

            // Moves the shared marginTop down by the first form's height plus 20, both scaled, so
            // the second form starts below the first; the field keeps this new value afterwards.
            marginTop += (mainForm.Height + 20) * scale;

            for (int i = 0; i < secondForm.Controls.Count; i++)
            {
                Control container = secondForm.Controls[i];
                secondContainerX = container.Location.X * scale + marginLeft;
                secondContainerY = container.Location.Y * scale + marginTop;
                secondContainerWidth = container.Width * scale;
                secondContainerHeight = container.Height * scale;
                for (int j = 0; j < secondForm.Controls[i].Controls.Count; j++)
                {
                    Control control = secondForm.Controls[i].Controls[j];
                    secondControlX = control.Location.X * scale + secondContainerX;
                    secondControlY = control.Location.Y * scale + secondContainerY;
                    secondControlWidth = control.Width * scale;
                    secondControlHeight = control.Height * scale;
                    DrawControl(graphics, control, new RectangleF(secondControlX, secondControlY, secondControlWidth, secondControlHeight));
                }
            }

            for (int i = 0; i < secondForm.Controls.Count; i++)
            {
                Control control = secondForm.Controls[i];
                float x = control.Location.X * scale + marginLeft;
                float y = control.Location.Y * scale + marginTop;
                float width = control.Width * scale;
                float height = control.Height * scale;
                if (control.GetType() == typeof(Label))
                {
                    DrawLabel(graphics, (Label)control, new RectangleF(x, y, width, height));
                }
            }
        }

        /// <summary>
        /// Types are compared exactly, so subclasses of these controls are not drawn, and any other
        /// control type draws nothing.
        /// </summary>
        private void DrawControl(Graphics graphics, Control control, RectangleF bounds)
        {
            if (control.GetType() == typeof(Label))
            {
                DrawLabel(graphics, (Label)control, bounds);
            }
            if (control.GetType() == typeof(TextBox))
            {
                DrawTextBox(graphics, (TextBox)control, bounds);
            }
            if (control.GetType() == typeof(CheckBox))
            {
                DrawCheckBox(graphics, (CheckBox)control, bounds);
            }
            if (control.GetType() == typeof(PictureBox))
            {
                DrawPicture(graphics, (PictureBox)control, bounds);
            }
        }

        /// <summary>
        /// Text is centered both ways in the bounds and laid out right to left when the label asks
        /// for it.
        /// </summary>
        private void DrawLabel(Graphics graphics, Label label, RectangleF bounds)
        {
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;
            if (label.RightToLeft == RightToLeft.Yes)
            {
                format.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            }
            // Only bordered labels get the gray fill and black frame; borderless ones print as
            // plain text.
            if (label.BorderStyle != BorderStyle.None)
            {
                graphics.FillRectangle(labelBackBrush, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                graphics.DrawRectangle(borderPen, bounds.X, bounds.Y, bounds.Width, bounds.Height);
            }
            // The font size is multiplied by the same scale as the geometry, so text stays in
            // proportion to its box.
            Font font = new Font(label.Font.Name, label.Font.Size * scale, label.Font.Style);
            graphics.DrawString(label.Text, font, textBrush, bounds, format);
        }

        private void DrawTextBox(Graphics graphics, TextBox textBox, RectangleF bounds)
        {
            StringFormat format = new StringFormat();
            // Only centered text is centered; every other alignment keeps the StringFormat
            // default, which is near alignment.
            if (textBox.TextAlign == HorizontalAlignment.Center)
            {
                format.Alignment = StringAlignment.Center;
            }
            format.LineAlignment = StringAlignment.Center;
            if (textBox.RightToLeft == RightToLeft.Yes)
            {
                format.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            }
            // The fill depends on exact BackColor values; a box of any other color gets a frame
            // but no fill.
            if (textBox.BackColor == Color.Cyan)
            {
                graphics.FillRectangle(cyanBackBrush, bounds.X, bounds.Y, bounds.Width, bounds.Height);
            }
            if (textBox.BackColor == Color.Green)
            {
                graphics.FillRectangle(greenBackBrush, bounds.X, bounds.Y, bounds.Width, bounds.Height);
            }
            if (textBox.BackColor == SystemColors.Window)
            {
                graphics.FillRectangle(windowBackBrush, bounds.X, bounds.Y, bounds.Width, bounds.Height);
            }
            graphics.DrawRectangle(borderPen, bounds.X, bounds.Y, bounds.Width, bounds.Height);
            Font font = new Font(textBox.Font.Name, textBox.Font.Size * scale, textBox.Font.Style);
            graphics.DrawString(textBox.Text, font, textBrush, bounds, format);
        }

        /// <summary>
        /// A check box prints as an ellipse filling its whole bounds, including its caption area,
        /// and is solid dark blue when checked; its text is not drawn.
        /// </summary>
        private void DrawCheckBox(Graphics graphics, CheckBox checkBox, RectangleF bounds)
        {
            graphics.DrawEllipse(borderPen, bounds.X, bounds.Y, bounds.Width, bounds.Height);
            if (checkBox.Checked)
            {
                graphics.FillEllipse(checkBrush, bounds.X, bounds.Y, bounds.Width, bounds.Height);
            }
        }

        /// <summary>
        /// Without an image, the box prints as an empty framed gray rectangle.
        /// </summary>
        private void DrawPicture(Graphics graphics, PictureBox pictureBox, RectangleF bounds)
        {
            Image image = pictureBox.Image;
            if (image == null)
            {
                graphics.FillRectangle(pictureBackBrush, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                graphics.DrawRectangle(borderPen, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                return;
            }

            // The larger ratio fits the image inside the bounds while keeping its aspect. Example:
            // a 400x200 image in 100x100 bounds gives ratios 4 and 2, so both sides are divided by
            // 4, giving 100x50.
            float widthRatio = image.Width / bounds.Width;
            float heightRatio = image.Height / bounds.Height;
            float ratio = widthRatio > heightRatio ? widthRatio : heightRatio;
            float imageWidth = image.Width / ratio;
            float imageHeight = image.Height / ratio;
            // If the result still exceeds the bounds, it is shrunk again by dividing by ratio + 1
            // instead.
            if (imageWidth > bounds.Width || imageHeight > bounds.Height)
            {
                imageWidth = image.Width / (ratio + 1f);
                imageHeight = image.Height / (ratio + 1f);
            }
            // Centers the image. Continuing the example, the X offset is 50 - 50 = 0 and the Y
            // offset is 50 - 25 = 25.
            float imageX = bounds.X + (bounds.Width / 2f - imageWidth / 2f);
            float imageY = bounds.Y + (bounds.Height / 2f - imageHeight / 2f);

            // The background is filled first, then the image, and the frame last so it stays
            // visible on top.
            graphics.FillRectangle(pictureBackBrush, bounds.X, bounds.Y, bounds.Width, bounds.Height);
            graphics.DrawImage(image, new RectangleF(imageX, imageY, imageWidth, imageHeight));
            graphics.DrawRectangle(borderPen, bounds.X, bounds.Y, bounds.Width, bounds.Height);
        }
    }
}
