/*
 * Declares managed versions of the Windows structures used for device-interface notifications and
 * SetupAPI device enumeration, as nested types of the main form. Structs default to sequential
 * layout, so field order must match the native layouts.
 * Below them stands the main form's own logic: its constructor, texts in the UI language and the
 * handlers that InitializeComponent wires.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Resources;
using System.Text;
using System.Threading;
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

		private ResourceManager res_man = new ResourceManager("MZHome_Config_v2.Strings", typeof(Form1).Assembly);

		private CultureInfo cul = CultureInfo.CreateSpecificCulture("en");

		/// <summary>
		/// Culture name of the UI language, handed on to Form2.
		/// </summary>
		private string code = "en";

		/// <summary>
		/// Strings keys of the weekdays, indexed like System.DayOfWeek (0 is Sunday).
		/// </summary>
		private string[] day_keys = { "sun", "mon", "tue", "wen", "thu", "fri", "sat" };

		/// <summary>
		/// Culture names of the UI languages, in the order of the cB_lang boxes.
		/// </summary>
		private string[] lang_codes = { "en", "de" };

		/// <summary>
		/// Strings keys in the order "send Language" sends them.
		/// </summary>
		private string[] lang_keys = new string[0];

		/// <summary>
		/// Written by ReadWriteThread only, shown by FormUpdateTimer_Tick.
		/// </summary>
		private volatile bool connected;

		private DateTime dev_time;

		/// <summary>
		/// Protocol lines that the buttons leave for ReadWriteThread, and its answers as
		/// { request, reply }; the reply is null where the line failed.
		/// </summary>
		private Queue<string> requests = new Queue<string>();

		private Queue<string[]> replies = new Queue<string[]>();

		/// <summary>
		/// 7-day timer data per zone, weekday (0 is Monday, as the day box lists them) and 2-hour slot.
		/// </summary>
		private int[,,] wsu_mode = new int[4, 7, 12];

		private int[,,] wsu_lvl = new int[4, 7, 12];

		private bool[] wsu_enable = new bool[4];

		private ComboBox[] wsu_mode_boxes;

		private ComboBox[] wsu_lvl_boxes;

		private ComboBox[] lang_boxes;

		/// <summary>
		/// Writable settings: SET DATA and the configuration file carry them under their control names.
		/// </summary>
		private Control[] data_controls;

		/// <summary>
		/// Read only: only GET DATA fills them.
		/// </summary>
		private Control[] device_controls;

		public Form1()
		{
			InitializeComponent();
			wsu_mode_boxes = new ComboBox[] { comboBox_wsu_mode_01, comboBox_wsu_mode_02, comboBox_wsu_mode_03, comboBox_wsu_mode_04, comboBox_wsu_mode_05, comboBox_wsu_mode_06, comboBox_wsu_mode_07, comboBox_wsu_mode_08, comboBox_wsu_mode_09, comboBox_wsu_mode_10, comboBox_wsu_mode_11, comboBox_wsu_mode_12 };
			wsu_lvl_boxes = new ComboBox[] { comboBox_wsu_lvl_01, comboBox_wsu_lvl_02, comboBox_wsu_lvl_03, comboBox_wsu_lvl_04, comboBox_wsu_lvl_05, comboBox_wsu_lvl_06, comboBox_wsu_lvl_07, comboBox_wsu_lvl_08, comboBox_wsu_lvl_09, comboBox_wsu_lvl_10, comboBox_wsu_lvl_11, comboBox_wsu_lvl_12 };
			// A level change repaints the chart too: its bars are as high as their level.
			foreach (ComboBox box in wsu_lvl_boxes)
			{
				box.SelectedIndexChanged += comboBox_wsu_mode_01_SelectedIndexChanged;
			}
			lang_boxes = new ComboBox[] { cB_lang1, cB_lang2, cB_lang3, cB_lang4, cB_lang5, cB_lang6 };
			data_controls = new Control[] { trackBar_light, trackBar_lighttime, textBox_filterweeks, textBox_filterrest, trackBar_volt1, trackBar_volt2, trackBar_volt3, trackBar_volt4, comboBox_infunc1, comboBox_infunc2, comboBox_infunc3, comboBox_infunc4, comboBox_kamin, checkBox_SensZone1, checkBox_SensZone2, checkBox_SensZone3, checkBox_SensZone4, trackBar_gw_hum1, trackBar_gw_hum2, trackBar_gw_hum3, trackBar_gw_hum4, checkBox_fanOff };
			device_controls = new Control[] { checkBox_SlaveZone1, checkBox_SlaveZone2, checkBox_SlaveZone3, checkBox_SlaveZone4, textBox_hoo1, textBox_hoo2, textBox_hoo3, textBox_hoo4 };
			// Per cent for brightness, output levels and humidity limits; seconds for the display interval.
			foreach (Control c in data_controls)
			{
				if (c is TrackBar)
				{
					((TrackBar)c).Maximum = 100;
				}
			}
			trackBar_lighttime.Minimum = 1;
			trackBar_lighttime.Maximum = 60;
			SetLanguage("en");
			comboBox_zone_wsu.SelectedIndex = 0;
			comboBox_wsu_day.SelectedIndex = 0;
			// The service tab stays hidden until Ctrl+Shift+L.
			tabControl1.TabPages.Remove(tabPage_lang);
			ReadWriteThread.RunWorkerAsync();
		}

		/// <summary>
		/// Labels the window and fills its combo boxes in the given language; each box keeps its choice.
		/// </summary>
		private void SetLanguage(string lang_code)
		{
			code = lang_code;
			cul = CultureInfo.CreateSpecificCulture(code);
			tabPage_system.Text = res_man.GetString("system", cul);
			tabPage_week.Text = res_man.GetString("wochenschaltuhr", cul);
			fileToolStripMenuItem.Text = res_man.GetString("file", cul);
			MenuItem_open.Text = res_man.GetString("load", cul);
			MenuItem_save.Text = res_man.GetString("save", cul);
			MenuItem_quit.Text = res_man.GetString("quit", cul);
			helpToolStripMenuItem.Text = res_man.GetString("help", cul);
			germanToolStripMenuItem.Text = res_man.GetString("german", cul);
			englishToolStripMenuItem.Text = res_man.GetString("english", cul);
			MenuItem_about.Text = res_man.GetString("about", cul);
			groupBox_time.Text = res_man.GetString("date_time", cul);
			groupBox_light.Text = res_man.GetString("display", cul);
			groupBox_filter.Text = res_man.GetString("filter", cul);
			lbl_filterwochen.Text = res_man.GetString("interval", cul);
			lbl_filterrest.Text = res_man.GetString("filter_rest", cul);
			groupBox_volt.Text = res_man.GetString("output", cul);
			groupBox_Infunc.Text = res_man.GetString("infunc", cul);
			groupBox_Sensor.Text = res_man.GetString("sensor", cul);
			groupBox_slaves.Text = res_man.GetString("zones_slave", cul);
			groupBox_serial.Text = res_man.GetString("serial", cul);
			groupBox_hoo.Text = res_man.GetString("hoursRun", cul);
			btn_all_get.Text = res_man.GetString("get", cul);
			btn_all_set.Text = res_man.GetString("set", cul);
			btn_reset.Text = res_man.GetString("standart_settings", cul);
			btn_apply_data.Text = res_man.GetString("apply_zone_day", cul);
			checkBox_wsu_enable.Text = res_man.GetString("enable", cul);
			lbl_zone_wsu.Text = res_man.GetString("zone", cul);
			lbl_wsu_mode.Text = res_man.GetString("mode", cul);
			lbl_wsu_lvl.Text = res_man.GetString("level", cul);
			lbl_day.Text = res_man.GetString("wochenschalt_tag", cul);
			string[] zones = new string[4];
			for (int i = 0; i < 4; i++)
			{
				zones[i] = res_man.GetString("zone", cul) + " " + (i + 1);
				groupBox_Infunc.Controls["lbl_infunc" + (i + 1)].Text = zones[i];
				groupBox_Sensor.Controls["checkBox_SensZone" + (i + 1)].Text = zones[i];
				groupBox_hoo.Controls["lbl_hoo" + (i + 1)].Text = zones[i];
			}
			// Relabelling the zone and day boxes must not reload the timer slots shown: a choice not yet applied stays.
			comboBox_zone_wsu.SelectedIndexChanged -= comboBox_zone_wsu_SelectedIndexChanged;
			SetItems(comboBox_zone_wsu, zones);
			comboBox_zone_wsu.SelectedIndexChanged += comboBox_zone_wsu_SelectedIndexChanged;
			string[] days = new string[7];
			for (int i = 0; i < 7; i++)
			{
				days[i] = res_man.GetString(day_keys[(i + 1) % 7], cul);
			}
			comboBox_wsu_day.SelectedIndexChanged -= comboBox_wsu_day_SelectedIndexChanged;
			SetItems(comboBox_wsu_day, days);
			comboBox_wsu_day.SelectedIndexChanged += comboBox_wsu_day_SelectedIndexChanged;
			string[] infunc = { res_man.GetString("infunc_mode_0", cul), res_man.GetString("infunc_mode_1", cul), res_man.GetString("infunc_mode_2", cul), res_man.GetString("infunc_mode_3", cul) };
			SetItems(comboBox_infunc1, infunc);
			SetItems(comboBox_infunc2, infunc);
			SetItems(comboBox_infunc3, infunc);
			SetItems(comboBox_infunc4, infunc);
			SetItems(comboBox_kamin, infunc);
			string[] modes = { res_man.GetString("wsu_mode_long_0", cul), res_man.GetString("wsu_mode_long_1", cul), res_man.GetString("wsu_mode_long_2", cul) };
			string[] levels = { res_man.GetString("wsu_lvl_0", cul), res_man.GetString("wsu_lvl_1", cul), res_man.GetString("wsu_lvl_2", cul), res_man.GetString("wsu_lvl_3", cul) };
			for (int s = 0; s < 12; s++)
			{
				SetItems(wsu_mode_boxes[s], modes);
				SetItems(wsu_lvl_boxes[s], levels);
			}
			string[] languages = { res_man.GetString("english", cul), res_man.GetString("german", cul) };
			foreach (ComboBox box in lang_boxes)
			{
				SetItems(box, languages);
			}
		}

		private void SetItems(ComboBox box, string[] items)
		{
			int index = box.SelectedIndex;
			box.Items.Clear();
			box.Items.AddRange(items);
			box.SelectedIndex = index;
		}

		private void germanToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SetLanguage("de");
		}

		private void englishToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SetLanguage("en");
		}

		private void MenuItem_about_Click(object sender, EventArgs e)
		{
			MessageBox.Show(res_man.GetString("name_prog", cul) + "\n\n" + res_man.GetString("name_org", cul) + "\n" + res_man.GetString("name_street", cul) + "\n" + res_man.GetString("name_city", cul) + "\n" + res_man.GetString("name_email", cul), res_man.GetString("about", cul));
		}

		private void quitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Form1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.Shift && e.KeyCode == Keys.L && !tabControl1.TabPages.Contains(tabPage_lang))
			{
				tabControl1.TabPages.Add(tabPage_lang);
			}
		}

		/// <summary>
		/// Shows what ReadWriteThread found, one answer per tick, and keeps the track bar labels current.
		/// </summary>
		private void FormUpdateTimer_Tick(object sender, EventArgs e)
		{
			if (connected)
			{
				tsstatuslbl_connect.Text = res_man.GetString("connected", cul);
				lbl_time.Text = res_man.GetString(day_keys[(int)dev_time.DayOfWeek], cul) + " - " + dev_time.ToString("dd.MM.yyyy - HH:mm", CultureInfo.InvariantCulture);
			}
			else
			{
				tsstatuslbl_connect.Text = res_man.GetString("disconnected", cul);
			}
			string[] answer = null;
			lock (replies)
			{
				if (replies.Count > 0)
				{
					answer = replies.Dequeue();
				}
			}
			if (answer != null)
			{
				ShowReply(answer[0], answer[1]);
			}
			lbl_light.Text = res_man.GetString("brightness", cul) + ": " + trackBar_light.Value + " %";
			lbl_lighttime.Text = res_man.GetString("interval", cul) + ": " + trackBar_lighttime.Value + " s";
			lbl_volt1.Text = res_man.GetString("level", cul) + " 1: " + trackBar_volt1.Value + " %";
			lbl_volt2.Text = res_man.GetString("level", cul) + " 2: " + trackBar_volt2.Value + " %";
			lbl_volt3.Text = res_man.GetString("level", cul) + " 3: " + trackBar_volt3.Value + " %";
			lbl_volt4.Text = res_man.GetString("level", cul) + " EF: " + trackBar_volt4.Value + " %";
			lbl_gw_hum1.Text = res_man.GetString("limit", cul) + ": " + trackBar_gw_hum1.Value + " %" + res_man.GetString("humidity_short", cul);
			lbl_gw_hum2.Text = res_man.GetString("limit", cul) + ": " + trackBar_gw_hum2.Value + " %" + res_man.GetString("humidity_short", cul);
			lbl_gw_hum3.Text = res_man.GetString("limit", cul) + ": " + trackBar_gw_hum3.Value + " %" + res_man.GetString("humidity_short", cul);
			lbl_gw_hum4.Text = res_man.GetString("limit", cul) + ": " + trackBar_gw_hum4.Value + " %" + res_man.GetString("humidity_short", cul);
		}

		/// <summary>
		/// Does all serial I/O for the program's life: finds the device, polls its clock while
		/// connected and carries out the requests that the buttons leave. A failed line closes the
		/// port, reports disconnected and the search starts again.
		/// </summary>
		private void ReadWriteThread_DoWork(object sender, DoWorkEventArgs e)
		{
			SerialPort port = null;
			while (!IsDisposed)
			{
				string request = null;
				try
				{
					if (port == null)
					{
						port = FindDevice();
						connected = port != null;
						if (port == null)
						{
							Thread.Sleep(500);
						}
						continue;
					}
					lock (requests)
					{
						if (requests.Count > 0)
						{
							request = requests.Dequeue();
						}
					}
					if (request == null)
					{
						dev_time = DateTime.ParseExact(Talk(port, "TIME?").Substring(5), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
						Thread.Sleep(200);
					}
					else
					{
						string reply = Talk(port, request);
						lock (replies)
						{
							replies.Enqueue(new string[] { request, reply });
						}
						if (request == "BOOT")
						{
							// The device restarts into its boot loader and leaves the line.
							port.Close();
							port = null;
							connected = false;
						}
					}
				}
				catch (Exception)
				{
					if (request != null)
					{
						lock (replies)
						{
							replies.Enqueue(new string[] { request, null });
						}
					}
					port.Close();
					port = null;
					connected = false;
				}
			}
			if (port != null)
			{
				port.Close();
			}
		}

		/// <summary>
		/// Asks each serial port to identify itself and returns the first, still open, that answers
		/// as the device does; null where none does.
		/// </summary>
		private SerialPort FindDevice()
		{
			foreach (string name in SerialPort.GetPortNames())
			{
				SerialPort port = new SerialPort(name, 115200);
				port.ReadTimeout = 500;
				port.WriteTimeout = 500;
				port.NewLine = "\n";
				port.Encoding = Encoding.UTF8;
				try
				{
					port.Open();
					if (Talk(port, "ID?") == "ID VENT")
					{
						return port;
					}
				}
				catch (Exception)
				{
				}
				port.Close();
			}
			return null;
		}

		/// <summary>
		/// Sends one protocol line and returns the device's answer line.
		/// </summary>
		private string Talk(SerialPort port, string line)
		{
			port.DiscardInBuffer();
			port.WriteLine(line);
			return port.ReadLine().TrimEnd('\r');
		}

		/// <summary>
		/// Leaves protocol lines for ReadWriteThread; with no device connected the request fails at once.
		/// </summary>
		private void Send(params string[] lines)
		{
			if (connected)
			{
				lock (requests)
				{
					foreach (string line in lines)
					{
						requests.Enqueue(line);
					}
				}
			}
			else
			{
				ShowMessage("fail_overall");
			}
		}

		/// <summary>
		/// Shows what the device answered to a request.
		/// </summary>
		private void ShowReply(string request, string reply)
		{
			if (reply == null || reply == "ERR")
			{
				ShowMessage("fail_overall");
			}
			else if (request.StartsWith("LANG "))
			{
				string[] part = request.Split(new char[] { ' ' }, 4);
				tB_String.Text = part[3];
				pB_langSend.Value = Array.IndexOf(lang_keys, part[2]) + 1;
			}
			else if (reply.StartsWith("SERIAL "))
			{
				textBox_serial.Text = reply.Substring(7);
			}
			else if (reply.StartsWith("DATA "))
			{
				if (!ShowData(reply))
				{
					ShowMessage("fail_overall");
				}
			}
			else
			{
				ShowMessage("success");
			}
		}

		/// <summary>
		/// Shows a Strings message; the timer waits meanwhile, so no second box opens over it.
		/// </summary>
		private void ShowMessage(string key)
		{
			FormUpdateTimer.Stop();
			MessageBox.Show(res_man.GetString(key, cul));
			FormUpdateTimer.Start();
		}

		private void btn_time_set_Click(object sender, EventArgs e)
		{
			Send("TIME " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
		}

		private void btn_serial_get_Click(object sender, EventArgs e)
		{
			Send("SERIAL?");
		}

		private void btn_serial_set_Click(object sender, EventArgs e)
		{
			Send("SERIAL " + textBox_serial.Text);
		}

		private void btn_serial_up_Click(object sender, EventArgs e)
		{
			StepSerial(1);
		}

		private void btn_serial_down_Click(object sender, EventArgs e)
		{
			StepSerial(-1);
		}

		/// <summary>
		/// Steps the serial number in the box, keeping its ten digits (YYMMDDxxxx).
		/// </summary>
		private void StepSerial(int step)
		{
			long serial;
			if (long.TryParse(textBox_serial.Text, out serial))
			{
				textBox_serial.Text = (serial + step).ToString("D10");
			}
		}

		private void firmwareUpdateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Send("BOOT");
		}

		private void btn_all_get_Click(object sender, EventArgs e)
		{
			Send("GET");
		}

		private void btn_all_set_Click(object sender, EventArgs e)
		{
			if (CheckInput())
			{
				Send(BuildData());
			}
		}

		/// <summary>
		/// Checks what SET DATA would send; shows the first failure's message.
		/// </summary>
		private bool CheckInput()
		{
			int weeks;
			int rest;
			if (!int.TryParse(textBox_filterweeks.Text, out weeks) || weeks < 1 || weeks > 52)
			{
				ShowMessage("fail_filter_interval");
				return false;
			}
			if (!int.TryParse(textBox_filterrest.Text, out rest) || rest < 0)
			{
				ShowMessage("fail_filter_residu");
				return false;
			}
			if (rest > weeks)
			{
				ShowMessage("fail_filter");
				return false;
			}
			foreach (Control c in data_controls)
			{
				if (c is ComboBox && ((ComboBox)c).Items.IndexOf(c.Text) < 0)
				{
					ShowMessage("fail_infunc");
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// The SET DATA message, also the configuration file's text: every writable setting under
		/// its control name, then per zone the timer's enable flag and its slots, two digits (mode,
		/// level) per slot, Monday first.
		/// </summary>
		private string BuildData()
		{
			string data = "SET";
			foreach (Control c in data_controls)
			{
				data += " " + c.Name + "=" + GetValue(c);
			}
			for (int z = 0; z < 4; z++)
			{
				data += " wsu_enable" + (z + 1) + "=" + (wsu_enable[z] ? "1" : "0") + " wsu" + (z + 1) + "=";
				for (int d = 0; d < 7; d++)
				{
					for (int s = 0; s < 12; s++)
					{
						data += wsu_mode[z, d, s] + "" + wsu_lvl[z, d, s];
					}
				}
			}
			return data;
		}

		private string GetValue(Control c)
		{
			if (c is TrackBar)
			{
				return ((TrackBar)c).Value.ToString();
			}
			else if (c is ComboBox)
			{
				return ((ComboBox)c).Items.IndexOf(c.Text).ToString();
			}
			else if (c is CheckBox)
			{
				return ((CheckBox)c).Checked ? "1" : "0";
			}
			else
			{
				return c.Text.Trim();
			}
		}

		/// <summary>
		/// Shows a DATA answer or a configuration; where it is not one, all stays as it was.
		/// </summary>
		private bool ShowData(string message)
		{
			string old = BuildData();
			try
			{
				ApplyData(message);
				return true;
			}
			catch (Exception)
			{
				ApplyData(old);
				return false;
			}
		}

		private void ApplyData(string message)
		{
			Dictionary<string, string> data = new Dictionary<string, string>();
			string[] parts = message.Split(' ');
			for (int i = 1; i < parts.Length; i++)
			{
				int eq = parts[i].IndexOf('=');
				if (eq < 0 && i > 1)
				{
					// A text with a space runs on: the word belongs to the value before it.
					parts[i] = parts[i - 1] + " " + parts[i];
					eq = parts[i].IndexOf('=');
				}
				data[parts[i].Substring(0, eq)] = parts[i].Substring(eq + 1);
			}
			foreach (Control c in data_controls)
			{
				SetValue(c, data[c.Name]);
			}
			foreach (Control c in device_controls)
			{
				if (data.ContainsKey(c.Name))
				{
					SetValue(c, data[c.Name]);
				}
			}
			for (int z = 0; z < 4; z++)
			{
				wsu_enable[z] = data["wsu_enable" + (z + 1)] == "1";
				string slots = data["wsu" + (z + 1)];
				for (int d = 0; d < 7; d++)
				{
					for (int s = 0; s < 12; s++)
					{
						wsu_mode[z, d, s] = Digit(slots[(d * 12 + s) * 2], 2);
						wsu_lvl[z, d, s] = Digit(slots[(d * 12 + s) * 2 + 1], 3);
					}
				}
			}
			ShowTimer();
		}

		private void SetValue(Control c, string value)
		{
			if (c is TrackBar)
			{
				((TrackBar)c).Value = int.Parse(value);
			}
			else if (c is ComboBox)
			{
				((ComboBox)c).SelectedIndex = int.Parse(value);
			}
			else if (c is CheckBox)
			{
				((CheckBox)c).Checked = value == "1";
			}
			else
			{
				c.Text = value;
			}
		}

		private int Digit(char c, int max)
		{
			if (c < '0' || c > '0' + max)
			{
				throw new FormatException();
			}
			return c - '0';
		}

		private void btn_reset_Click(object sender, EventArgs e)
		{
			Send("RESET");
		}

		private void MenuItem_open_Click(object sender, EventArgs e)
		{
			openFileDialog1.ShowDialog();
		}

		private void MenuItem_save_Click(object sender, EventArgs e)
		{
			saveFileDialog1.ShowDialog();
		}

		private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
		{
			if (!ShowData(File.ReadAllText(openFileDialog1.FileName).Trim()))
			{
				ShowMessage("fail_overall");
			}
		}

		private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
		{
			if (CheckInput())
			{
				try
				{
					File.WriteAllText(saveFileDialog1.FileName, BuildData() + "\n");
				}
				catch (Exception)
				{
					ShowMessage("fail_create");
				}
			}
		}

		private void comboBox_zone_wsu_SelectedIndexChanged(object sender, EventArgs e)
		{
			ShowTimer();
		}

		private void comboBox_wsu_day_SelectedIndexChanged(object sender, EventArgs e)
		{
			ShowTimer();
		}

		/// <summary>
		/// Shows the stored slots of the zone and day chosen, and the zone's Enable flag.
		/// </summary>
		private void ShowTimer()
		{
			int z = comboBox_zone_wsu.SelectedIndex;
			int d = comboBox_wsu_day.SelectedIndex;
			if (z >= 0 && d >= 0)
			{
				checkBox_wsu_enable.Checked = wsu_enable[z];
				for (int s = 0; s < 12; s++)
				{
					wsu_mode_boxes[s].SelectedIndex = wsu_mode[z, d, s];
					wsu_lvl_boxes[s].SelectedIndex = wsu_lvl[z, d, s];
				}
			}
		}

		private void checkBox_wsu_enable_CheckedChanged(object sender, EventArgs e)
		{
			if (comboBox_zone_wsu.SelectedIndex >= 0)
			{
				wsu_enable[comboBox_zone_wsu.SelectedIndex] = checkBox_wsu_enable.Checked;
			}
		}

		private void comboBox_wsu_mode_01_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		private void comboBox_wsu_mode_02_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		private void comboBox_wsu_mode_03_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		private void comboBox_wsu_mode_04_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		private void comboBox_wsu_mode_05_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		private void comboBox_wsu_mode_06_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		private void comboBox_wsu_mode_07_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		private void comboBox_wsu_mode_08_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		private void comboBox_wsu_mode_09_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		private void comboBox_wsu_mode_10_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		private void comboBox_wsu_mode_11_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		private void comboBox_wsu_mode_12_SelectedIndexChanged(object sender, EventArgs e)
		{
			panel_wsu.Invalidate();
		}

		/// <summary>
		/// Draws the slots shown as bars above their boxes, higher for a higher level, each with its
		/// short mode name; the day box at the panel's foot stays clear.
		/// </summary>
		private void panel_wsu_Paint(object sender, PaintEventArgs e)
		{
			Brush[] brushes = { Brushes.LightGray, Brushes.SteelBlue, Brushes.SeaGreen };
			for (int s = 0; s < 12; s++)
			{
				int mode = wsu_mode_boxes[s].SelectedIndex;
				int height = 25 + 60 * Math.Max(wsu_lvl_boxes[s].SelectedIndex, 0);
				int x = wsu_mode_boxes[s].Left - panel_wsu.Left;
				int bottom = comboBox_wsu_day.Top - 8;
				if (mode >= 0)
				{
					e.Graphics.FillRectangle(brushes[mode], x, bottom - height, wsu_mode_boxes[s].Width, height);
					e.Graphics.DrawString(res_man.GetString("wsu_mode_short_" + mode, cul), Font, Brushes.Black, x, bottom - height - 16);
				}
			}
		}

		/// <summary>
		/// Copies the slots shown into every zone and day ticked in Form2.
		/// </summary>
		private void btn_apply_data_Click(object sender, EventArgs e)
		{
			Form2 form = new Form2();
			form.code = code;
			form.ShowDialog();
			if (form.btn)
			{
				for (int z = 0; z < 4; z++)
				{
					for (int d = 0; d < 7; d++)
					{
						// Form2.day counts from Sunday, the day box from Monday.
						if (form.zone[z] && form.day[(d + 1) % 7])
						{
							for (int s = 0; s < 12; s++)
							{
								// A box with no choice stores 0 (off): the timer data holds a digit per mode and level.
								wsu_mode[z, d, s] = Math.Max(wsu_mode_boxes[s].SelectedIndex, 0);
								wsu_lvl[z, d, s] = Math.Max(wsu_lvl_boxes[s].SelectedIndex, 0);
							}
						}
					}
				}
			}
		}

		private void btn_sendlang1_Click(object sender, EventArgs e)
		{
			SendLanguages(1);
		}

		private void btn_sendlang2_Click(object sender, EventArgs e)
		{
			SendLanguages(2);
		}

		private void btn_sendlang3_Click(object sender, EventArgs e)
		{
			SendLanguages(3);
		}

		private void btn_sendlang4_Click(object sender, EventArgs e)
		{
			SendLanguages(4);
		}

		private void btn_sendlang5_Click(object sender, EventArgs e)
		{
			SendLanguages(5);
		}

		private void btn_sendlang6_Click(object sender, EventArgs e)
		{
			SendLanguages(6);
		}

		private void btn_sendlangAll_Click(object sender, EventArgs e)
		{
			SendLanguages(1, 2, 3, 4, 5, 6);
		}

		/// <summary>
		/// Sends every Strings entry, in key order, of the language chosen for each slot as the
		/// device's display language of that slot; a slot with no language chosen is skipped.
		/// </summary>
		private void SendLanguages(params int[] slots)
		{
			List<string> keys = new List<string>();
			foreach (DictionaryEntry entry in res_man.GetResourceSet(CultureInfo.InvariantCulture, true, false))
			{
				keys.Add((string)entry.Key);
			}
			keys.Sort(string.CompareOrdinal);
			lang_keys = keys.ToArray();
			List<string> lines = new List<string>();
			foreach (int slot in slots)
			{
				int lang = lang_boxes[slot - 1].SelectedIndex;
				if (lang >= 0)
				{
					CultureInfo lang_cul = CultureInfo.CreateSpecificCulture(lang_codes[lang]);
					foreach (string key in lang_keys)
					{
						lines.Add("LANG " + slot + " " + key + " " + res_man.GetString(key, lang_cul));
					}
				}
			}
			pB_langSend.Maximum = lang_keys.Length;
			pB_langSend.Value = 0;
			if (lines.Count > 0)
			{
				Send(lines.ToArray());
			}
		}
	}
}
