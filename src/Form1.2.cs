/*
 * Declares managed versions of the Windows structures used for device-interface notifications and
 * SetupAPI device enumeration, as nested types of the main form. Structs default to sequential
 * layout, so field order must match the native layouts.
 */
using System;
using System.CodeDom.Compiler;
using System.IO.Ports;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MZHome_Config_v2
{
	public partial class Form1:Form
	{
		internal struct DEV_BROADCAST_DEVICEINTERFACE
		{
			internal uint dbcc_size;

			internal uint dbcc_devicetype;

			internal uint dbcc_reserved;

			internal Guid dbcc_classguid;

			internal char[] dbcc_name;
		}

		internal struct SP_DEVICE_INTERFACE_DATA
		{
			/// <summary>
			/// By SetupAPI convention, cbSize must hold the structure's byte size before the
			/// structure is passed to a SetupAPI call.
			/// </summary>
			internal uint cbSize;

			internal Guid InterfaceClassGuid;

			internal uint Flags;

			internal uint Reserved;
		}

		internal struct SP_DEVICE_INTERFACE_DETAIL_DATA
		{
			internal uint cbSize;

			internal char[] DevicePath;
		}

		internal struct SP_DEVINFO_DATA
		{
			internal uint cbSize;

			internal Guid ClassGuid;

			internal uint DevInst;

			internal uint Reserved;
		}
	}
}
