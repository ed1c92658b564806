/*
 * Starts a window with a Pointer checkbox and a toolbar whose Up, Down and Options buttons all
 * forward to one shared PointerHandler.
 */
using System.Windows.Forms;

namespace Tamlal2
{
    internal static class Program
    {
        [System.STAThread]
        private static void Main()
        {
            PointerHandler handler = new PointerHandler();
            // The toolbar starts disabled, so its buttons do nothing until the checkbox is first
            // ticked.
            ToolStrip toolStrip = new ToolStrip { Enabled = false };
            toolStrip.Items.Add("Up", null, delegate { handler.Up(); });
            toolStrip.Items.Add("Down", null, delegate { handler.Down(); });
            toolStrip.Items.Add("Options", null, delegate { handler.ShowOptions(); });
            CheckBox pointerBox = new CheckBox { Text = "Pointer", Top = 30 };
            // The assignment yields the checked state, so the toolbar's enabled state always
            // matches the value passed to ShowPointer.
            pointerBox.CheckedChanged += delegate { handler.ShowPointer(toolStrip.Enabled = pointerBox.Checked); };
            Application.Run(new Form { Text = "Tamlal2", Controls = { pointerBox, toolStrip } });
        }
    }
}
