/*
 * Dialog that picks the weekdays and zones a weekly timer setting applies to. The caller sets code
 * before showing it and reads day, zone and btn after it closes. Each repaint relabels the
 * controls from the Strings resources for that culture, and the apply button copies the box states
 * into the arrays and closes.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace MZHome_Config_v2
{
	public partial class Form2:Form
	{
		/// <summary>
		/// True only after apply was clicked, so closing the window any other way leaves it false
		/// and marks the choice as cancelled.
		/// </summary>
		public bool btn;

		/// <summary>
		/// Index 0 is Sunday and 6 is Saturday, the order of System.DayOfWeek, even though the
		/// boxes list Monday first.
		/// </summary>
		public bool[] day = new bool[7];

		public bool[] zone = new bool[4];

		/// <summary>
		/// Culture name read on every paint, e.g. "de" for German labels.
		/// </summary>
		public string code = "en";

		private ResourceManager res_man = new ResourceManager("MZHome_Config_v2.Strings", typeof(Form1).Assembly);

		private CultureInfo cul = CultureInfo.CreateSpecificCulture("en");

		public Form2()
		{
			InitializeComponent();
			btn = false;
		}

		public void btn_apply_Click(object sender, EventArgs e)
		{
			// Every entry is overwritten, so no value from an earlier apply lingers.
			if (cB_z1.Checked)
			{
				zone[0] = true;
			}
			else
			{
				zone[0] = false;
			}
			if (cB_z2.Checked)
			{
				zone[1] = true;
			}
			else
			{
				zone[1] = false;
			}
			if (cB_z3.Checked)
			{
				zone[2] = true;
			}
			else
			{
				zone[2] = false;
			}
			if (cB_z4.Checked)
			{
				zone[3] = true;
			}
			else
			{
				zone[3] = false;
			}
			if (cB_sun.Checked)
			{
				day[0] = true;
			}
			else
			{
				day[0] = false;
			}
			if (cB_mon.Checked)
			{
				day[1] = true;
			}
			else
			{
				day[1] = false;
			}
			if (cB_tue.Checked)
			{
				day[2] = true;
			}
			else
			{
				day[2] = false;
			}
			if (cB_wed.Checked)
			{
				day[3] = true;
			}
			else
			{
				day[3] = false;
			}
			if (cB_thu.Checked)
			{
				day[4] = true;
			}
			else
			{
				day[4] = false;
			}
			if (cB_fri.Checked)
			{
				day[5] = true;
			}
			else
			{
				day[5] = false;
			}
			if (cB_sat.Checked)
			{
				day[6] = true;
			}
			else
			{
				day[6] = false;
			}
			Close();
			// Close does not abort this handler, so this assignment still runs.
			btn = true;
		}

		private void Form2_Paint(object sender, PaintEventArgs e)
		{
			// For "de" this gives de-DE, and the lookup falls back from de-DE to de to the neutral
			// strings.
			cul = CultureInfo.CreateSpecificCulture(code);
			cB_mon.Text = res_man.GetString("mon", cul);
			cB_tue.Text = res_man.GetString("tue", cul);
			// The resource key is spelled wen, matching the Strings entry.
			cB_wed.Text = res_man.GetString("wen", cul);
			cB_thu.Text = res_man.GetString("thu", cul);
			cB_fri.Text = res_man.GetString("fri", cul);
			cB_sat.Text = res_man.GetString("sat", cul);
			cB_sun.Text = res_man.GetString("sun", cul);
			// Only the word is translated; the digit is appended, giving e.g. "Zone 1".
			cB_z1.Text = res_man.GetString("zone", cul) + " 1";
			cB_z2.Text = res_man.GetString("zone", cul) + " 2";
			cB_z3.Text = res_man.GetString("zone", cul) + " 3";
			cB_z4.Text = res_man.GetString("zone", cul) + " 4";
			btn_apply.Text = res_man.GetString("apply", cul);
		}
	}
}
