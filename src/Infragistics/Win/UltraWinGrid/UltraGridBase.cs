using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// The Windows Forms control that the grid derives from.
    /// </summary>
    public class UltraGridBase : Control
    {
    }
}
