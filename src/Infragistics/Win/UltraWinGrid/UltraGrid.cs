/*
 * Provides a cached bitmap made from an icon, with its marker pixels repainted in a caller-chosen
 * color. The first call to GetBitmap converts the icon and records where the marker pixels are.
 * Later calls reuse that bitmap and repaint the recorded pixels only when the requested color
 * changes.
 */
#region Using directives

using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Security.Permissions;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using Infragistics.Win;
using Infragistics.Shared.Serialization;
using Infragistics.Shared;
using Infragistics.Win.CalcManager;
using Infragistics.Win.AppStyling.Runtime;
using Infragistics.Win.EmbeddableElements.ButtonArea;

#endregion

namespace Infragistics.Win.UltraWinGrid
{
    #region UltraGrid Class

    /// <summary> 
    /// A Microsoft .NET Windows Forms control for data-bound grids. 
    /// </summary> 
    public partial class UltraGrid : UltraGridBase
                           , ISelectionManager
                           , IUltraLicensedComponent
                           , ISupportInitialize
                           , IValidatorClient
                           , Design.IGridDesignInfo
    {
        #region BitmapFromIconCache

        private partial class BitmapFromIconCache
        {
            internal Bitmap GetBitmap( Color foreColor )
            {
                // The bitmap and its pixel list are built once, on first use. After that, every
                // call returns the same Bitmap instance, repainted in place.
                if ( null == this.bitmap )
                {
                    Bitmap bitmap = new Bitmap( icon );

                    List<Point> points = new List<Point>();
                    int width = bitmap.Width;
                    int height = bitmap.Height;
                    for ( int y =0 ; y < height ; y++ )
                    {
                        for ( int x = 0 ; x < width ; x++ )
                        {
                            Color c = bitmap.GetPixel( x, y );

                            // A pixel is recorded only if it is exactly pure red (R=255, G=0,
                            // B=0). Alpha is not checked. For example, (255,0,1) is not recorded.
                            if ( 0xFF == c.R
                                && 0x00 == c.G
                                && 0x00 == c.B )
                            {
                                points.Add( new Point( x, y ) );
                            }
                        }
                    }

                    // Positions are stored rather than found again each time. Once a pixel is
                    // repainted it is no longer red, so a later search would miss it.
                    this.transparentPixels = points.ToArray( );
                    this.bitmap = bitmap;
                }

                // The check compares against the color last applied. Repeated calls with the same
                // color skip the per-pixel SetPixel loop.
                if ( this.lastForeColor != foreColor )
                {
                    foreach ( Point point in this.transparentPixels )
                        this.bitmap.SetPixel( point.X, point.Y, foreColor );

                    this.lastForeColor = foreColor;
                }

                return this.bitmap;
            }
        }

        #endregion BitmapFromIconCache
    }

    #endregion UltraGrid Class
}
