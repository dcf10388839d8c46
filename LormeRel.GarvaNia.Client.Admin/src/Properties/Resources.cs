/*
 * Gives typed access to the Excel and title_bg bitmaps embedded in this assembly's Resources
 * resource set. One ResourceManager is created on first use and shared by every property after
 * that.
 */
namespace LormeRel.GarvaNia.Client.Admin.Properties
{
    /// <summary>
    /// Strongly typed access to the admin images (Resources.resx).
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("LormeRel.GarvaNia.Client.Admin.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Excel
        {
            // GetObject returns null when no resource has this name, so the cast then yields a
            // null bitmap.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Excel"); }
        }

        internal static System.Drawing.Bitmap title_bg
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("title_bg"); }
        }
    }
}
