/*
 * Starts Program.exe under mono and passes only if that process exits with code 0.
 */
using System.Diagnostics;
using Xunit;

public class ProgramTest {
    [Fact]
    public void StartsWithItsResources() {
        var Run = Process.Start(new ProcessStartInfo("mono", "Program.exe") { UseShellExecute = false });
        Run.WaitForExit();
        Assert.Equal(0, Run.ExitCode);
    }
}
