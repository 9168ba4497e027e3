// 汇率计算器.Properties.Resources: the one resource that MainForm reads, the logo (a blank placeholder image, Properties/logo.png).
namespace 汇率计算器.Properties
{
	internal class Resources
	{
		internal static System.Drawing.Bitmap logo
		{
			get
			{
				// Every read builds a new Bitmap from the embedded logo.png, which the caller then
				// owns.
				return new System.Drawing.Bitmap(typeof(Resources), "logo.png");
			}
		}
	}
}
