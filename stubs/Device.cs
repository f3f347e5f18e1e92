/*
 * Stand-in for the ventilation controller, which these machines lack. It speaks the program's line
 * protocol (see README.md) on standard input and output, keeps every setting in memory starting
 * from its own factory values, keeps a clock that TIME moves, stores the serial number and the
 * display language tables, reports fixed slave zones and hours run, logs each command it receives
 * to standard error and ends on BOOT, as the device restarts into its boot loader.
 * device.sh joins it to a pseudo-terminal at /dev/ttyACM0.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

class Device
{
	const string TimeFormat = "yyyy-MM-dd HH:mm:ss";

	// Read only: the program shows them but never writes them.
	const string DeviceOnly = "checkBox_SlaveZone1=1 checkBox_SlaveZone2=1 checkBox_SlaveZone3=0 checkBox_SlaveZone4=0 textBox_hoo1=1520 textBox_hoo2=1490 textBox_hoo3=0 textBox_hoo4=0";

	static Dictionary<string, string> Factory()
	{
		string data = "trackBar_light=80 trackBar_lighttime=10 textBox_filterweeks=26 textBox_filterrest=26 trackBar_volt1=30 trackBar_volt2=60 trackBar_volt3=90 trackBar_volt4=50 comboBox_infunc1=0 comboBox_infunc2=0 comboBox_infunc3=0 comboBox_infunc4=0 comboBox_kamin=2 checkBox_SensZone1=1 checkBox_SensZone2=1 checkBox_SensZone3=0 checkBox_SensZone4=0 trackBar_gw_hum1=65 trackBar_gw_hum2=65 trackBar_gw_hum3=65 trackBar_gw_hum4=65 checkBox_fanOff=1";
		for (int zone = 1; zone <= 4; zone++)
		{
			// Heat recovery at level 1 in every slot of every day.
			data += " wsu_enable" + zone + "=0 wsu" + zone + "=" + new StringBuilder().Insert(0, "11", 7 * 12);
		}
		return Parse(data);
	}

	static Dictionary<string, string> Parse(string pairs)
	{
		Dictionary<string, string> values = new Dictionary<string, string>();
		foreach (string pair in pairs.Split(' '))
		{
			int eq = pair.IndexOf('=');
			if (eq > 0)
			{
				values[pair.Substring(0, eq)] = pair.Substring(eq + 1);
			}
		}
		return values;
	}

	static string Data(Dictionary<string, string> settings)
	{
		string data = "DATA";
		foreach (KeyValuePair<string, string> setting in settings)
		{
			data += " " + setting.Key + "=" + setting.Value;
		}
		return data + " " + DeviceOnly;
	}

	static void Main()
	{
		Dictionary<string, string> settings = Factory();
		Dictionary<string, Dictionary<string, string>> languages = new Dictionary<string, Dictionary<string, string>>();
		string serial = "2612180001";
		// The clock starts where a device fresh from the factory would: 01.01.2001 12:34.
		TimeSpan clock = new DateTime(2001, 1, 1, 12, 34, 0) - DateTime.Now;
		TextReader input = new StreamReader(Console.OpenStandardInput(), new UTF8Encoding(false));
		StreamWriter output = new StreamWriter(Console.OpenStandardOutput(), new UTF8Encoding(false));
		output.NewLine = "\n";
		output.AutoFlush = true;
		string line;
		while ((line = input.ReadLine()) != null)
		{
			line = line.TrimEnd('\r');
			Console.Error.WriteLine("device: " + line);
			string[] part = line.Split(new char[] { ' ' }, 2);
			string arg = part.Length > 1 ? part[1] : "";
			string reply = "ERR";
			DateTime time;
			if (line == "ID?")
			{
				reply = "ID VENT";
			}
			else if (line == "TIME?")
			{
				reply = "TIME " + (DateTime.Now + clock).ToString(TimeFormat, CultureInfo.InvariantCulture);
			}
			else if (part[0] == "TIME" && DateTime.TryParseExact(arg, TimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
			{
				clock = time - DateTime.Now;
				reply = "OK";
			}
			else if (line == "SERIAL?")
			{
				reply = "SERIAL " + serial;
			}
			else if (part[0] == "SERIAL" && arg.Length == 10 && long.TryParse(arg, out long _))
			{
				serial = arg;
				reply = "OK";
			}
			else if (line == "GET")
			{
				reply = Data(settings);
			}
			else if (part[0] == "SET")
			{
				foreach (KeyValuePair<string, string> setting in Parse(arg))
				{
					if (settings.ContainsKey(setting.Key))
					{
						settings[setting.Key] = setting.Value;
					}
				}
				reply = "OK";
			}
			else if (line == "RESET")
			{
				settings = Factory();
				reply = Data(settings);
			}
			else if (part[0] == "LANG" && arg.Split(' ').Length >= 3)
			{
				// LANG slot key text
				string[] entry = arg.Split(new char[] { ' ' }, 3);
				if (!languages.ContainsKey(entry[0]))
				{
					languages[entry[0]] = new Dictionary<string, string>();
				}
				languages[entry[0]][entry[1]] = entry[2];
				Console.Error.WriteLine("device: language slot " + entry[0] + " holds " + languages[entry[0]].Count + " entries");
				reply = "OK";
			}
			else if (line == "BOOT")
			{
				output.WriteLine("OK");
				Console.Error.WriteLine("device: restarting into the boot loader");
				return;
			}
			output.WriteLine(reply);
		}
	}
}
