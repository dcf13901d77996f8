/*
 * Runs Main with two tip strings and compares all it prints with one fixed text.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    [Fact]
    public void StartPagesTipsAndMovesCloak()
    {
        // With NewLine fixed, WriteLine emits "\n" on every platform, matching the expected
        // string.
        StringWriter output = new StringWriter { NewLine = "\n" };
        Console.SetOut(output);
        Program.Main(new[] { "a", "b" });
        Assert.Equal(
            "Tip #1: a\nTip #2: b\nTip #1: a\nCloak: Vector3 { x = 0, y = 0, z = 0 }\nCloak: Vector3 { x = 2, y = 1, z = 0 }\n",
            output.ToString());
    }
}
