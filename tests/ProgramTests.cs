/*
 * Checks that the PeriodicTiming entry point shows a Form1 window and returns once it closes.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainRunsForm1UntilItCloses()
    {
        string shown = null;
        // Idle fires once the message loop is waiting, so the first open form is recorded and
        // closed, ending the run.
        Application.Idle += (s, e) =>
        {
            if (Application.OpenForms.Count == 0) return;
            shown = Application.OpenForms[0].GetType().FullName;
            Application.OpenForms[0].Close();
        };
        // Invoke blocks until that loop exits.
        Assembly.Load("PeriodicTiming").EntryPoint.Invoke(null, null);
        Assert.Equal("PeriodicTiming.Form1", shown);
    }
}
