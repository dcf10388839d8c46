/*
 * Typed access to images embedded in this assembly; both properties share one ResourceManager and
 * cast the object looked up by name to Bitmap.
 */
using System.Drawing;
using System.Resources;

namespace LormeRel.GarvaNia.Client.Auction.Properties
{
	/// <summary>
	/// 리소스 (Properties/Resources.resx)
	/// </summary>
	internal class Resources
	{
		private static ResourceManager resourceMan;

		internal static ResourceManager ResourceManager
		{
			get
			{
				// Built on first access and kept in resourceMan, so every later lookup reuses the
				// same manager.
				if (resourceMan == null)
					resourceMan = new ResourceManager("LormeRel.GarvaNia.Client.Auction.Properties.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}

		internal static Bitmap title_bg
		{
			get { return (Bitmap)ResourceManager.GetObject("title_bg"); }
		}

		internal static Bitmap Excel
		{
			get { return (Bitmap)ResourceManager.GetObject("Excel"); }
		}
	}
}
