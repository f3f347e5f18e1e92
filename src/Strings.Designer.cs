using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace MZHome_Config_v2
{
	[CompilerGenerated]
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	internal class Strings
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
					resourceMan = new ResourceManager("MZHome_Config_v2.Strings", typeof(Strings).Assembly);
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

		internal static string about
		{
			get
			{
				return ResourceManager.GetString("about", resourceCulture);
			}
		}

		internal static string apply
		{
			get
			{
				return ResourceManager.GetString("apply", resourceCulture);
			}
		}

		internal static string apply_zone_day
		{
			get
			{
				return ResourceManager.GetString("apply_zone_day", resourceCulture);
			}
		}

		internal static string brightness
		{
			get
			{
				return ResourceManager.GetString("brightness", resourceCulture);
			}
		}

		internal static string connected
		{
			get
			{
				return ResourceManager.GetString("connected", resourceCulture);
			}
		}

		internal static string date_time
		{
			get
			{
				return ResourceManager.GetString("date_time", resourceCulture);
			}
		}

		internal static string dehydration_short
		{
			get
			{
				return ResourceManager.GetString("dehydration_short", resourceCulture);
			}
		}

		internal static string disconnected
		{
			get
			{
				return ResourceManager.GetString("disconnected", resourceCulture);
			}
		}

		internal static string display
		{
			get
			{
				return ResourceManager.GetString("display", resourceCulture);
			}
		}

		internal static string enable
		{
			get
			{
				return ResourceManager.GetString("enable", resourceCulture);
			}
		}

		internal static string english
		{
			get
			{
				return ResourceManager.GetString("english", resourceCulture);
			}
		}

		internal static string fail_create
		{
			get
			{
				return ResourceManager.GetString("fail_create", resourceCulture);
			}
		}

		internal static string fail_filter
		{
			get
			{
				return ResourceManager.GetString("fail_filter", resourceCulture);
			}
		}

		internal static string fail_filter_interval
		{
			get
			{
				return ResourceManager.GetString("fail_filter_interval", resourceCulture);
			}
		}

		internal static string fail_filter_residu
		{
			get
			{
				return ResourceManager.GetString("fail_filter_residu", resourceCulture);
			}
		}

		internal static string fail_infunc
		{
			get
			{
				return ResourceManager.GetString("fail_infunc", resourceCulture);
			}
		}

		internal static string fail_overall
		{
			get
			{
				return ResourceManager.GetString("fail_overall", resourceCulture);
			}
		}

		internal static string file
		{
			get
			{
				return ResourceManager.GetString("file", resourceCulture);
			}
		}

		internal static string filter
		{
			get
			{
				return ResourceManager.GetString("filter", resourceCulture);
			}
		}

		internal static string filter_rest
		{
			get
			{
				return ResourceManager.GetString("filter_rest", resourceCulture);
			}
		}

		internal static string fri
		{
			get
			{
				return ResourceManager.GetString("fri", resourceCulture);
			}
		}

		internal static string german
		{
			get
			{
				return ResourceManager.GetString("german", resourceCulture);
			}
		}

		internal static string get
		{
			get
			{
				return ResourceManager.GetString("get", resourceCulture);
			}
		}

		internal static string help
		{
			get
			{
				return ResourceManager.GetString("help", resourceCulture);
			}
		}

		internal static string hoursRun
		{
			get
			{
				return ResourceManager.GetString("hoursRun", resourceCulture);
			}
		}

		internal static string humidity_short
		{
			get
			{
				return ResourceManager.GetString("humidity_short", resourceCulture);
			}
		}

		internal static string infunc
		{
			get
			{
				return ResourceManager.GetString("infunc", resourceCulture);
			}
		}

		internal static string infunc_mode_0
		{
			get
			{
				return ResourceManager.GetString("infunc_mode_0", resourceCulture);
			}
		}

		internal static string infunc_mode_1
		{
			get
			{
				return ResourceManager.GetString("infunc_mode_1", resourceCulture);
			}
		}

		internal static string infunc_mode_2
		{
			get
			{
				return ResourceManager.GetString("infunc_mode_2", resourceCulture);
			}
		}

		internal static string infunc_mode_3
		{
			get
			{
				return ResourceManager.GetString("infunc_mode_3", resourceCulture);
			}
		}

		internal static string interval
		{
			get
			{
				return ResourceManager.GetString("interval", resourceCulture);
			}
		}

		internal static string level
		{
			get
			{
				return ResourceManager.GetString("level", resourceCulture);
			}
		}

		internal static string limit
		{
			get
			{
				return ResourceManager.GetString("limit", resourceCulture);
			}
		}

		internal static string load
		{
			get
			{
				return ResourceManager.GetString("load", resourceCulture);
			}
		}

		internal static string mode
		{
			get
			{
				return ResourceManager.GetString("mode", resourceCulture);
			}
		}

		internal static string mon
		{
			get
			{
				return ResourceManager.GetString("mon", resourceCulture);
			}
		}

		internal static string name_city
		{
			get
			{
				return ResourceManager.GetString("name_city", resourceCulture);
			}
		}

		internal static string name_email
		{
			get
			{
				return ResourceManager.GetString("name_email", resourceCulture);
			}
		}

		internal static string name_org
		{
			get
			{
				return ResourceManager.GetString("name_org", resourceCulture);
			}
		}

		internal static string name_prog
		{
			get
			{
				return ResourceManager.GetString("name_prog", resourceCulture);
			}
		}

		internal static string name_street
		{
			get
			{
				return ResourceManager.GetString("name_street", resourceCulture);
			}
		}

		internal static string output
		{
			get
			{
				return ResourceManager.GetString("output", resourceCulture);
			}
		}

		internal static string quit
		{
			get
			{
				return ResourceManager.GetString("quit", resourceCulture);
			}
		}

		internal static string sat
		{
			get
			{
				return ResourceManager.GetString("sat", resourceCulture);
			}
		}

		internal static string save
		{
			get
			{
				return ResourceManager.GetString("save", resourceCulture);
			}
		}

		internal static string sensor
		{
			get
			{
				return ResourceManager.GetString("sensor", resourceCulture);
			}
		}

		internal static string serial
		{
			get
			{
				return ResourceManager.GetString("serial", resourceCulture);
			}
		}

		internal static string set
		{
			get
			{
				return ResourceManager.GetString("set", resourceCulture);
			}
		}

		internal static string standart_settings
		{
			get
			{
				return ResourceManager.GetString("standart_settings", resourceCulture);
			}
		}

		internal static string success
		{
			get
			{
				return ResourceManager.GetString("success", resourceCulture);
			}
		}

		internal static string sun
		{
			get
			{
				return ResourceManager.GetString("sun", resourceCulture);
			}
		}

		internal static string system
		{
			get
			{
				return ResourceManager.GetString("system", resourceCulture);
			}
		}

		internal static string thu
		{
			get
			{
				return ResourceManager.GetString("thu", resourceCulture);
			}
		}

		internal static string tue
		{
			get
			{
				return ResourceManager.GetString("tue", resourceCulture);
			}
		}

		internal static string wen
		{
			get
			{
				return ResourceManager.GetString("wen", resourceCulture);
			}
		}

		internal static string wochenschalt_tag
		{
			get
			{
				return ResourceManager.GetString("wochenschalt_tag", resourceCulture);
			}
		}

		internal static string wochenschaltuhr
		{
			get
			{
				return ResourceManager.GetString("wochenschaltuhr", resourceCulture);
			}
		}

		internal static string wsu_lvl_0
		{
			get
			{
				return ResourceManager.GetString("wsu_lvl_0", resourceCulture);
			}
		}

		internal static string wsu_lvl_1
		{
			get
			{
				return ResourceManager.GetString("wsu_lvl_1", resourceCulture);
			}
		}

		internal static string wsu_lvl_2
		{
			get
			{
				return ResourceManager.GetString("wsu_lvl_2", resourceCulture);
			}
		}

		internal static string wsu_lvl_3
		{
			get
			{
				return ResourceManager.GetString("wsu_lvl_3", resourceCulture);
			}
		}

		internal static string wsu_mode_long_0
		{
			get
			{
				return ResourceManager.GetString("wsu_mode_long_0", resourceCulture);
			}
		}

		internal static string wsu_mode_long_1
		{
			get
			{
				return ResourceManager.GetString("wsu_mode_long_1", resourceCulture);
			}
		}

		internal static string wsu_mode_long_2
		{
			get
			{
				return ResourceManager.GetString("wsu_mode_long_2", resourceCulture);
			}
		}

		internal static string wsu_mode_short_0
		{
			get
			{
				return ResourceManager.GetString("wsu_mode_short_0", resourceCulture);
			}
		}

		internal static string wsu_mode_short_1
		{
			get
			{
				return ResourceManager.GetString("wsu_mode_short_1", resourceCulture);
			}
		}

		internal static string wsu_mode_short_2
		{
			get
			{
				return ResourceManager.GetString("wsu_mode_short_2", resourceCulture);
			}
		}

		internal static string zone
		{
			get
			{
				return ResourceManager.GetString("zone", resourceCulture);
			}
		}

		internal static string zones_slave
		{
			get
			{
				return ResourceManager.GetString("zones_slave", resourceCulture);
			}
		}

		internal Strings()
		{
		}
	}
}
