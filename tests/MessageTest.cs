/*
 * Checks, by reference identity, that a new message's part sits at index zero and under "part",
 * and points back to that message.
 */
using Xunit;

public class MessageTest
{
    [Fact]
    public void PartStandsAtZeroUnderItsName()
    {
        var message = new TorneVex.__messagetype_TorneVex_TestInputForZipFile("in", new Microsoft.XLANGs.Core.Context());
        Assert.Same(message.part, message.Parts[0]);
        Assert.Same(message.part, message.Parts["part"]);
        Assert.Same(message, message.part.Message);
    }
}
