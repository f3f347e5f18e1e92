using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MZHome_Config_v2
{
	partial class Form2: System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MZHome_Config_v2.Form2));
			this.cB_mon = new System.Windows.Forms.CheckBox();
			this.cB_tue = new System.Windows.Forms.CheckBox();
			this.cB_wed = new System.Windows.Forms.CheckBox();
			this.btn_apply = new System.Windows.Forms.Button();
			this.cB_thu = new System.Windows.Forms.CheckBox();
			this.cB_fri = new System.Windows.Forms.CheckBox();
			this.cB_sat = new System.Windows.Forms.CheckBox();
			this.cB_sun = new System.Windows.Forms.CheckBox();
			this.cB_z4 = new System.Windows.Forms.CheckBox();
			this.cB_z3 = new System.Windows.Forms.CheckBox();
			this.cB_z2 = new System.Windows.Forms.CheckBox();
			this.cB_z1 = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// cB_mon
			// 
			this.cB_mon.AutoSize = true;
			this.cB_mon.Location = new System.Drawing.Point(12, 12);
			this.cB_mon.Name = "cB_mon";
			this.cB_mon.Size = new System.Drawing.Size(64, 17);
			this.cB_mon.TabIndex = 0;
			this.cB_mon.Text = "Monday";
			this.cB_mon.UseVisualStyleBackColor = true;
			// 
			// cB_tue
			// 
			this.cB_tue.AutoSize = true;
			this.cB_tue.Location = new System.Drawing.Point(12, 35);
			this.cB_tue.Name = "cB_tue";
			this.cB_tue.Size = new System.Drawing.Size(67, 17);
			this.cB_tue.TabIndex = 1;
			this.cB_tue.Text = "Tuesday";
			this.cB_tue.UseVisualStyleBackColor = true;
			// 
			// cB_wed
			// 
			this.cB_wed.AutoSize = true;
			this.cB_wed.Location = new System.Drawing.Point(12, 58);
			this.cB_wed.Name = "cB_wed";
			this.cB_wed.Size = new System.Drawing.Size(83, 17);
			this.cB_wed.TabIndex = 2;
			this.cB_wed.Text = "Wednesday";
			this.cB_wed.UseVisualStyleBackColor = true;
			// 
			// btn_apply
			// 
			this.btn_apply.Location = new System.Drawing.Point(155, 144);
			this.btn_apply.Name = "btn_apply";
			this.btn_apply.Size = new System.Drawing.Size(75, 23);
			this.btn_apply.TabIndex = 3;
			this.btn_apply.Text = "apply";
			this.btn_apply.UseVisualStyleBackColor = true;
			this.btn_apply.Click += new System.EventHandler(this.btn_apply_Click);
			// 
			// cB_thu
			// 
			this.cB_thu.AutoSize = true;
			this.cB_thu.Location = new System.Drawing.Point(12, 81);
			this.cB_thu.Name = "cB_thu";
			this.cB_thu.Size = new System.Drawing.Size(70, 17);
			this.cB_thu.TabIndex = 4;
			this.cB_thu.Text = "Thursday";
			this.cB_thu.UseVisualStyleBackColor = true;
			// 
			// cB_fri
			// 
			this.cB_fri.AutoSize = true;
			this.cB_fri.Location = new System.Drawing.Point(12, 104);
			this.cB_fri.Name = "cB_fri";
			this.cB_fri.Size = new System.Drawing.Size(54, 17);
			this.cB_fri.TabIndex = 5;
			this.cB_fri.Text = "Friday";
			this.cB_fri.UseVisualStyleBackColor = true;
			// 
			// cB_sat
			// 
			this.cB_sat.AutoSize = true;
			this.cB_sat.Location = new System.Drawing.Point(12, 127);
			this.cB_sat.Name = "cB_sat";
			this.cB_sat.Size = new System.Drawing.Size(68, 17);
			this.cB_sat.TabIndex = 6;
			this.cB_sat.Text = "Saturday";
			this.cB_sat.UseVisualStyleBackColor = true;
			// 
			// cB_sun
			// 
			this.cB_sun.AutoSize = true;
			this.cB_sun.Location = new System.Drawing.Point(12, 150);
			this.cB_sun.Name = "cB_sun";
			this.cB_sun.Size = new System.Drawing.Size(62, 17);
			this.cB_sun.TabIndex = 7;
			this.cB_sun.Text = "Sunday";
			this.cB_sun.UseVisualStyleBackColor = true;
			// 
			// cB_z4
			// 
			this.cB_z4.AutoSize = true;
			this.cB_z4.Location = new System.Drawing.Point(170, 81);
			this.cB_z4.Name = "cB_z4";
			this.cB_z4.Size = new System.Drawing.Size(60, 17);
			this.cB_z4.TabIndex = 11;
			this.cB_z4.Text = "Zone 4";
			this.cB_z4.UseVisualStyleBackColor = true;
			// 
			// cB_z3
			// 
			this.cB_z3.AutoSize = true;
			this.cB_z3.Location = new System.Drawing.Point(170, 58);
			this.cB_z3.Name = "cB_z3";
			this.cB_z3.Size = new System.Drawing.Size(60, 17);
			this.cB_z3.TabIndex = 10;
			this.cB_z3.Text = "Zone 3";
			this.cB_z3.UseVisualStyleBackColor = true;
			// 
			// cB_z2
			// 
			this.cB_z2.AutoSize = true;
			this.cB_z2.Location = new System.Drawing.Point(170, 35);
			this.cB_z2.Name = "cB_z2";
			this.cB_z2.Size = new System.Drawing.Size(60, 17);
			this.cB_z2.TabIndex = 9;
			this.cB_z2.Text = "Zone 2";
			this.cB_z2.UseVisualStyleBackColor = true;
			// 
			// cB_z1
			// 
			this.cB_z1.AutoSize = true;
			this.cB_z1.Location = new System.Drawing.Point(170, 12);
			this.cB_z1.Name = "cB_z1";
			this.cB_z1.Size = new System.Drawing.Size(60, 17);
			this.cB_z1.TabIndex = 8;
			this.cB_z1.Text = "Zone 1";
			this.cB_z1.UseVisualStyleBackColor = true;
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(249, 183);
			this.Controls.Add(this.cB_z4);
			this.Controls.Add(this.cB_z3);
			this.Controls.Add(this.cB_z2);
			this.Controls.Add(this.cB_z1);
			this.Controls.Add(this.cB_sun);
			this.Controls.Add(this.cB_sat);
			this.Controls.Add(this.cB_fri);
			this.Controls.Add(this.cB_thu);
			this.Controls.Add(this.btn_apply);
			this.Controls.Add(this.cB_wed);
			this.Controls.Add(this.cB_tue);
			this.Controls.Add(this.cB_mon);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form2";
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form2_Paint);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.CheckBox cB_mon;
		private System.Windows.Forms.CheckBox cB_tue;
		private System.Windows.Forms.CheckBox cB_wed;
		private System.Windows.Forms.Button btn_apply;
		private System.Windows.Forms.CheckBox cB_thu;
		private System.Windows.Forms.CheckBox cB_fri;
		private System.Windows.Forms.CheckBox cB_sat;
		private System.Windows.Forms.CheckBox cB_sun;
		private System.Windows.Forms.CheckBox cB_z4;
		private System.Windows.Forms.CheckBox cB_z3;
		private System.Windows.Forms.CheckBox cB_z2;
		private System.Windows.Forms.CheckBox cB_z1;
	}
}
