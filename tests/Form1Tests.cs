/*
 * Tests of the program's jobs through Form1 as Program builds it, against the device stand-in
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

[TestFixture]
public class Form1Tests
{
	const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
	const string Success = "The action was successful.";
	const string Failure = "The action failed.";

	Form1 form;
	Process device;
	string log;
	List<string> messages = new List<string>();
	System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
	// What the test does with Form2 once it is open.
	Action<Form2> dialog;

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
		closer.Stop();
		closer.Tick -= AnswerDialogs;
		form.Close();
		StopDevice();
	}

	void StartDevice()
	{
		log = "";
		string script = Path.Combine(Path.GetDirectoryName(typeof(Form1Tests).Assembly.Location), "../../../stubs/device.sh");
		device = new Process();
		device.StartInfo = new ProcessStartInfo("sh", script);
		device.StartInfo.UseShellExecute = false;
		device.StartInfo.RedirectStandardError = true;
		device.ErrorDataReceived += delegate(object sender, DataReceivedEventArgs e)
		{
			lock (messages)
			{
				log += e.Data + "\n";
			}
		};
		device.Start();
		device.BeginErrorReadLine();
		WaitFor(delegate { return File.Exists("/dev/ttyACM0"); });
	}

	void StopDevice()
	{
		if (!device.HasExited)
		{
			Process.Start("kill", device.Id.ToString()).WaitForExit();
		}
		device.WaitForExit();
		WaitFor(delegate { return !File.Exists("/dev/ttyACM0"); });
	}

	// Reads message boxes and closes them; hands Form2 to the test.
	void AnswerDialogs(object sender, EventArgs e)
	{
		List<Form> forms = new List<Form>();
		foreach (Form open in Application.OpenForms)
		{
			forms.Add(open);
		}
		foreach (Form open in forms)
		{
			if (open.GetType().Name == "MessageBoxForm")
			{
				messages.Add((string)open.GetType().GetField("msgbox_text", Private).GetValue(open));
				open.Close();
			}
			else if (open is Form2 && dialog != null)
			{
				Action<Form2> act = dialog;
				dialog = null;
				open.Refresh();
				act((Form2)open);
			}
		}
	}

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
		control.GetType().GetMethod("OnClick", Private).Invoke(control, new object[] { EventArgs.Empty });
	}

	void Press(Keys keys)
	{
		typeof(Control).GetMethod("OnKeyDown", Private).Invoke(form, new object[] { new KeyEventArgs(keys) });
	}

	void FileOk(string dialog_name, string file)
	{
		FileDialog file_dialog = Get<FileDialog>(dialog_name);
		file_dialog.FileName = file;
		typeof(FileDialog).GetMethod("OnFileOk", Private).Invoke(file_dialog, new object[] { new CancelEventArgs() });
	}

	string Message()
	{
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
		Get<TrackBar>("trackBar_light").Value = 0;
		Click("btn_all_get");
		WaitFor(delegate { return Get<TrackBar>("trackBar_light").Value != 0; });
	}

	// Job 1
	[Test]
	public void StartShowsEnglishWindowWithServiceTabHiddenUntilCtrlShiftL()
	{
		TabControl tabs = Get<TabControl>("tabControl1");
		Assert.AreEqual(new string[] { "System", "7-day timer" }, new string[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text });
		Assert.AreEqual(2, tabs.TabPages.Count);
		Assert.AreEqual("GET DATA", Get<Button>("btn_all_get").Text);
		Assert.AreEqual("Monday", Get<ComboBox>("comboBox_wsu_day").Text);
		Press(Keys.Control | Keys.L);
		Assert.AreEqual(2, tabs.TabPages.Count);
		Press(Keys.Control | Keys.Shift | Keys.L);
		Assert.AreSame(Get<TabPage>("tabPage_lang"), tabs.TabPages[2]);
	}

	// Job 10
	[Test]
	public void GermanAndEnglishSwitchEveryKeyedText()
	{
		WaitConnected();
		Click("germanToolStripMenuItem");
		WaitFor(delegate { return Get<Label>("lbl_time").Text.StartsWith("Montag - 01.01.2001 - 12:3"); });
		Assert.AreEqual("verbunden", Status());
		Assert.AreEqual("Wochenschaltuhr", Get<TabPage>("tabPage_week").Text);
		Assert.AreEqual("DATEN LESEN", Get<Button>("btn_all_get").Text);
		Assert.AreEqual("&Datei", Get<ToolStripMenuItem>("fileToolStripMenuItem").Text);
		Assert.AreEqual("Montag", Get<ComboBox>("comboBox_wsu_day").Text);
		Assert.AreEqual("Aus", Get<ComboBox>("comboBox_wsu_mode_01").Text);
		Assert.AreEqual("Helligkeit: 0 %", Get<Label>("lbl_light").Text);
		Assert.AreEqual("Grenzwert: 0 %rF", Get<Label>("lbl_gw_hum1").Text);
		string[] form2 = null;
		dialog = delegate(Form2 f) { form2 = new string[] { Field<CheckBox>(f, "cB_mon").Text, Field<Button>(f, "btn_apply").Text }; f.Close(); };
		Click("btn_apply_data");
		Assert.AreEqual(new string[] { "Montag", "übernehmen" }, form2);
		Click("englishToolStripMenuItem");
		Assert.AreEqual("7-day timer", Get<TabPage>("tabPage_week").Text);
		Assert.AreEqual("Monday", Get<ComboBox>("comboBox_wsu_day").Text);
		WaitFor(delegate { return Status() == "connected"; });
	}

	// Job 11
	[Test]
	public void AboutShowsProgramAndMaker()
	{
		Click("MenuItem_about");
		string text = Message();
		StringAssert.StartsWith("MZ-Home Configurator", text);
		StringAssert.EndsWith("mail@example.org", text);
	}

	// Job 12
	[Test]
	public void QuitClosesTheWindowAndEndsTheWorker()
	{
		WaitConnected();
		Click("MenuItem_quit");
		Assert.IsTrue(form.IsDisposed);
		BackgroundWorker worker = Get<BackgroundWorker>("ReadWriteThread");
		WaitFor(delegate { return !worker.IsBusy; });
	}
}
