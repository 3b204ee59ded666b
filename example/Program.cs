/*
 * Creates a layout document through the host's factory and prints it, then names the layouter
 * command behind each numeric argument. The Switch Data Source range is tested before the name
 * lookup, so even its bounds print as an entry offset: the START value prints entry 0.
 */
using System;
using System.Linq;
using System.Reflection;
using torneTec.Visualization.Layouter;

/// <summary>
/// The host's part: it hands in a factory for new layout documents.
/// </summary>
class HostLayoutDocumentFactory : ILayoutDocumentFactory
{
  class HostLayoutDocument : ILayoutDocument { }

  public ILayoutDocument CreateLayoutDocument() => new HostLayoutDocument();
}

static class Program
{
  static void Main(string[] args)
  {
    ILayoutDocumentFactory factory = new HostLayoutDocumentFactory();
    ILayoutDocument document = factory.CreateLayoutDocument();
    Console.WriteLine($"Created a layout document: {document}");

    // Maps each literal constant's value to its name; ToDictionary throws if two constants share a
    // value.
    var names = typeof(XDeskLayouterCmdIDs)
      .GetFields(BindingFlags.Public | BindingFlags.Static)
      .Where(f => f.IsLiteral)
      .ToDictionary(f => (int)f.GetRawConstantValue(), f => f.Name);

    foreach (var arg in args)
    {
      // A non-numeric argument is reported and skipped, and the loop goes on with the next one.
      if (!int.TryParse(arg, out var id))
        Console.WriteLine($"{arg}: not a number");
      else if (id >= XDeskLayouterCmdIDs.ID_SWITCH_DATASOURCE_START && id <= XDeskLayouterCmdIDs.ID_SWITCH_DATASOURCE_END)
        Console.WriteLine($"{id}: Switch Data Source entry {id - XDeskLayouterCmdIDs.ID_SWITCH_DATASOURCE_START}");
      else if (names.TryGetValue(id, out var name))
        Console.WriteLine($"{id}: {name}");
      else
        Console.WriteLine($"{id}: no layouter command");
    }
  }
}
