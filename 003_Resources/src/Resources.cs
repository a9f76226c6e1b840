using System.Drawing;
using System.Reflection;
using System.Resources;

namespace Resources
{
    public class Resources
    {
        /// <summary>
        /// Pulls the splash screen background image out of the resources assembly as a bitmap.
        /// </summary>
        /// <returns>A valid GDI+ bitmap.</returns>
        public static Bitmap GetSplashScreenBackground()
        {
            return GetBitmap("SplashScreen.png");
        }

        public static Bitmap GetAboutDialogBackground()
        {
            return GetBitmap("AboutDialog.png");
        }

        /// <summary>
        /// The filename must match an embedded resource name exactly, including its extension.
        /// </summary>
        private static Bitmap GetBitmap(string filename)
        {
            // Embedded resource names carry the "Resources." prefix; passing true applies the
            // image's embedded color management data when decoding.
            return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("Resources." + filename), true);
        }
    }
}
