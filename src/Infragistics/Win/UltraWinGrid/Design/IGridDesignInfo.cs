namespace Infragistics.Win.UltraWinGrid.Design
{
    /// <summary>
    /// The grid's design-time interface.
    /// </summary>
    public interface IGridDesignInfo
    {
    }
}
