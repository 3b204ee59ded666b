using System.Linq;
using System.Reflection;
using Xunit;

namespace torneTec.Visualization.Layouter.Tests
{
  public class XDeskLayouterCmdIDsTests
  {
    /// <summary>
    /// A host routes a command by its number alone, so no two IDs may share one, and the
    /// "Switch Data Source" block holds nothing but its two bounds.
    /// </summary>
    [Fact]
    public void IdsAreDistinctAndKeepTheSwitchDataSourceBlockFree()
    {
      var ids = typeof(XDeskLayouterCmdIDs)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Where(f => f.IsLiteral)
        .ToDictionary(f => f.Name, f => (int)f.GetRawConstantValue());

      Assert.Empty(ids.GroupBy(id => id.Value).Where(g => g.Count() > 1).Select(g => string.Join("=", g.Select(id => id.Key))));
      Assert.Equal(
        new[] { nameof(XDeskLayouterCmdIDs.ID_SWITCH_DATASOURCE_START), nameof(XDeskLayouterCmdIDs.ID_SWITCH_DATASOURCE_END) },
        ids.Where(id => id.Value >= XDeskLayouterCmdIDs.ID_SWITCH_DATASOURCE_START && id.Value <= XDeskLayouterCmdIDs.ID_SWITCH_DATASOURCE_END).OrderBy(id => id.Value).Select(id => id.Key));
    }
  }
}
