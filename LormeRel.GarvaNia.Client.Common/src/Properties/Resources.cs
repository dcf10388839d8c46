/*
 * Typed access to bitmaps in the assembly's embedded resources; each property looks up its image
 * by name through one ResourceManager that is created on first use and then reused.
 */
using System.Drawing;
using System.Resources;

namespace LormeRel.GarvaNia.Client.Common.Properties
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
				if (resourceMan == null)
					resourceMan = new ResourceManager("LormeRel.GarvaNia.Client.Common.Properties.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}

		internal static Bitmap exit16
		{
			// GetObject returns null for a name it cannot find, so each getter then yields null
			// rather than throwing.
			get { return (Bitmap)ResourceManager.GetObject("exit16"); }
		}

		internal static Bitmap K_MBS
		{
			get { return (Bitmap)ResourceManager.GetObject("K_MBS"); }
		}

		internal static Bitmap title_bg2
		{
			get { return (Bitmap)ResourceManager.GetObject("title_bg2"); }
		}
	}
}
