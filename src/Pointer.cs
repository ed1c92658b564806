/*
 * Creates a borderless, always-on-top strip three pixels tall and as wide as the primary screen,
 * whose colour can be changed after creation.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Tamlal2
{
    internal class Pointer : Form
    {
        internal Pointer()
        {
            FormBorderStyle = FormBorderStyle.None;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(Screen.PrimaryScreen.Bounds.Width, 3);
        }

        internal void ChangeColor(Color pColor)
        {
            BackColor = pColor;
        }
    }
}
