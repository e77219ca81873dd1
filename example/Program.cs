using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

/// <summary>
/// Shows the grid on a form, set up the way designer code does it.
/// </summary>
static class Program
{
    static void Main( )
    {
        Form form = new Form( );
        UltraGrid grid = new UltraGrid( );
        grid.BeginInit( );
        grid.Dock = DockStyle.Fill;
        form.Controls.Add( grid );
        grid.EndInit( );
        Application.Run( form );
    }
}
