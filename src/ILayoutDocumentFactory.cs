namespace torneTec.Visualization.Layouter
{
  /// <summary>
  /// Factory value object - to create a layout document that has a reference 
  /// onto the active instrument lib (and therefore on the forest).
  /// </summary>
  public interface ILayoutDocumentFactory
  {
    /// <summary>
    /// Creates a layout and attaches  the instrument lib. 	 
    /// </summary>
    /// <returns>
    /// the new layout document
    /// </returns>
    ILayoutDocument CreateLayoutDocument();
  }
}
