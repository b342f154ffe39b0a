/*
 * Tests of AIItemException: it carries its message, also once rebuilt from serialization info.
 */
using System.Runtime.Serialization;
using Xunit;

namespace Ixbeza.IEC61131.RemoteProject.Tests
{
  /// <summary>
  /// Checks that AIItemException keeps its message when built directly and when rebuilt through its
  /// serialization constructor from the SerializationInfo that GetObjectData filled.
  /// </summary>
  public class AIItemExceptionTests
  {
    [Fact]
    public void CarriesItsMessage()
    {
      Assert.Equal( "bad item", new AIItemException( "bad item" ).Message );
    }

    [Fact]
    public void RebuiltFromSerializationInfoKeepsItsMessage()
    {
      var info = new SerializationInfo( typeof( AIItemException ), new FormatterConverter() );
      var context = new StreamingContext( StreamingContextStates.All );
      // GetObjectData has to run first, since it fills info with the values the rebuilding
      // constructor below is expected to read back.
      new AIItemException( "bad item" ).GetObjectData( info, context );

      Assert.Equal( "bad item", new AIItemException( info, context ).Message );
    }
  }
}
