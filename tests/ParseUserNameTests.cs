/*
 * Pins ParseUserName: DOM\jsmith gives jsmith, and a bare name with no domain gives an empty
 * string.
 */
using Norsarex;
using Xunit;

public class ParseUserNameTests
{
    [Fact]
    public void TakesThePartAfterTheDomain()
    {
        Assert.Equal("jsmith", PSI.ParseUserName(@"DOM\jsmith"));
    }

    [Fact]
    public void GivesEmptyForANameWithoutADomain()
    {
        Assert.Equal(string.Empty, PSI.ParseUserName("jsmith"));
    }
}
