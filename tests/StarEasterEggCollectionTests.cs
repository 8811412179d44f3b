/*
 * Runs the program's entry point with each case's words as arguments, capturing console output to
 * compare with the expected animator and particle lines.
 */
using System;
using System.IO;
using Xunit;

public class StarEasterEggCollectionTests
{
    [Theory]
    [InlineData("click click click click click 1 click", "")]
    [InlineData("click click click click click 1 click click particles", "animator: show\nparticles: 30\n")]
    [InlineData("9 click click click click click click click", "animator: show\n")]
    public void QuickClicksRevealTheStar(string arguments, string shown)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Each number word becomes ten LateUpdate calls at 0.1 seconds each, so "9" plays nine
        // seconds of frames.
        typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { arguments.Split(' ') });
        Assert.Equal(shown, output.ToString());
    }
}
