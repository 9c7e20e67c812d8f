/*
 * Runs the built start as its own dotnet process, writes button names to its input and compares
 * everything it prints with the expected lines.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class animalsTests
{
    // Runs the start with input on standard input and returns what it wrote.
    static string Run(string input)
    {
        var start = Process.Start(new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "animals.dll")) { RedirectStandardInput = true, RedirectStandardOutput = true });
        start.StandardInput.Write(input);
        // Closing input makes ReadLine return null, so the loop ends and ReadToEnd can return.
        start.StandardInput.Close();
        return start.StandardOutput.ReadToEnd();
    }

    [Fact]
    public void AnimalButtonsStopThenPlayTheirOwnClipAtTheirOwnScale() =>
        Assert.Equal("Stop\nPlayOneShot 14 1\nStop\nPlayOneShot 13 1.5\nStop\nPlayOneShot 10 0.7\n", Run("kedi\naslan\nesek\n"));

    /// <summary>
    /// Only kedi's two lines are expected, so kopek, sent after quit, must print nothing.
    /// </summary>
    [Fact]
    public void NoButtonPlaysAfterQuit() =>
        Assert.Equal("Stop\nPlayOneShot 14 1\n", Run("kedi\nquit\nkopek\n"));
}
