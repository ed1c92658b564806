/*
 * Runs a handler through show, options, moves and hide. It exits with 0 only if the first open
 * form ends at Top 25, in the handler's colour, and disposed.
 */
using System.Windows.Forms;

namespace Tamlal2
{
    internal static class Tests
    {
        private static int Main()
        {
            PointerHandler handler = new PointerHandler();
            handler.ShowPointer(true);
            Form pointer = Application.OpenForms[0];
            // Idle fires while the modal dialog waits; it types 25 into the second form's first
            // control and clicks its third.
            Application.Idle += delegate { Application.OpenForms[1].Controls[0].Text = "25"; ((Button)Application.OpenForms[1].Controls[2]).PerformClick(); };
            handler.ShowOptions();
            handler.Down();
            handler.Down();
            handler.Up();
            handler.ShowPointer(false);
            return pointer.Top == 25 && pointer.BackColor == handler.PointerColor && pointer.IsDisposed ? 0 : 1;
        }
    }
}
