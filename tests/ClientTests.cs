/*
 * Runs each adapter example's entry point with console input and output redirected, and checks the
 * exact text it prints.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ClientTests
{
    // Starts a program through its own Client.Main, with one Enter waiting on the console.
    static string Run(Assembly program)
    {
        var output = new StringWriter();
        // One newline is queued, so a single line read returns at once instead of blocking the
        // test.
        Console.SetIn(new StringReader(Environment.NewLine));
        Console.SetOut(output);
        // Passing one empty string array requires an entry point that takes a string[] parameter.
        program.EntryPoint.Invoke(null, new object[] { new string[0] });
        return output.ToString();
    }

    [Fact]
    public void ObjectAdapterPrintsTheTwoHolePlug()
    {
        Assert.Equal("我是两个孔的插头" + Environment.NewLine, Run(typeof(对象的适配器模式.PowerAdapter).Assembly));
    }

    [Fact]
    public void ClassAdapterPrintsTheTwoHolePlug()
    {
        Assert.Equal("我是两个孔的插头" + Environment.NewLine, Run(typeof(设计模式之适配器模式.PowerAdapter).Assembly));
    }
}
