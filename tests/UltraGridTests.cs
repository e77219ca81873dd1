/*
 * Tests reach the grid's private icon cache through reflection and check that it recolours red
 * pixels on one reused bitmap, then check that a grid set up between BeginInit and EndInit, as
 * designer code does, fills a shown form.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Xunit;

public class UltraGridTests
{
    [Fact]
    public void GetBitmapRecoloursTheRedPixelsOfOneSharedBitmap( )
    {
        Bitmap icon = new Bitmap( 3, 1 );
        icon.SetPixel( 0, 0, Color.FromArgb( 255, 255, 0, 0 ) );
        // The half-transparent red pixel is still expected to come back as the exact fore color,
        // alpha included, while the blue one stays unchanged.
        icon.SetPixel( 1, 0, Color.FromArgb( 128, 255, 0, 0 ) );
        icon.SetPixel( 2, 0, Color.FromArgb( 255, 0, 0, 255 ) );

        BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
        Type type = typeof( UltraGrid ).GetNestedType( "BitmapFromIconCache", BindingFlags.NonPublic );
        // The constructor is internal, so it is found with the non-public instance flags.
        object cache = Activator.CreateInstance( type, flags, null, new object[] { icon }, null );
        MethodInfo getBitmap = type.GetMethod( "GetBitmap", flags );

        Bitmap first = null;
        foreach ( Color color in new Color[] { Color.Lime, Color.Yellow } )
        {
            Bitmap bitmap = (Bitmap)getBitmap.Invoke( cache, new object[] { color } );
            // On the first pass first is null, so the bitmap is compared with itself; the second
            // color must return that same instance.
            Assert.Same( first ?? bitmap, bitmap );
            first = bitmap;
            Assert.Equal( new int[] { color.ToArgb( ), color.ToArgb( ), Color.Blue.ToArgb( ) },
                new int[] { bitmap.GetPixel( 0, 0 ).ToArgb( ), bitmap.GetPixel( 1, 0 ).ToArgb( ), bitmap.GetPixel( 2, 0 ).ToArgb( ) } );
        }
    }

    [Fact]
    public void GridSetUpAsDesignerCodeFillsTheShownForm( )
    {
        using ( Form form = new Form( ) )
        {
            UltraGrid grid = new UltraGrid( );
            bool laidOut = false;
            grid.Layout += ( sender, e ) => laidOut = true;
            grid.BeginInit( );
            grid.Dock = DockStyle.Fill;
            form.Controls.Add( grid );
            grid.EndInit( );

            form.Show( );
            // Processes pending window messages so layout has run before the asserts.
            Application.DoEvents( );

            Assert.True( grid.IsHandleCreated );
            Assert.True( laidOut );
            Assert.Equal( form.ClientRectangle, grid.Bounds );
        }
    }
}
