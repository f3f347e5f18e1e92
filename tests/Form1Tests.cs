/*
 * Tests of what the window does, through Form1 as Program builds it, against the device stand-in
 * (stubs/device.sh), started anew for each test. tests/run.sh builds and runs them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MZHome_Config_v2;
using NUnit.Framework;

/// <summary>
/// Drives Form1 through reflection: private fields are read by name, and protected On* methods are
/// invoked to raise clicks, key presses and file-dialog confirmations. A WinForms timer on the test
/// thread closes message boxes and hands Form2 to the test. A fresh device process and a fresh
/// window are made for each test.
/// </summary>
[TestFixture]
public class Form1Tests
{
	/// <summary>
	/// Selects non-public instance members: the fields of Form1, Form2 and the message box form,
	/// and the protected On* methods.
	/// </summary>
	const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
	const string Success = "The action was successful.";
	const string Failure = "The action failed.";

	/// <summary>
	/// Made anew in Start for every test, so nothing shown carries over from a test before.
	/// </summary>
	Form1 form;
	Process device;
	/// <summary>
	/// Standard error of the device, one line per entry; tests search it for the commands the
	/// device logged, such as "device: SET".
	/// </summary>
	string log;
	/// <summary>
	/// Texts of the message boxes in the order AnswerDialogs closed them; Message removes them
	/// oldest first.
	/// </summary>
	List<string> messages = new List<string>();
	/// <summary>
	/// Its Tick runs on the test thread whenever messages are pumped, so boxes opened by a click
	/// are answered while the test waits.
	/// </summary>
	System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
	// What the test does with Form2 once it is open.
	Action<Form2> dialog;

	/// <summary>
	/// NUnit keeps one fixture instance for all tests, so messages is cleared here and the Tick
	/// handler added here is removed again in Stop, or handlers would pile up. The device is
	/// started first so the terminal exists before the form looks for it.
	/// </summary>
	[SetUp]
	public void Start()
	{
		StartDevice();
		messages.Clear();
		closer.Interval = 50;
		closer.Tick += AnswerDialogs;
		closer.Start();
		form = new Form1();
		form.Show();
	}

	[TearDown]
	public void Stop()
	{
		// The timer stops before the form closes, so no dialog handling runs on a closing window;
		// StopDevice copes with a device that has already ended.
		closer.Stop();
		closer.Tick -= AnswerDialogs;
		form.Close();
		StopDevice();
	}

	void StartDevice()
	{
		// Cleared so each test sees only its own device's commands.
		log = "";
		// The script is found by walking three folders up from the test assembly's folder into
		// stubs.
		string script = Path.Combine(Path.GetDirectoryName(typeof(Form1Tests).Assembly.Location), "../../../stubs/device.sh");
		device = new Process();
		device.StartInfo = new ProcessStartInfo("sh", script);
		device.StartInfo.UseShellExecute = false;
		device.StartInfo.RedirectStandardError = true;
		device.ErrorDataReceived += delegate(object sender, DataReceivedEventArgs e)
		{
			// The callback runs on another thread than the tests that read log.
			lock (messages)
			{
				log += e.Data + "\n";
			}
		};
		device.Start();
		device.BeginErrorReadLine();
		// Waits up to fifteen seconds for the device script to create the terminal.
		WaitFor(delegate { return File.Exists("/dev/ttyACM0"); });
	}

	void StopDevice()
	{
		// A device that received BOOT has already exited, so it is killed only while still
		// running.
		if (!device.HasExited)
		{
			Process.Start("kill", device.Id.ToString()).WaitForExit();
		}
		device.WaitForExit();
		// Waiting until the terminal is gone keeps a following StartDevice from taking the old
		// terminal for the new one.
		WaitFor(delegate { return !File.Exists("/dev/ttyACM0"); });
	}

	// Reads message boxes and closes them; hands Form2 to the test.
	void AnswerDialogs(object sender, EventArgs e)
	{
		// Closing a form changes Application.OpenForms, so the forms are copied first and not
		// closed while that collection is being enumerated.
		List<Form> forms = new List<Form>();
		foreach (Form open in Application.OpenForms)
		{
			forms.Add(open);
		}
		foreach (Form open in forms)
		{
			// A message box is recognised by its type name, and its text is read from the private
			// field msgbox_text before it is closed.
			if (open.GetType().Name == "MessageBoxForm")
			{
				messages.Add((string)open.GetType().GetField("msgbox_text", Private).GetValue(open));
				open.Close();
			}
			else if (open is Form2 && dialog != null)
			{
				// dialog is cleared before the action runs so a later Tick, while Form2 is still
				// open, does not run it twice.
				Action<Form2> act = dialog;
				dialog = null;
				open.Refresh();
				act((Form2)open);
			}
		}
	}

	/// <summary>
	/// Application.DoEvents pumps the window's messages between polls, so the form's callbacks and
	/// the closer timer keep running; the test fails after fifteen seconds.
	/// </summary>
	void WaitFor(Func<bool> done)
	{
		DateTime end = DateTime.Now.AddSeconds(15);
		while (!done())
		{
			Assert.Less(DateTime.Now, end, "timed out");
			Application.DoEvents();
			Thread.Sleep(10);
		}
	}

	T Get<T>(string name)
	{
		// GetField returns null for an unknown name, and the cast or GetValue then throws, so a
		// misspelt name fails the test.
		return (T)typeof(Form1).GetField(name, Private).GetValue(form);
	}

	static T Field<T>(object owner, string name)
	{
		return (T)owner.GetType().GetField(name, Private).GetValue(owner);
	}

	// Raises the control's Click event, as a user's click does.
	void Click(string name)
	{
		object control = Get<object>(name);
		// Looked up on the runtime type, which finds the inherited protected OnClick of buttons
		// and of menu items alike.
		control.GetType().GetMethod("OnClick", Private).Invoke(control, new object[] { EventArgs.Empty });
	}

	void Press(Keys keys)
	{
		// Raises the form's KeyDown handlers as a real key press would.
		typeof(Control).GetMethod("OnKeyDown", Private).Invoke(form, new object[] { new KeyEventArgs(keys) });
	}

	void FileOk(string dialog_name, string file)
	{
		FileDialog file_dialog = Get<FileDialog>(dialog_name);
		file_dialog.FileName = file;
		// Confirms the file dialog without showing it, as if the user had picked the file.
		typeof(FileDialog).GetMethod("OnFileOk", Private).Invoke(file_dialog, new object[] { new CancelEventArgs() });
	}

	string Message()
	{
		// Waits until some box has been answered, then takes the oldest text.
		WaitFor(delegate { return messages.Count > 0; });
		string text = messages[0];
		messages.RemoveAt(0);
		return text;
	}

	string Status()
	{
		return Get<ToolStripStatusLabel>("tsstatuslbl_connect").Text;
	}

	void WaitConnected()
	{
		WaitFor(delegate { return Status() == "connected"; });
	}

	void GetData()
	{
		// Zero marks the data as not yet read; the wait ends only once a reply sets a non-zero
		// brightness, so the device must hold one, such as the factory value 80.
		Get<TrackBar>("trackBar_light").Value = 0;
		Click("btn_all_get");
		WaitFor(delegate { return Get<TrackBar>("trackBar_light").Value != 0; });
	}

	[Test]
	public void StartShowsEnglishWindowWithServiceTabHiddenUntilCtrlShiftL()
	{
		TabControl tabs = Get<TabControl>("tabControl1");
		Assert.AreEqual(new string[] { "System", "7-day timer" }, new string[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text });
		Assert.AreEqual(2, tabs.TabPages.Count);
		Assert.AreEqual("GET DATA", Get<Button>("btn_all_get").Text);
		Assert.AreEqual("Monday", Get<ComboBox>("comboBox_wsu_day").Text);
		// Ctrl+L alone must not show the service tab; with Shift it becomes the third tab.
		Press(Keys.Control | Keys.L);
		Assert.AreEqual(2, tabs.TabPages.Count);
		Press(Keys.Control | Keys.Shift | Keys.L);
		Assert.AreSame(Get<TabPage>("tabPage_lang"), tabs.TabPages[2]);
	}

	[Test]
	public void GermanAndEnglishSwitchEveryKeyedText()
	{
		WaitConnected();
		// A slot's choice not yet applied stays.
		Get<ComboBox>("comboBox_wsu_lvl_01").SelectedIndex = 3;
		Click("germanToolStripMenuItem");
		// The day name comes from a later TIME reply, so the test waits; 01.01.2001 is a Monday,
		// and the prefix "12:3" allows the minutes to run on from 12:34.
		WaitFor(delegate { return Get<Label>("lbl_time").Text.StartsWith("Montag - 01.01.2001 - 12:3"); });
		Assert.AreEqual("verbunden", Status());
		Assert.AreEqual("Wochenschaltuhr", Get<TabPage>("tabPage_week").Text);
		Assert.AreEqual("DATEN LESEN", Get<Button>("btn_all_get").Text);
		Assert.AreEqual("&Datei", Get<ToolStripMenuItem>("fileToolStripMenuItem").Text);
		Assert.AreEqual("Montag", Get<ComboBox>("comboBox_wsu_day").Text);
		Assert.AreEqual("Aus", Get<ComboBox>("comboBox_wsu_mode_01").Text);
		Assert.AreEqual("Stufe 3", Get<ComboBox>("comboBox_wsu_lvl_01").Text);
		Assert.AreEqual("Helligkeit: 0 %", Get<Label>("lbl_light").Text);
		Assert.AreEqual("Grenzwert: 0 %rF", Get<Label>("lbl_gw_hum1").Text);
		string[] form2 = null;
		// Reads two texts of Form2 and closes it; the assertion straight after the click relies on
		// Form2 being shown modally, so the click returns only after this has run.
		dialog = delegate(Form2 f) { form2 = new string[] { Field<CheckBox>(f, "cB_mon").Text, Field<Button>(f, "btn_apply").Text }; f.Close(); };
		Click("btn_apply_data");
		Assert.AreEqual(new string[] { "Montag", "übernehmen" }, form2);
		Click("englishToolStripMenuItem");
		Assert.AreEqual("7-day timer", Get<TabPage>("tabPage_week").Text);
		Assert.AreEqual("Monday", Get<ComboBox>("comboBox_wsu_day").Text);
		// The status text is rewritten in English on the next poll, so it is waited for.
		WaitFor(delegate { return Status() == "connected"; });
	}

	[Test]
	public void AboutShowsProgramAndMaker()
	{
		Click("MenuItem_about");
		string text = Message();
		StringAssert.StartsWith("MZ-Home Configurator", text);
		StringAssert.EndsWith("mail@example.org", text);
	}

	[Test]
	public void QuitClosesTheWindowAndEndsTheWorker()
	{
		WaitConnected();
		Click("MenuItem_quit");
		// The window is disposed at once, while the background worker only stops later.
		Assert.IsTrue(form.IsDisposed);
		BackgroundWorker worker = Get<BackgroundWorker>("ReadWriteThread");
		WaitFor(delegate { return !worker.IsBusy; });
	}

	[Test]
	public void ConnectsAndOnADeadLineShowsDisconnectedAndKeepsLooking()
	{
		WaitConnected();
		StringAssert.Contains("device: ID?", log);
		// Removing the terminal must show "disconnected", and starting the device again must
		// reconnect without any click.
		StopDevice();
		WaitFor(delegate { return Status() == "disconnected"; });
		StartDevice();
		WaitConnected();
	}

	[Test]
	public void ShowsTheDeviceClockAndSetsItFromThePc()
	{
		WaitConnected();
		Label time = Get<Label>("lbl_time");
		WaitFor(delegate { return time.Text.StartsWith("Monday - 01.01.2001 - 12:3"); });
		Click("btn_time_set");
		Assert.AreEqual(Success, Message());
		// After setting, the device clock follows the PC; the English day name comes from
		// DayOfWeek.
		WaitFor(delegate { return time.Text == DateTime.Now.DayOfWeek + " - " + DateTime.Now.ToString("dd.MM.yyyy - HH:mm"); });
	}

	[Test]
	public void SerialSetGetAndStep()
	{
		WaitConnected();
		TextBox serial = Get<TextBox>("textBox_serial");
		serial.Text = "2612189998";
		Click("btn_serial_set");
		Assert.AreEqual(Success, Message());
		serial.Text = "";
		Click("btn_serial_get");
		WaitFor(delegate { return serial.Text == "2612189998"; });
		Click("btn_serial_up");
		// Stepping keeps ten digits with leading zeros: "0000000010" stepped down becomes
		// "0000000009".
		Assert.AreEqual("2612189999", serial.Text);
		Click("btn_serial_down");
		Click("btn_serial_down");
		Assert.AreEqual("2612189997", serial.Text);
		serial.Text = "0000000010";
		Click("btn_serial_down");
		Assert.AreEqual("0000000009", serial.Text);
		// The device refuses a number that is not ten digits.
		serial.Text = "12";
		Click("btn_serial_set");
		Assert.AreEqual(Failure, Message());
	}

	[Test]
	public void FirmwareUpdateRestartsTheDeviceAndDisconnects()
	{
		WaitConnected();
		// The update sends BOOT; the device answers OK, exits and its terminal disappears.
		Click("MenuItem_Upload");
		WaitFor(delegate { return Status() == "disconnected"; });
		WaitFor(delegate { return device.HasExited; });
		StringAssert.Contains("device: BOOT", log);
	}

	[Test]
	public void RequestWithNoDeviceConnectedFails()
	{
		StopDevice();
		WaitFor(delegate { return Status() == "disconnected"; });
		Click("btn_all_get");
		Assert.AreEqual(Failure, Message());
	}

	[Test]
	public void GetDataShowsWhatTheDeviceHolds()
	{
		WaitConnected();
		GetData();
		Assert.AreEqual(80, Get<TrackBar>("trackBar_light").Value);
		Assert.AreEqual(10, Get<TrackBar>("trackBar_lighttime").Value);
		Assert.AreEqual("26", Get<TextBox>("textBox_filterrest").Text);
		Assert.AreEqual(90, Get<TrackBar>("trackBar_volt3").Value);
		// The factory value comboBox_kamin=2 is shown as the list entry "fans off".
		Assert.AreEqual("fans off", Get<ComboBox>("comboBox_kamin").Text);
		Assert.IsTrue(Get<CheckBox>("checkBox_SensZone2").Checked);
		Assert.IsFalse(Get<CheckBox>("checkBox_SensZone3").Checked);
		Assert.AreEqual(65, Get<TrackBar>("trackBar_gw_hum4").Value);
		// Zone flags and hours come from the device's fixed read-only part of the reply.
		Assert.IsTrue(Get<CheckBox>("checkBox_SlaveZone2").Checked);
		Assert.IsFalse(Get<CheckBox>("checkBox_SlaveZone3").Checked);
		Assert.AreEqual("1490", Get<TextBox>("textBox_hoo2").Text);
		// Every factory slot is "11", so even the last slot of the last day of zone four reads
		// mode 1.
		Assert.AreEqual(1, Get<int[,,]>("wsu_mode")[3, 6, 11]);
		// The label follows the track bar later, so it is waited for.
		WaitFor(delegate { return Get<Label>("lbl_light").Text == "Brightness: 80 %"; });
	}

	// Changes a setting of every kind, the timer's stored data included.
	void ChangeSettings()
	{
		Get<TrackBar>("trackBar_lighttime").Value = 45;
		Get<TextBox>("textBox_filterweeks").Text = "40";
		Get<TextBox>("textBox_filterrest").Text = "12";
		Get<ComboBox>("comboBox_infunc3").SelectedIndex = 3;
		Get<CheckBox>("checkBox_SensZone4").Checked = true;
		Get<CheckBox>("checkBox_fanOff").Checked = false;
		// Selecting zone three first makes the enable tick land in wsu_enable[2].
		Get<ComboBox>("comboBox_zone_wsu").SelectedIndex = 2;
		Get<CheckBox>("checkBox_wsu_enable").Checked = true;
		Get<int[,,]>("wsu_lvl")[2, 6, 11] = 3;
	}

	void AssertChangedSettings()
	{
		Assert.AreEqual(45, Get<TrackBar>("trackBar_lighttime").Value);
		Assert.AreEqual("40", Get<TextBox>("textBox_filterweeks").Text);
		Assert.AreEqual("12", Get<TextBox>("textBox_filterrest").Text);
		Assert.AreEqual("humidity", Get<ComboBox>("comboBox_infunc3").Text);
		Assert.IsTrue(Get<CheckBox>("checkBox_SensZone4").Checked);
		Assert.IsFalse(Get<CheckBox>("checkBox_fanOff").Checked);
		Assert.AreEqual(new bool[] { false, false, true, false }, Get<bool[]>("wsu_enable"));
		Assert.AreEqual(3, Get<int[,,]>("wsu_lvl")[2, 6, 11]);
		// The neighbouring slot staying 1 shows that only the slot that was changed moved.
		Assert.AreEqual(1, Get<int[,,]>("wsu_lvl")[2, 6, 10]);
	}

	[Test]
	public void SetDataThenGetDataRoundTrips()
	{
		WaitConnected();
		GetData();
		ChangeSettings();
		// Set after ChangeSettings and non-zero, so GetData's zero marker sees the value return.
		Get<TrackBar>("trackBar_light").Value = 33;
		Click("btn_all_set");
		Assert.AreEqual(Success, Message());
		GetData();
		Assert.AreEqual(33, Get<TrackBar>("trackBar_light").Value);
		AssertChangedSettings();
	}

	[Test]
	public void SetDataChecksTheInputFirstAndSendsNothingOnFailure()
	{
		WaitConnected();
		GetData();
		// Each row holds interval, residual time, input function and the expected refusal:
		// interval 1 to 52, residual a whole number from 0 and not above the interval, function an
		// item of the list.
		string[,] cases = {
			{ "0", "0", "fans off", "The filter interval must be a whole number from 1 to 52." },
			{ "53", "0", "fans off", "The filter interval must be a whole number from 1 to 52." },
			{ "x", "0", "fans off", "The filter interval must be a whole number from 1 to 52." },
			{ "10", "-1", "fans off", "The residual time must be a whole number from 0." },
			{ "10", "1.5", "fans off", "The residual time must be a whole number from 0." },
			{ "10", "11", "fans off", "The residual time must not exceed the filter interval." },
			{ "10", "10", "fans", "Please choose an input function from the list." },
		};
		for (int i = 0; i < cases.GetLength(0); i++)
		{
			Get<TextBox>("textBox_filterweeks").Text = cases[i, 0];
			Get<TextBox>("textBox_filterrest").Text = cases[i, 1];
			Get<ComboBox>("comboBox_kamin").Text = cases[i, 2];
			Click("btn_all_set");
			Assert.AreEqual(cases[i, 3], Message(), "case " + i);
		}
		// No refused case may have reached the device.
		StringAssert.DoesNotContain("device: SET", log);
		// Both bounds at 52 and a list item pass, and the values arrive in the SET line.
		Get<TextBox>("textBox_filterweeks").Text = "52";
		Get<TextBox>("textBox_filterrest").Text = "52";
		Get<ComboBox>("comboBox_kamin").Text = "boost";
		Click("btn_all_set");
		Assert.AreEqual(Success, Message());
		StringAssert.Contains("textBox_filterweeks=52 textBox_filterrest=52", log);
	}

	[Test]
	public void StandardSettingsBringBackTheFactoryValues()
	{
		WaitConnected();
		GetData();
		ChangeSettings();
		Click("btn_all_set");
		Assert.AreEqual(Success, Message());
		// RESET answers with the factory data, which the form shows; the factory lighting time 10
		// marks its arrival.
		Click("btn_reset");
		WaitFor(delegate { return Get<TrackBar>("trackBar_lighttime").Value == 10; });
		Assert.AreEqual("26", Get<TextBox>("textBox_filterweeks").Text);
		Assert.AreEqual(new bool[4], Get<bool[]>("wsu_enable"));
		Assert.AreEqual(1, Get<int[,,]>("wsu_lvl")[2, 6, 11]);
	}

	[Test]
	public void SaveConfigThenLoadConfigRoundTrips()
	{
		WaitConnected();
		GetData();
		ChangeSettings();
		// A space around a number is no part of it.
		Get<TextBox>("textBox_filterweeks").Text = "40 ";
		string file = Path.GetTempFileName();
		FileOk("saveFileDialog1", file);
		// Reading the device between save and load proves the values come from the file, not from
		// what was left in the form.
		GetData();
		Assert.AreEqual(10, Get<TrackBar>("trackBar_lighttime").Value);
		FileOk("openFileDialog1", file);
		AssertChangedSettings();
		File.Delete(file);
	}

	[Test]
	public void LoadingANonConfigurationChangesNothingAndSavingWhereNoFileCanBeMadeFails()
	{
		WaitConnected();
		GetData();
		ChangeSettings();
		string file = Path.GetTempFileName();
		FileOk("saveFileDialog1", file);
		string saved = File.ReadAllText(file);
		// Values set after saving, so a load that changed anything would show here.
		Get<TrackBar>("trackBar_lighttime").Value = 20;
		Get<TextBox>("textBox_filterweeks").Text = "2 6";
		Get<int[,,]>("wsu_lvl")[2, 6, 11] = 0;
		// Not a configuration at all, and one whose last value is broken.
		foreach (string text in new string[] { "hello world", saved.Replace(" wsu4=", " wsu4=9") })
		{
			File.WriteAllText(file, text);
			FileOk("openFileDialog1", file);
			Assert.AreEqual(Failure, Message());
			Assert.AreEqual(20, Get<TrackBar>("trackBar_lighttime").Value);
			Assert.AreEqual("2 6", Get<TextBox>("textBox_filterweeks").Text);
			Assert.AreEqual(0, Get<int[,,]>("wsu_lvl")[2, 6, 11]);
			Assert.AreEqual(new bool[] { false, false, true, false }, Get<bool[]>("wsu_enable"));
		}
		File.Delete(file);
		// An interval that the input check accepts is put back before saving into a folder that
		// does not exist.
		Get<TextBox>("textBox_filterweeks").Text = "26";
		FileOk("saveFileDialog1", "/no/such/folder/config.txt");
		Assert.AreEqual("The file could not be created.", Message());
	}

	[Test]
	public void ZoneAndDayShowTheirStoredSlotsAndEnableStoresTheZoneFlag()
	{
		// Array index 5 is the sixth slot, shown in the boxes named _06; zone 2 and day 6 are the
		// third zone and Sunday.
		Get<int[,,]>("wsu_mode")[2, 6, 5] = 2;
		Get<int[,,]>("wsu_lvl")[2, 6, 5] = 3;
		Get<bool[]>("wsu_enable")[2] = true;
		Get<ComboBox>("comboBox_zone_wsu").SelectedIndex = 2;
		Get<ComboBox>("comboBox_wsu_day").SelectedIndex = 6;
		Assert.AreEqual("Sunday", Get<ComboBox>("comboBox_wsu_day").Text);
		Assert.AreEqual("Cross ventilation", Get<ComboBox>("comboBox_wsu_mode_06").Text);
		Assert.AreEqual("Level 3", Get<ComboBox>("comboBox_wsu_lvl_06").Text);
		Assert.AreEqual("Off", Get<ComboBox>("comboBox_wsu_mode_05").Text);
		Assert.IsTrue(Get<CheckBox>("checkBox_wsu_enable").Checked);
		Get<ComboBox>("comboBox_wsu_day").SelectedIndex = 5;
		// On Saturday the same slot holds nothing and shows Off.
		Assert.AreEqual("Off", Get<ComboBox>("comboBox_wsu_mode_06").Text);
		Get<ComboBox>("comboBox_zone_wsu").SelectedIndex = 1;
		Assert.IsFalse(Get<CheckBox>("checkBox_wsu_enable").Checked);
		Get<CheckBox>("checkBox_wsu_enable").Checked = true;
		Assert.AreEqual(new bool[] { false, true, true, false }, Get<bool[]>("wsu_enable"));
	}

	[Test]
	public void ModeChangeRepaintsTheChart()
	{
		Get<TabControl>("tabControl1").SelectedIndex = 1;
		Panel panel = Get<Panel>("panel_wsu");
		ComboBox mode = Get<ComboBox>("comboBox_wsu_mode_03");
		// A point just above the day box, in the column of the third slot, where the chart paints
		// that slot's colour.
		Point slot = new Point(mode.Left - panel.Left + mode.Width / 2, Get<ComboBox>("comboBox_wsu_day").Top - 10);
		Bitmap chart = new Bitmap(panel.Width, panel.Height);
		mode.SelectedIndex = 2;
		panel.DrawToBitmap(chart, new Rectangle(Point.Empty, panel.Size));
		Assert.AreEqual(Color.SeaGreen.ToArgb(), chart.GetPixel(slot.X, slot.Y).ToArgb());
		mode.SelectedIndex = 1;
		panel.DrawToBitmap(chart, new Rectangle(Point.Empty, panel.Size));
		Assert.AreEqual(Color.SteelBlue.ToArgb(), chart.GetPixel(slot.X, slot.Y).ToArgb());
		// A level change repaints it as well.
		panel.Update();
		int paints = 0;
		panel.Paint += delegate { paints++; };
		Get<ComboBox>("comboBox_wsu_lvl_03").SelectedIndex = 3;
		panel.Update();
		Assert.Greater(paints, 0);
	}

	[Test]
	public void ApplyCopiesTheShownSlotsToTheTickedZonesAndDaysAndSetDataSendsThem()
	{
		WaitConnected();
		GetData();
		Get<ComboBox>("comboBox_wsu_mode_01").SelectedIndex = 2;
		Get<ComboBox>("comboBox_wsu_lvl_01").SelectedIndex = 3;
		// A box with no choice is sent as off.
		Get<ComboBox>("comboBox_wsu_lvl_02").SelectedIndex = -1;
		dialog = delegate(Form2 f)
		{
			foreach (string box in new string[] { "cB_z2", "cB_z4", "cB_wed", "cB_sun" })
			{
				Field<CheckBox>(f, box).Checked = true;
			}
			// Ticks zones two and four and Wednesday and Sunday, then applies as the dialog's
			// button would.
			f.btn_apply_Click(null, EventArgs.Empty);
		};
		Click("btn_apply_data");
		Click("btn_all_set");
		Assert.AreEqual(Success, Message());
		// Spoilt locally so that the following read must restore it from the device.
		Get<int[,,]>("wsu_mode")[1, 6, 0] = 0;
		GetData();
		int[,,] modes = Get<int[,,]>("wsu_mode");
		int[,,] levels = Get<int[,,]>("wsu_lvl");
		for (int z = 0; z < 4; z++)
		{
			for (int d = 0; d < 7; d++)
			{
				bool ticked = (z == 1 || z == 3) && (d == 2 || d == 6);
				// Zones and days not ticked, the shown Monday of zone one included, keep the
				// factory value 1.
				Assert.AreEqual(ticked ? 2 : 1, modes[z, d, 0], "zone " + z + " day " + d);
				Assert.AreEqual(ticked ? 3 : 1, levels[z, d, 0], "zone " + z + " day " + d);
				Assert.AreEqual(1, modes[z, d, 1]);
				Assert.AreEqual(ticked ? 0 : 1, levels[z, d, 1]);
			}
		}
	}

	[Test]
	public void ClosingForm2WithoutApplyChangesNothing()
	{
		Get<ComboBox>("comboBox_wsu_mode_01").SelectedIndex = 2;
		dialog = delegate(Form2 f)
		{
			Field<CheckBox>(f, "cB_z1").Checked = true;
			Field<CheckBox>(f, "cB_mon").Checked = true;
			f.Close();
		};
		Click("btn_apply_data");
		// The arrays start all zero before any data is read, and closing without applying leaves
		// them so.
		Assert.AreEqual(new int[4, 7, 12], Get<int[,,]>("wsu_mode"));
	}

	[Test]
	public void SendLanguageStoresTheFullTableUnderItsSlot()
	{
		WaitConnected();
		Press(Keys.Control | Keys.Shift | Keys.L);
		Get<ComboBox>("cB_lang2").SelectedIndex = 1;
		Click("btn_sendlang2");
		ProgressBar progress = Get<ProgressBar>("pB_langSend");
		// The table has 70 entries; the bar's end and the device's count for slot 2 both show that
		// all were sent.
		WaitFor(delegate { return progress.Value == 70 && log.Contains("slot 2 holds 70 entries"); });
		Assert.AreEqual(70, progress.Maximum);
		StringAssert.Contains("device: LANG 2 wochenschaltuhr Wochenschaltuhr\n", log);
		StringAssert.Contains("device: LANG 2 name_prog MZ-Home Configurator\n", log);
		Assert.AreEqual("Zonen", Get<TextBox>("tB_String").Text);
	}

	[Test]
	public void SendAllSendsEverySlotWithALanguageAndSkipsTheOthers()
	{
		WaitConnected();
		Press(Keys.Control | Keys.Shift | Keys.L);
		foreach (int slot in new int[] { 1, 2, 3, 5, 6 })
		{
			// Odd slots get list index 1 and even slots index 0; slot 4 is left without a
			// language.
			Get<ComboBox>("cB_lang" + slot).SelectedIndex = slot % 2;
		}
		Click("btn_sendlangAll");
		// The wait ends on slot 6, after which slot 5's count is also expected in the log.
		WaitFor(delegate { return log.Contains("slot 6 holds 70 entries"); });
		StringAssert.Contains("device: LANG 1 wochenschaltuhr Wochenschaltuhr\n", log);
		StringAssert.Contains("device: LANG 6 wochenschaltuhr 7-day timer\n", log);
		StringAssert.Contains("slot 5 holds 70 entries", log);
		// The slot with no language chosen must not be sent at all.
		StringAssert.DoesNotContain("LANG 4 ", log);
	}
}
