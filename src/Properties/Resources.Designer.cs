using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;

using System.Runtime.CompilerServices;


namespace M3Ueditor.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
	internal class Resources
	{
		private static System.Resources.ResourceManager resourceMan;

		private static System.Globalization.CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (M3Ueditor.Properties.Resources.resourceMan == null)
				{
					M3Ueditor.Properties.Resources.resourceMan = new System.Resources.ResourceManager("M3Ueditor.Properties.Resources", typeof(M3Ueditor.Properties.Resources).Assembly);
				}
				return M3Ueditor.Properties.Resources.resourceMan;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static System.Globalization.CultureInfo Culture
		{
			get
			{
				return M3Ueditor.Properties.Resources.resourceCulture;
			}
			set
			{
				M3Ueditor.Properties.Resources.resourceCulture = value;
			}
		}
		internal static System.Drawing.Bitmap add
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("add", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Bitmap arrow_down
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("arrow_down", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Bitmap arrow_up
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("arrow_up", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static string ChangeLog
		{
			get
			{
				return M3Ueditor.Properties.Resources.ResourceManager.GetString("ChangeLog", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Bitmap file_new
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("file_new", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Bitmap file_open
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("file_open", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Bitmap file_save
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("file_save", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Bitmap m3u
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("m3u", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Icon m3u_icon
		{
			get
			{
				return (System.Drawing.Icon)M3Ueditor.Properties.Resources.ResourceManager.GetObject("m3u_icon", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Bitmap merge
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("merge", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Bitmap remove
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("remove", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Bitmap scan
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("scan", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Bitmap select_all
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("select_all", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal static System.Drawing.Bitmap unselect_all
		{
			get
			{
				return (System.Drawing.Bitmap)M3Ueditor.Properties.Resources.ResourceManager.GetObject("unselect_all", M3Ueditor.Properties.Resources.resourceCulture);
			}
		}
		internal Resources()
		{
		}
	}
}
