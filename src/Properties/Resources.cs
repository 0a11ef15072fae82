using System.Drawing;

namespace GoodReadsApp.Properties
{
	/// <summary>
	/// The program's images, embedded in the assembly. The banner is a blank placeholder.
	/// </summary>
	internal static class Resources
	{
		internal static Image _2013_04_02_155739
		{
			get
			{
				return Image.FromStream(typeof(Resources).Assembly.GetManifestResourceStream("GoodReadsApp.Properties.2013-04-02_155739.png"));
			}
		}
	}
}
