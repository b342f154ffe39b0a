/*
 * Tests of AIItemException: it carries its message.
 */
using Xunit;

namespace Ixbeza.IEC61131.RemoteProject.Tests
{
  public class AIItemExceptionTests
  {
    [Fact]
    public void CarriesItsMessage()
    {
      Assert.Equal( "bad item", new AIItemException( "bad item" ).Message );
    }
  }
}
