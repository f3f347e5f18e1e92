using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace MZHome_Config_v2.Properties
{
	[CompilerGenerated]
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	internal class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					resourceMan = new ResourceManager("MZHome_Config_v2.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap inventer_klein
		{
			get
			{
				object obj = ResourceManager.GetObject("inventer_klein", resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap logo_garvovia_klein1
		{
			get
			{
				object obj = ResourceManager.GetObject("logo_garvovia_klein1", resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal Resources()
		{
		}
	}
}
