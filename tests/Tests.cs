/*
 * Checks that ValueEventArgs hands its value, null included, to a handler, and that
 * DataInitializer.Run blocks for a bounded time.
 */
using System;
using System.Diagnostics;
using ChrDataInitializer;
using Dralelix.PELRONEX.LannoTia.MSPC.Core;
using Xunit;

public class Tests
{
    [Theory]
    [InlineData("text")]
    [InlineData(null)]
    public void EventHandsValueOnUnchanged(string text)
    {
        // Starting from an empty string means the null case passes only if the handler really
        // overwrote got.
        string got = "";
        EventHandler<ValueEventArgs> raised = (sender, e) => got = e.Value;
        raised(null, new ValueEventArgs(text));
        Assert.Equal(text, got);
    }

    [Fact]
    public void RunBlocksAtLeastSevenSeconds()
    {
        var watch = Stopwatch.StartNew();
        new DataInitializer().Run("title");
        Assert.InRange(watch.ElapsedMilliseconds, 7000, 15999);
    }
}
