/*
 * Checks that OR-ing each hash option with NoBOM gives the expected single combined flag value.
 */
using FirmaSAT;
using Xunit;

public class OptionTests
{
    [Fact]
    public void HashOrFileFormatGivesOneFlag()
    {
        Assert.Equal(0x2000, (int)HashAlgorithm.Default | (int)FileFormatOpt.NoBOM);
        Assert.Equal(0x2020, (int)HashAlgorithm.Sha1 | (int)FileFormatOpt.NoBOM);
        Assert.Equal(0x2030, (int)HashAlgorithm.Sha256 | (int)FileFormatOpt.NoBOM);
    }
}
