namespace torneTec.Visualization.Layouter
{
  /// <summary>
  /// A layout document, as created by an <see cref="ILayoutDocumentFactory"/>.
  /// </summary>
  public interface ILayoutDocument
  {
  }
}
