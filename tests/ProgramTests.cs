using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Activity5._2.Tests;

public sealed class ProgramTests
{
    [Fact]
    public void ExitEndsTheProgramThatMainStarts()
    {
        bool exitFailed = false;
        using Timer clicker = new Timer { Interval = 300 };
        using Timer failsafe = new Timer { Interval = 10000 };
        clicker.Tick += (sender, e) =>
        {
            clicker.Stop();
            Application.OpenForms.OfType<Form1>().Single().Button7.PerformClick();
        };
        // Ends the run only when EXIT did not, so that a broken EXIT fails the test instead of hanging it.
        failsafe.Tick += (sender, e) =>
        {
            failsafe.Stop();
            exitFailed = true;
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                open.Close();
            }
        };
        clicker.Start();
        failsafe.Start();

        Program.Main();

        Assert.False(exitFailed);
    }
}
