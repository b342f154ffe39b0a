/*
 * Tests of PartNumbers.IsMlinkSigma: the twelve listed part numbers hold, and anything else,
 * including a string that would match a stored value only as a pattern, does not.
 */
using Xunit;

namespace Ixbeza.IEC61131.RemoteProject.Tests
{
  public class PartNumbersTests
  {
    [Theory]
    [InlineData( PartNumbers.Sigma2 )]
    [InlineData( PartNumbers.Sigma3Rotary )]
    [InlineData( PartNumbers.Sigma3Linear )]
    [InlineData( PartNumbers.SigmaVRotary )]
    [InlineData( PartNumbers.SigmaVLinear )]
    [InlineData( PartNumbers.Omron1PhaseSigmaVRotary )]
    [InlineData( PartNumbers.Omron1PhaseSigmaVLinear )]
    [InlineData( PartNumbers.Omron3PhaseSigmaVRotary )]
    [InlineData( PartNumbers.Omron3PhaseSigmaVLinear )]
    [InlineData( PartNumbers.SigmaVRotary1dot5Kw )]
    [InlineData( PartNumbers.SigmaVLinear1dot5Kw )]
    [InlineData( PartNumbers.SmdRotary )]
    public void ListedPartNumberIsMlinkSigma( string partNumber )
    {
      Assert.True( PartNumbers.IsMlinkSigma( partNumber ) );
    }

    [Theory]
    [InlineData( PartNumbers.SigmaVRotaryOptionCard )]
    [InlineData( PartNumbers.SigmaVRotaryM3 )]
    [InlineData( PartNumbers.SigmaVRotaryM2Mini )]
    [InlineData( PartNumbers.SigmaVRotaryLargeCapacityH )]
    [InlineData( "SGDV-R70A11A" )]
    [InlineData( "sgdv-****11*" )]
    [InlineData( null )]
    public void OtherPartNumberIsNotMlinkSigma( string partNumber )
    {
      Assert.False( PartNumbers.IsMlinkSigma( partNumber ) );
    }
  }
}
