/*
 * Keeps the color and step size for a Pointer window, creates or closes that window, moves it up
 * or down by the step, and lets the user edit both settings in a dialog. Down and Up need a window
 * from ShowPointer(true), as does ShowPointer(false).
 */
using System.Drawing;
using System.Windows.Forms;

namespace Tamlal2
{
    internal class PointerHandler
    {
        private Pointer _pointer;
        private Color _pointerColor = Color.Red;
        public Color PointerColor => _pointerColor;

        private int _pointerDistance = 10;
        public int PointerDistance => _pointerDistance;

        internal void Down()
        {
            // With the default step of 10, a Top of 100 becomes 110.
            _pointer.Top += _pointerDistance;
        }

        internal void Up()
        {
            _pointer.Top -= _pointerDistance;
        }

        internal void ShowPointer(bool pShow)
        {
            if (pShow)
            {
                _pointer = new Pointer();
                _pointer.ChangeColor(_pointerColor);
                _pointer.Show();
            }
            else
            {
                _pointer.Close();
                // Clearing the field lets the options dialog know no window is shown.
                _pointer = null;
            }
        }

        internal void ShowOptions()
        {
            PointerPropsUi pui = new PointerPropsUi(_pointerDistance, _pointerColor);
            if (pui.ShowDialog() == DialogResult.OK)
            {
                if (_pointerColor != pui.PointerColor)
                {
                    // The null check lets the color change while no window is shown; the stored
                    // color still applies to the next window.
                    _pointer?.ChangeColor(pui.PointerColor);
                    _pointerColor = pui.PointerColor;
                }
                _pointerDistance = pui.PointerDistance;
            }
            pui.Dispose();
        }
    }
}
