/*
 * Tests that StringLc templates fill in their arguments and that reassigning one is seen by later
 * reads.
 */
using System;
using Xunit;

public class StringLcTests
{
    [Fact]
    public void FillsInTexts()
    {
        Assert.Equal("Upgrade To 5 Defense,Need 300 Coins", string.Format(StringLc.UpgradeToNeed, 5, 300));
        Assert.Throws<FormatException>(() => string.Format(StringLc.UpgradeToNeed, 5));
    }

    [Fact]
    public void RetextReachesLaterReaders()
    {
        // Restored in the finally block, because the static value is shared with other tests.
        var old = StringLc.Coins;
        StringLc.Coins = "{0} Gold";
        try { Assert.Equal("7 Gold", string.Format(StringLc.Coins, 7)); }
        finally { StringLc.Coins = old; }
    }
}
