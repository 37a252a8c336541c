namespace Kanji_Search_v2.Properties
{
	/// <summary>
	/// Strongly typed access to the images in Resources.resx.
	/// </summary>
	internal class Resources
	{
		private static System.Resources.ResourceManager resourceMan;

		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new System.Resources.ResourceManager("Kanji_Search_v2.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		internal static System.Drawing.Bitmap search_HOVER
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("search_HOVER"); }
		}

		internal static System.Drawing.Bitmap search_OFF
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("search_OFF"); }
		}

		internal static System.Drawing.Bitmap conver_HOVER
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("conver_HOVER"); }
		}

		internal static System.Drawing.Bitmap conver_OFF
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("conver_OFF"); }
		}

		internal static System.Drawing.Bitmap About_HOVER
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("About_HOVER"); }
		}

		internal static System.Drawing.Bitmap About_OFF
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("About_OFF"); }
		}

		internal static System.Drawing.Bitmap right_end
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("right_end"); }
		}

		internal static System.Drawing.Bitmap bg2
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("bg2"); }
		}
	}
}
