/*
 * A small dialog for editing a pointer's distance and colour. It starts from the values passed in
 * and exposes the edited values through two read-only properties.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Tamlal2
{
    internal class PointerPropsUi : Form
    {
        private NumericUpDown _distance = new NumericUpDown();
        private ColorDialog _colorDialog = new ColorDialog();
        internal int PointerDistance => (int)_distance.Value;
        internal Color PointerColor => _colorDialog.Color;

        internal PointerPropsUi(int pDistance, Color pColor)
        {
            // NumericUpDown defaults to a 0–100 range, so a distance outside it throws here.
            _distance.Value = pDistance;
            _colorDialog.Color = pColor;
            Button colorButton = new Button { Text = "Colour", Top = 30 };
            colorButton.Click += delegate { _colorDialog.ShowDialog(); };
            // The OK button's DialogResult closes a modal showing with OK. Control order matters:
            // index 0 is the distance box and index 2 is OK.
            Controls.AddRange(new Control[] { _distance, colorButton, new Button { Text = "OK", Top = 60, DialogResult = DialogResult.OK } });
        }
    }
}
