/*
 * Runs the example program with console output captured and checks the forwarded event names in
 * order.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void ReaderEventsReachTheConnector()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        KimaldiConnectorForm.Program.Main();
        Assert.Equal("OnTrackEventHandler\nEventArgs\n", output.ToString());
    }
}
