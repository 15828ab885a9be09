/*
 * Checks that each read of DalraNix.SkinInfo1 gives a new two-element array, so clearing an
 * element leaves later reads unchanged.
 */
using DevExpress.UserSkins;
using Xunit;

namespace Tests
{
  public class DalraNixTests
  {
    [Fact]
    public void SkinInfo1_HandsBackANewTwoElementArrayOnEveryRead()
    {
      var skin = new DalraNix();
      string[] first = skin.SkinInfo1;
      string expected = first[0];

      first[0] = null;

      Assert.Equal(2, first.Length);
      Assert.Equal(expected, skin.SkinInfo1[0]);
    }
  }
}
