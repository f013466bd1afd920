/*
 * Sends status text and progress updates to one label and one progress bar kept in static fields,
 * so any code can report progress once Bind has run. SetProgressRange needs a bound bar; the other
 * methods skip a control that is null. Changes to text and progress call Application.DoEvents so
 * the form repaints during long work on the UI thread.
 */
using System.Windows.Forms;

namespace StatusBar
{
    internal static class StatusBarHelper
    {
        private static ToolStripStatusLabel statusLabel;

        private static ToolStripProgressBar progressBar;

        /// <summary>
        /// Binding again replaces both controls for every later call.
        /// </summary>
        internal static void Bind(ref ToolStripStatusLabel label, ref ToolStripProgressBar bar)
        {
            StatusBarHelper.statusLabel = label;
            StatusBarHelper.progressBar = bar;
        }

        internal static void SetProgressRange(int minimum, int maximum)
        {
            StatusBarHelper.progressBar.Minimum = minimum;
            StatusBarHelper.progressBar.Maximum = maximum;
            // Starts the bar empty at the new minimum.
            StatusBarHelper.progressBar.Value = minimum;
        }

        internal static void SetVisible(bool visible)
        {
            if (StatusBarHelper.statusLabel != null)
            {
                StatusBarHelper.statusLabel.Visible = visible;
            }
            if (StatusBarHelper.progressBar != null)
            {
                StatusBarHelper.progressBar.Visible = visible;
            }
        }

        internal static void SetText(string text)
        {
            if (StatusBarHelper.statusLabel == null)
            {
                return;
            }
            StatusBarHelper.statusLabel.Text = text;
            Application.DoEvents();
        }

        internal static void SetProgress(int value)
        {
            if (StatusBarHelper.progressBar == null)
            {
                return;
            }
            // Clamps the value into range, since ProgressBar throws ArgumentOutOfRangeException on
            // out-of-range values; with range 0–100, 150 becomes 100 and -5 becomes 0.
            if (value < StatusBarHelper.progressBar.Minimum)
            {
                value = StatusBarHelper.progressBar.Minimum;
            }
            else if (value > StatusBarHelper.progressBar.Maximum)
            {
                value = StatusBarHelper.progressBar.Maximum;
            }
            StatusBarHelper.progressBar.Value = value;
            Application.DoEvents();
        }

        internal static void Complete()
        {
            if (StatusBarHelper.progressBar == null)
            {
                return;
            }
            // Fills the bar whatever its current value.
            StatusBarHelper.progressBar.Value = StatusBarHelper.progressBar.Maximum;
            Application.DoEvents();
        }
    }
}
