/*
 * Runs the program's entry point once per case with a single word as its arguments, captures
 * console output and checks that it begins with the expected text.
 */
using System;
using System.IO;
using Xunit;

public class JobsTests
{
    [Theory]
    [InlineData("GoFb", "OpenURL http://www.facebook.com/")]
    [InlineData("GoRate", "OpenURL http://play.google.com/")]
    [InlineData("GoUrl", "OpenURL http://sites.google.com/")]
    [InlineData("Connect", "Player Connected Event received")]
    [InlineData("PlayerDisconected", "Player Disconected Event received")]
    [InlineData("347", "4")]
    public void PlaysJob(string word, string printed)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Invokes the entry point of the assembly holding scoreShow, passing a one-element string
        // array as args.
        typeof(scoreShow).Assembly.EntryPoint.Invoke(null, new object[] { new[] { word } });
        Assert.StartsWith(printed, output.ToString());
    }
}
