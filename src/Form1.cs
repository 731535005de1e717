/*
 * Declares an empty window in the PeriodicTiming namespace, with no controls or handlers.
 */
using System.Windows.Forms;

namespace PeriodicTiming
{
    class Form1 : Form
    {
    }
}
