using System.Drawing;

namespace Infragistics.Win.UltraWinGrid
{
    public partial class UltraGrid
    {
        #region ISupportInitialize

        /// <summary>
        /// Called by designer code before it sets the grid's properties; suspends the grid's layout.
        /// </summary>
        public void BeginInit( )
        {
            this.SuspendLayout( );
        }

        /// <summary>
        /// Called by designer code after it sets the grid's properties; resumes the grid's layout.
        /// </summary>
        public void EndInit( )
        {
            this.ResumeLayout( );
        }

        #endregion ISupportInitialize

        #region BitmapFromIconCache

        private partial class BitmapFromIconCache
        {
            private Image icon;
            private Bitmap bitmap;
            private Point[] transparentPixels;
            private Color lastForeColor;

            /// <summary>
            /// Creates the cache for an icon image whose pure red pixels take the fore color.
            /// </summary>
            internal BitmapFromIconCache( Image icon )
            {
                this.icon = icon;
            }
        }

        #endregion BitmapFromIconCache
    }
}
