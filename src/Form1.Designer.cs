using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace MZHome_Config_v2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ReadWriteThread = new System.ComponentModel.BackgroundWorker();
            this.FormUpdateTimer = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsstatuslbl_connect = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPage_system = new System.Windows.Forms.TabPage();
            this.groupBox_menu = new System.Windows.Forms.GroupBox();
            this.checkBox_fanOff = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox_time = new System.Windows.Forms.GroupBox();
            this.lbl_time = new System.Windows.Forms.Label();
            this.btn_time_set = new System.Windows.Forms.Button();
            this.btn_all_get = new System.Windows.Forms.Button();
            this.groupBox_light = new System.Windows.Forms.GroupBox();
            this.lbl_lighttime = new System.Windows.Forms.Label();
            this.trackBar_lighttime = new System.Windows.Forms.TrackBar();
            this.lbl_light = new System.Windows.Forms.Label();
            this.trackBar_light = new System.Windows.Forms.TrackBar();
            this.groupBox_filter = new System.Windows.Forms.GroupBox();
            this.lbl_filterwochen = new System.Windows.Forms.Label();
            this.textBox_filterweeks = new System.Windows.Forms.TextBox();
            this.lbl_filterrest = new System.Windows.Forms.Label();
            this.textBox_filterrest = new System.Windows.Forms.TextBox();
            this.groupBox_volt = new System.Windows.Forms.GroupBox();
            this.lbl_volt4 = new System.Windows.Forms.Label();
            this.trackBar_volt4 = new System.Windows.Forms.TrackBar();
            this.lbl_volt3 = new System.Windows.Forms.Label();
            this.trackBar_volt3 = new System.Windows.Forms.TrackBar();
            this.lbl_volt2 = new System.Windows.Forms.Label();
            this.lbl_volt1 = new System.Windows.Forms.Label();
            this.trackBar_volt2 = new System.Windows.Forms.TrackBar();
            this.trackBar_volt1 = new System.Windows.Forms.TrackBar();
            this.groupBox_Infunc = new System.Windows.Forms.GroupBox();
            this.label_kamin = new System.Windows.Forms.Label();
            this.comboBox_kamin = new System.Windows.Forms.ComboBox();
            this.lbl_infunc4 = new System.Windows.Forms.Label();
            this.comboBox_infunc4 = new System.Windows.Forms.ComboBox();
            this.lbl_infunc3 = new System.Windows.Forms.Label();
            this.comboBox_infunc3 = new System.Windows.Forms.ComboBox();
            this.lbl_infunc2 = new System.Windows.Forms.Label();
            this.comboBox_infunc2 = new System.Windows.Forms.ComboBox();
            this.lbl_infunc1 = new System.Windows.Forms.Label();
            this.comboBox_infunc1 = new System.Windows.Forms.ComboBox();
            this.groupBox_Sensor = new System.Windows.Forms.GroupBox();
            this.lbl_gw_hum4 = new System.Windows.Forms.Label();
            this.trackBar_gw_hum4 = new System.Windows.Forms.TrackBar();
            this.lbl_gw_hum3 = new System.Windows.Forms.Label();
            this.trackBar_gw_hum3 = new System.Windows.Forms.TrackBar();
            this.lbl_gw_hum2 = new System.Windows.Forms.Label();
            this.trackBar_gw_hum2 = new System.Windows.Forms.TrackBar();
            this.lbl_gw_hum1 = new System.Windows.Forms.Label();
            this.checkBox_SensZone3 = new System.Windows.Forms.CheckBox();
            this.checkBox_SensZone4 = new System.Windows.Forms.CheckBox();
            this.checkBox_SensZone2 = new System.Windows.Forms.CheckBox();
            this.trackBar_gw_hum1 = new System.Windows.Forms.TrackBar();
            this.checkBox_SensZone1 = new System.Windows.Forms.CheckBox();
            this.groupBox_slaves = new System.Windows.Forms.GroupBox();
            this.checkBox_SlaveZone3 = new System.Windows.Forms.CheckBox();
            this.checkBox_SlaveZone2 = new System.Windows.Forms.CheckBox();
            this.checkBox_SlaveZone4 = new System.Windows.Forms.CheckBox();
            this.checkBox_SlaveZone1 = new System.Windows.Forms.CheckBox();
            this.groupBox_serial = new System.Windows.Forms.GroupBox();
            this.btn_serial_down = new System.Windows.Forms.Button();
            this.btn_serial_up = new System.Windows.Forms.Button();
            this.btn_serial_get = new System.Windows.Forms.Button();
            this.btn_serial_set = new System.Windows.Forms.Button();
            this.textBox_serial = new System.Windows.Forms.TextBox();
            this.groupBox_hoo = new System.Windows.Forms.GroupBox();
            this.textBox_hoo1 = new System.Windows.Forms.TextBox();
            this.textBox_hoo4 = new System.Windows.Forms.TextBox();
            this.lbl_hoo1 = new System.Windows.Forms.Label();
            this.lbl_hoo4 = new System.Windows.Forms.Label();
            this.lbl_hoo2 = new System.Windows.Forms.Label();
            this.textBox_hoo3 = new System.Windows.Forms.TextBox();
            this.textBox_hoo2 = new System.Windows.Forms.TextBox();
            this.lbl_hoo3 = new System.Windows.Forms.Label();
            this.btn_all_set = new System.Windows.Forms.Button();
            this.btn_reset = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_week = new System.Windows.Forms.TabPage();
            this.btn_apply_data = new System.Windows.Forms.Button();
            this.lbl_wsu_time12 = new System.Windows.Forms.Label();
            this.comboBox_wsu_mode_05 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_lvl_09 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_mode_02 = new System.Windows.Forms.ComboBox();
            this.lbl_wsu_time11 = new System.Windows.Forms.Label();
            this.comboBox_wsu_lvl_05 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_mode_10 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_lvl_02 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_mode_12 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_mode_04 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_lvl_12 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_lvl_01 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_mode_11 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_lvl_04 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_lvl_10 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_lvl_06 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_lvl_11 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_mode_06 = new System.Windows.Forms.ComboBox();
            this.lbl_wsu_time10 = new System.Windows.Forms.Label();
            this.comboBox_wsu_mode_01 = new System.Windows.Forms.ComboBox();
            this.lbl_wsu_time07 = new System.Windows.Forms.Label();
            this.comboBox_wsu_lvl_03 = new System.Windows.Forms.ComboBox();
            this.lbl_wsu_time08 = new System.Windows.Forms.Label();
            this.comboBox_wsu_mode_03 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_mode_07 = new System.Windows.Forms.ComboBox();
            this.checkBox_wsu_enable = new System.Windows.Forms.CheckBox();
            this.lbl_wsu_time09 = new System.Windows.Forms.Label();
            this.comboBox_zone_wsu = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_lvl_07 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_lvl_08 = new System.Windows.Forms.ComboBox();
            this.lbl_zone_wsu = new System.Windows.Forms.Label();
            this.comboBox_wsu_mode_08 = new System.Windows.Forms.ComboBox();
            this.comboBox_wsu_mode_09 = new System.Windows.Forms.ComboBox();
            this.lbl_wsu_time06 = new System.Windows.Forms.Label();
            this.lbl_wsu_time05 = new System.Windows.Forms.Label();
            this.lbl_wsu_time04 = new System.Windows.Forms.Label();
            this.lbl_wsu_time03 = new System.Windows.Forms.Label();
            this.lbl_wsu_time02 = new System.Windows.Forms.Label();
            this.lbl_wsu_time01 = new System.Windows.Forms.Label();
            this.lbl_wsu_mode = new System.Windows.Forms.Label();
            this.lbl_wsu_lvl = new System.Windows.Forms.Label();
            this.panel_wsu = new System.Windows.Forms.Panel();
            this.lbl_day = new System.Windows.Forms.Label();
            this.comboBox_wsu_day = new System.Windows.Forms.ComboBox();
            this.tabPage_lang = new System.Windows.Forms.TabPage();
            this.groupBox_lang = new System.Windows.Forms.GroupBox();
            this.pB_langSend = new System.Windows.Forms.ProgressBar();
            this.cB_lang6 = new System.Windows.Forms.ComboBox();
            this.cB_lang5 = new System.Windows.Forms.ComboBox();
            this.cB_lang4 = new System.Windows.Forms.ComboBox();
            this.cB_lang3 = new System.Windows.Forms.ComboBox();
            this.cB_lang2 = new System.Windows.Forms.ComboBox();
            this.cB_lang1 = new System.Windows.Forms.ComboBox();
            this.tB_String = new System.Windows.Forms.TextBox();
            this.btn_sendlang6 = new System.Windows.Forms.Button();
            this.btn_sendlang1 = new System.Windows.Forms.Button();
            this.btn_sendlang5 = new System.Windows.Forms.Button();
            this.btn_sendlangAll = new System.Windows.Forms.Button();
            this.btn_sendlang4 = new System.Windows.Forms.Button();
            this.btn_sendlang2 = new System.Windows.Forms.Button();
            this.btn_sendlang3 = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_open = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_save = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuIte_seperator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItem_quit = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Upload = new System.Windows.Forms.ToolStripMenuItem();
            this.germanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_seperator2 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItem_about = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.statusStrip1.SuspendLayout();
            this.tabPage_system.SuspendLayout();
            this.groupBox_menu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox_time.SuspendLayout();
            this.groupBox_light.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_lighttime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_light)).BeginInit();
            this.groupBox_filter.SuspendLayout();
            this.groupBox_volt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_volt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_volt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_volt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_volt1)).BeginInit();
            this.groupBox_Infunc.SuspendLayout();
            this.groupBox_Sensor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_gw_hum4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_gw_hum3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_gw_hum2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_gw_hum1)).BeginInit();
            this.groupBox_slaves.SuspendLayout();
            this.groupBox_serial.SuspendLayout();
            this.groupBox_hoo.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_week.SuspendLayout();
            this.panel_wsu.SuspendLayout();
            this.tabPage_lang.SuspendLayout();
            this.groupBox_lang.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReadWriteThread
            // 
            this.ReadWriteThread.WorkerReportsProgress = true;
            this.ReadWriteThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ReadWriteThread_DoWork);
            // 
            // FormUpdateTimer
            // 
            this.FormUpdateTimer.Enabled = true;
            this.FormUpdateTimer.Interval = 6;
            this.FormUpdateTimer.Tick += new System.EventHandler(this.FormUpdateTimer_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 2000;
            this.toolTip1.AutoPopDelay = 20000;
            this.toolTip1.InitialDelay = 15;
            this.toolTip1.ReshowDelay = 15;
            // 
            // toolTip2
            // 
            this.toolTip2.AutomaticDelay = 20;
            this.toolTip2.AutoPopDelay = 20000;
            this.toolTip2.InitialDelay = 15;
            this.toolTip2.ReshowDelay = 15;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsstatuslbl_connect});
            this.statusStrip1.Location = new System.Drawing.Point(0, 511);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(836, 22);
            this.statusStrip1.TabIndex = 34;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsstatuslbl_connect
            // 
            this.tsstatuslbl_connect.Name = "tsstatuslbl_connect";
            this.tsstatuslbl_connect.Size = new System.Drawing.Size(118, 17);
            this.tsstatuslbl_connect.Text = "toolStripStatusLabel1";
            // 
            // tabPage_system
            // 
            this.tabPage_system.BackColor = System.Drawing.Color.White;
            this.tabPage_system.Controls.Add(this.groupBox_menu);
            this.tabPage_system.Controls.Add(this.pictureBox1);
            this.tabPage_system.Controls.Add(this.groupBox_time);
            this.tabPage_system.Controls.Add(this.btn_all_get);
            this.tabPage_system.Controls.Add(this.groupBox_light);
            this.tabPage_system.Controls.Add(this.groupBox_filter);
            this.tabPage_system.Controls.Add(this.groupBox_volt);
            this.tabPage_system.Controls.Add(this.groupBox_Infunc);
            this.tabPage_system.Controls.Add(this.groupBox_Sensor);
            this.tabPage_system.Controls.Add(this.groupBox_slaves);
            this.tabPage_system.Controls.Add(this.groupBox_serial);
            this.tabPage_system.Controls.Add(this.groupBox_hoo);
            this.tabPage_system.Controls.Add(this.btn_all_set);
            this.tabPage_system.Controls.Add(this.btn_reset);
            this.tabPage_system.Location = new System.Drawing.Point(4, 22);
            this.tabPage_system.Name = "tabPage_system";
            this.tabPage_system.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_system.Size = new System.Drawing.Size(828, 455);
            this.tabPage_system.TabIndex = 3;
            this.tabPage_system.Text = "System";
            // 
            // groupBox_menu
            // 
            this.groupBox_menu.Controls.Add(this.checkBox_fanOff);
            this.groupBox_menu.Location = new System.Drawing.Point(702, 6);
            this.groupBox_menu.Name = "groupBox_menu";
            this.groupBox_menu.Size = new System.Drawing.Size(118, 52);
            this.groupBox_menu.TabIndex = 52;
            this.groupBox_menu.TabStop = false;
            this.groupBox_menu.Text = "Menü";
            // 
            // checkBox_fanOff
            // 
            this.checkBox_fanOff.AutoSize = true;
            this.checkBox_fanOff.Checked = true;
            this.checkBox_fanOff.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_fanOff.Location = new System.Drawing.Point(6, 19);
            this.checkBox_fanOff.Name = "checkBox_fanOff";
            this.checkBox_fanOff.Size = new System.Drawing.Size(102, 30);
            this.checkBox_fanOff.TabIndex = 0;
            this.checkBox_fanOff.Text = "\"alle Lüfter aus\"\r\nanzeigen";
            this.checkBox_fanOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_fanOff.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::MZHome_Config_v2.Properties.Resources.logo_garvovia_klein1;
            this.pictureBox1.Location = new System.Drawing.Point(6, 307);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(226, 134);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 50;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox_time
            // 
            this.groupBox_time.Controls.Add(this.lbl_time);
            this.groupBox_time.Controls.Add(this.btn_time_set);
            this.groupBox_time.Location = new System.Drawing.Point(6, 257);
            this.groupBox_time.Name = "groupBox_time";
            this.groupBox_time.Size = new System.Drawing.Size(226, 44);
            this.groupBox_time.TabIndex = 49;
            this.groupBox_time.TabStop = false;
            this.groupBox_time.Text = "Date + Time";
            // 
            // lbl_time
            // 
            this.lbl_time.AutoSize = true;
            this.lbl_time.Location = new System.Drawing.Point(6, 18);
            this.lbl_time.Name = "lbl_time";
            this.lbl_time.Size = new System.Drawing.Size(144, 13);
            this.lbl_time.TabIndex = 16;
            this.lbl_time.Text = "Monday - 01.01.2001 - 12:34";
            // 
            // btn_time_set
            // 
            this.btn_time_set.Location = new System.Drawing.Point(177, 15);
            this.btn_time_set.Name = "btn_time_set";
            this.btn_time_set.Size = new System.Drawing.Size(39, 19);
            this.btn_time_set.TabIndex = 17;
            this.btn_time_set.Text = "SET";
            this.btn_time_set.UseVisualStyleBackColor = true;
            this.btn_time_set.Click += new System.EventHandler(this.btn_time_set_Click);
            // 
            // btn_all_get
            // 
            this.btn_all_get.Location = new System.Drawing.Point(238, 381);
            this.btn_all_get.Name = "btn_all_get";
            this.btn_all_get.Size = new System.Drawing.Size(103, 30);
            this.btn_all_get.TabIndex = 48;
            this.btn_all_get.Text = "GET DATA";
            this.btn_all_get.UseVisualStyleBackColor = true;
            this.btn_all_get.Click += new System.EventHandler(this.btn_all_get_Click);
            // 
            // groupBox_light
            // 
            this.groupBox_light.Controls.Add(this.lbl_lighttime);
            this.groupBox_light.Controls.Add(this.trackBar_lighttime);
            this.groupBox_light.Controls.Add(this.lbl_light);
            this.groupBox_light.Controls.Add(this.trackBar_light);
            this.groupBox_light.Location = new System.Drawing.Point(238, 6);
            this.groupBox_light.Name = "groupBox_light";
            this.groupBox_light.Size = new System.Drawing.Size(226, 125);
            this.groupBox_light.TabIndex = 47;
            this.groupBox_light.TabStop = false;
            this.groupBox_light.Text = "Display";
            // 
            // lbl_lighttime
            // 
            this.lbl_lighttime.AutoSize = true;
            this.lbl_lighttime.Location = new System.Drawing.Point(6, 102);
            this.lbl_lighttime.Name = "lbl_lighttime";
            this.lbl_lighttime.Size = new System.Drawing.Size(70, 13);
            this.lbl_lighttime.TabIndex = 32;
            this.lbl_lighttime.Text = "Interval: XX s";
            // 
            // trackBar_lighttime
            // 
            this.trackBar_lighttime.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_lighttime.Location = new System.Drawing.Point(6, 70);
            this.trackBar_lighttime.Name = "trackBar_lighttime";
            this.trackBar_lighttime.Size = new System.Drawing.Size(214, 45);
            this.trackBar_lighttime.TabIndex = 31;
            // 
            // lbl_light
            // 
            this.lbl_light.AutoSize = true;
            this.lbl_light.Location = new System.Drawing.Point(6, 51);
            this.lbl_light.Name = "lbl_light";
            this.lbl_light.Size = new System.Drawing.Size(87, 13);
            this.lbl_light.TabIndex = 28;
            this.lbl_light.Text = "Brightness: XX %";
            // 
            // trackBar_light
            // 
            this.trackBar_light.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_light.Location = new System.Drawing.Point(6, 19);
            this.trackBar_light.Name = "trackBar_light";
            this.trackBar_light.Size = new System.Drawing.Size(214, 45);
            this.trackBar_light.TabIndex = 27;
            // 
            // groupBox_filter
            // 
            this.groupBox_filter.Controls.Add(this.lbl_filterwochen);
            this.groupBox_filter.Controls.Add(this.textBox_filterweeks);
            this.groupBox_filter.Controls.Add(this.lbl_filterrest);
            this.groupBox_filter.Controls.Add(this.textBox_filterrest);
            this.groupBox_filter.Location = new System.Drawing.Point(238, 137);
            this.groupBox_filter.Name = "groupBox_filter";
            this.groupBox_filter.Size = new System.Drawing.Size(226, 76);
            this.groupBox_filter.TabIndex = 46;
            this.groupBox_filter.TabStop = false;
            this.groupBox_filter.Text = "Filter change";
            // 
            // lbl_filterwochen
            // 
            this.lbl_filterwochen.AutoSize = true;
            this.lbl_filterwochen.Location = new System.Drawing.Point(6, 48);
            this.lbl_filterwochen.Name = "lbl_filterwochen";
            this.lbl_filterwochen.Size = new System.Drawing.Size(42, 13);
            this.lbl_filterwochen.TabIndex = 17;
            this.lbl_filterwochen.Text = "Interval";
            // 
            // textBox_filterweeks
            // 
            this.textBox_filterweeks.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_filterweeks.Location = new System.Drawing.Point(54, 45);
            this.textBox_filterweeks.Name = "textBox_filterweeks";
            this.textBox_filterweeks.Size = new System.Drawing.Size(166, 20);
            this.textBox_filterweeks.TabIndex = 16;
            // 
            // lbl_filterrest
            // 
            this.lbl_filterrest.AutoSize = true;
            this.lbl_filterrest.Location = new System.Drawing.Point(6, 22);
            this.lbl_filterrest.Name = "lbl_filterrest";
            this.lbl_filterrest.Size = new System.Drawing.Size(40, 13);
            this.lbl_filterrest.TabIndex = 13;
            this.lbl_filterrest.Text = "Residu";
            // 
            // textBox_filterrest
            // 
            this.textBox_filterrest.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_filterrest.Location = new System.Drawing.Point(54, 19);
            this.textBox_filterrest.Name = "textBox_filterrest";
            this.textBox_filterrest.Size = new System.Drawing.Size(166, 20);
            this.textBox_filterrest.TabIndex = 12;
            // 
            // groupBox_volt
            // 
            this.groupBox_volt.Controls.Add(this.lbl_volt4);
            this.groupBox_volt.Controls.Add(this.trackBar_volt4);
            this.groupBox_volt.Controls.Add(this.lbl_volt3);
            this.groupBox_volt.Controls.Add(this.trackBar_volt3);
            this.groupBox_volt.Controls.Add(this.lbl_volt2);
            this.groupBox_volt.Controls.Add(this.lbl_volt1);
            this.groupBox_volt.Controls.Add(this.trackBar_volt2);
            this.groupBox_volt.Controls.Add(this.trackBar_volt1);
            this.groupBox_volt.Location = new System.Drawing.Point(470, 219);
            this.groupBox_volt.Name = "groupBox_volt";
            this.groupBox_volt.Size = new System.Drawing.Size(226, 225);
            this.groupBox_volt.TabIndex = 45;
            this.groupBox_volt.TabStop = false;
            this.groupBox_volt.Text = "Output levels";
            // 
            // lbl_volt4
            // 
            this.lbl_volt4.AutoSize = true;
            this.lbl_volt4.Location = new System.Drawing.Point(6, 204);
            this.lbl_volt4.Name = "lbl_volt4";
            this.lbl_volt4.Size = new System.Drawing.Size(80, 13);
            this.lbl_volt4.TabIndex = 61;
            this.lbl_volt4.Text = "Level EF: XX %";
            // 
            // trackBar_volt4
            // 
            this.trackBar_volt4.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_volt4.Location = new System.Drawing.Point(6, 172);
            this.trackBar_volt4.Name = "trackBar_volt4";
            this.trackBar_volt4.Size = new System.Drawing.Size(214, 45);
            this.trackBar_volt4.TabIndex = 60;
            // 
            // lbl_volt3
            // 
            this.lbl_volt3.AutoSize = true;
            this.lbl_volt3.Location = new System.Drawing.Point(6, 153);
            this.lbl_volt3.Name = "lbl_volt3";
            this.lbl_volt3.Size = new System.Drawing.Size(73, 13);
            this.lbl_volt3.TabIndex = 57;
            this.lbl_volt3.Text = "Level 3: XX %";
            // 
            // trackBar_volt3
            // 
            this.trackBar_volt3.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_volt3.Location = new System.Drawing.Point(6, 121);
            this.trackBar_volt3.Name = "trackBar_volt3";
            this.trackBar_volt3.Size = new System.Drawing.Size(214, 45);
            this.trackBar_volt3.TabIndex = 56;
            // 
            // lbl_volt2
            // 
            this.lbl_volt2.AutoSize = true;
            this.lbl_volt2.Location = new System.Drawing.Point(6, 102);
            this.lbl_volt2.Name = "lbl_volt2";
            this.lbl_volt2.Size = new System.Drawing.Size(73, 13);
            this.lbl_volt2.TabIndex = 53;
            this.lbl_volt2.Text = "Level 2: XX %";
            // 
            // lbl_volt1
            // 
            this.lbl_volt1.AutoSize = true;
            this.lbl_volt1.Location = new System.Drawing.Point(6, 51);
            this.lbl_volt1.Name = "lbl_volt1";
            this.lbl_volt1.Size = new System.Drawing.Size(73, 13);
            this.lbl_volt1.TabIndex = 32;
            this.lbl_volt1.Text = "Level 1: XX %";
            // 
            // trackBar_volt2
            // 
            this.trackBar_volt2.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_volt2.Location = new System.Drawing.Point(6, 70);
            this.trackBar_volt2.Name = "trackBar_volt2";
            this.trackBar_volt2.Size = new System.Drawing.Size(214, 45);
            this.trackBar_volt2.TabIndex = 52;
            // 
            // trackBar_volt1
            // 
            this.trackBar_volt1.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_volt1.Location = new System.Drawing.Point(6, 19);
            this.trackBar_volt1.Name = "trackBar_volt1";
            this.trackBar_volt1.Size = new System.Drawing.Size(214, 45);
            this.trackBar_volt1.TabIndex = 31;
            // 
            // groupBox_Infunc
            // 
            this.groupBox_Infunc.Controls.Add(this.label_kamin);
            this.groupBox_Infunc.Controls.Add(this.comboBox_kamin);
            this.groupBox_Infunc.Controls.Add(this.lbl_infunc4);
            this.groupBox_Infunc.Controls.Add(this.comboBox_infunc4);
            this.groupBox_Infunc.Controls.Add(this.lbl_infunc3);
            this.groupBox_Infunc.Controls.Add(this.comboBox_infunc3);
            this.groupBox_Infunc.Controls.Add(this.lbl_infunc2);
            this.groupBox_Infunc.Controls.Add(this.comboBox_infunc2);
            this.groupBox_Infunc.Controls.Add(this.lbl_infunc1);
            this.groupBox_Infunc.Controls.Add(this.comboBox_infunc1);
            this.groupBox_Infunc.Location = new System.Drawing.Point(238, 219);
            this.groupBox_Infunc.Name = "groupBox_Infunc";
            this.groupBox_Infunc.Size = new System.Drawing.Size(226, 156);
            this.groupBox_Infunc.TabIndex = 44;
            this.groupBox_Infunc.TabStop = false;
            this.groupBox_Infunc.Text = "Inputs";
            // 
            // label_kamin
            // 
            this.label_kamin.AutoSize = true;
            this.label_kamin.Location = new System.Drawing.Point(6, 130);
            this.label_kamin.Name = "label_kamin";
            this.label_kamin.Size = new System.Drawing.Size(73, 13);
            this.label_kamin.TabIndex = 56;
            this.label_kamin.Text = "Kaminschalter";
            // 
            // comboBox_kamin
            // 
            this.comboBox_kamin.FormattingEnabled = true;
            this.comboBox_kamin.Location = new System.Drawing.Point(102, 127);
            this.comboBox_kamin.Name = "comboBox_kamin";
            this.comboBox_kamin.Size = new System.Drawing.Size(118, 21);
            this.comboBox_kamin.TabIndex = 55;
            // 
            // lbl_infunc4
            // 
            this.lbl_infunc4.AutoSize = true;
            this.lbl_infunc4.Location = new System.Drawing.Point(6, 103);
            this.lbl_infunc4.Name = "lbl_infunc4";
            this.lbl_infunc4.Size = new System.Drawing.Size(41, 13);
            this.lbl_infunc4.TabIndex = 52;
            this.lbl_infunc4.Text = "Zone 4";
            // 
            // comboBox_infunc4
            // 
            this.comboBox_infunc4.FormattingEnabled = true;
            this.comboBox_infunc4.Location = new System.Drawing.Point(53, 100);
            this.comboBox_infunc4.Name = "comboBox_infunc4";
            this.comboBox_infunc4.Size = new System.Drawing.Size(167, 21);
            this.comboBox_infunc4.TabIndex = 51;
            // 
            // lbl_infunc3
            // 
            this.lbl_infunc3.AutoSize = true;
            this.lbl_infunc3.Location = new System.Drawing.Point(6, 76);
            this.lbl_infunc3.Name = "lbl_infunc3";
            this.lbl_infunc3.Size = new System.Drawing.Size(41, 13);
            this.lbl_infunc3.TabIndex = 48;
            this.lbl_infunc3.Text = "Zone 3";
            // 
            // comboBox_infunc3
            // 
            this.comboBox_infunc3.FormattingEnabled = true;
            this.comboBox_infunc3.Location = new System.Drawing.Point(53, 73);
            this.comboBox_infunc3.Name = "comboBox_infunc3";
            this.comboBox_infunc3.Size = new System.Drawing.Size(167, 21);
            this.comboBox_infunc3.TabIndex = 47;
            // 
            // lbl_infunc2
            // 
            this.lbl_infunc2.AutoSize = true;
            this.lbl_infunc2.Location = new System.Drawing.Point(6, 49);
            this.lbl_infunc2.Name = "lbl_infunc2";
            this.lbl_infunc2.Size = new System.Drawing.Size(41, 13);
            this.lbl_infunc2.TabIndex = 44;
            this.lbl_infunc2.Text = "Zone 2";
            // 
            // comboBox_infunc2
            // 
            this.comboBox_infunc2.FormattingEnabled = true;
            this.comboBox_infunc2.Location = new System.Drawing.Point(53, 46);
            this.comboBox_infunc2.Name = "comboBox_infunc2";
            this.comboBox_infunc2.Size = new System.Drawing.Size(167, 21);
            this.comboBox_infunc2.TabIndex = 43;
            // 
            // lbl_infunc1
            // 
            this.lbl_infunc1.AutoSize = true;
            this.lbl_infunc1.Location = new System.Drawing.Point(7, 22);
            this.lbl_infunc1.Name = "lbl_infunc1";
            this.lbl_infunc1.Size = new System.Drawing.Size(41, 13);
            this.lbl_infunc1.TabIndex = 40;
            this.lbl_infunc1.Text = "Zone 1";
            // 
            // comboBox_infunc1
            // 
            this.comboBox_infunc1.FormattingEnabled = true;
            this.comboBox_infunc1.Location = new System.Drawing.Point(54, 19);
            this.comboBox_infunc1.Name = "comboBox_infunc1";
            this.comboBox_infunc1.Size = new System.Drawing.Size(166, 21);
            this.comboBox_infunc1.TabIndex = 0;
            // 
            // groupBox_Sensor
            // 
            this.groupBox_Sensor.Controls.Add(this.lbl_gw_hum4);
            this.groupBox_Sensor.Controls.Add(this.trackBar_gw_hum4);
            this.groupBox_Sensor.Controls.Add(this.lbl_gw_hum3);
            this.groupBox_Sensor.Controls.Add(this.trackBar_gw_hum3);
            this.groupBox_Sensor.Controls.Add(this.lbl_gw_hum2);
            this.groupBox_Sensor.Controls.Add(this.trackBar_gw_hum2);
            this.groupBox_Sensor.Controls.Add(this.lbl_gw_hum1);
            this.groupBox_Sensor.Controls.Add(this.checkBox_SensZone3);
            this.groupBox_Sensor.Controls.Add(this.checkBox_SensZone4);
            this.groupBox_Sensor.Controls.Add(this.checkBox_SensZone2);
            this.groupBox_Sensor.Controls.Add(this.trackBar_gw_hum1);
            this.groupBox_Sensor.Controls.Add(this.checkBox_SensZone1);
            this.groupBox_Sensor.Location = new System.Drawing.Point(470, 6);
            this.groupBox_Sensor.Name = "groupBox_Sensor";
            this.groupBox_Sensor.Size = new System.Drawing.Size(226, 207);
            this.groupBox_Sensor.TabIndex = 43;
            this.groupBox_Sensor.TabStop = false;
            this.groupBox_Sensor.Text = "Sensor activation + Limits";
            // 
            // lbl_gw_hum4
            // 
            this.lbl_gw_hum4.AutoSize = true;
            this.lbl_gw_hum4.Location = new System.Drawing.Point(6, 178);
            this.lbl_gw_hum4.Name = "lbl_gw_hum4";
            this.lbl_gw_hum4.Size = new System.Drawing.Size(70, 13);
            this.lbl_gw_hum4.TabIndex = 59;
            this.lbl_gw_hum4.Text = "Limit: XX %rH";
            // 
            // trackBar_gw_hum4
            // 
            this.trackBar_gw_hum4.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_gw_hum4.Location = new System.Drawing.Point(72, 158);
            this.trackBar_gw_hum4.Name = "trackBar_gw_hum4";
            this.trackBar_gw_hum4.Size = new System.Drawing.Size(148, 45);
            this.trackBar_gw_hum4.TabIndex = 58;
            // 
            // lbl_gw_hum3
            // 
            this.lbl_gw_hum3.AutoSize = true;
            this.lbl_gw_hum3.Location = new System.Drawing.Point(6, 132);
            this.lbl_gw_hum3.Name = "lbl_gw_hum3";
            this.lbl_gw_hum3.Size = new System.Drawing.Size(70, 13);
            this.lbl_gw_hum3.TabIndex = 55;
            this.lbl_gw_hum3.Text = "Limit: XX %rH";
            // 
            // trackBar_gw_hum3
            // 
            this.trackBar_gw_hum3.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_gw_hum3.Location = new System.Drawing.Point(72, 112);
            this.trackBar_gw_hum3.Name = "trackBar_gw_hum3";
            this.trackBar_gw_hum3.Size = new System.Drawing.Size(148, 45);
            this.trackBar_gw_hum3.TabIndex = 54;
            // 
            // lbl_gw_hum2
            // 
            this.lbl_gw_hum2.AutoSize = true;
            this.lbl_gw_hum2.Location = new System.Drawing.Point(6, 85);
            this.lbl_gw_hum2.Name = "lbl_gw_hum2";
            this.lbl_gw_hum2.Size = new System.Drawing.Size(70, 13);
            this.lbl_gw_hum2.TabIndex = 51;
            this.lbl_gw_hum2.Text = "Limit: XX %rH";
            // 
            // trackBar_gw_hum2
            // 
            this.trackBar_gw_hum2.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_gw_hum2.Location = new System.Drawing.Point(72, 65);
            this.trackBar_gw_hum2.Name = "trackBar_gw_hum2";
            this.trackBar_gw_hum2.Size = new System.Drawing.Size(148, 45);
            this.trackBar_gw_hum2.TabIndex = 50;
            // 
            // lbl_gw_hum1
            // 
            this.lbl_gw_hum1.AutoSize = true;
            this.lbl_gw_hum1.Location = new System.Drawing.Point(6, 39);
            this.lbl_gw_hum1.Name = "lbl_gw_hum1";
            this.lbl_gw_hum1.Size = new System.Drawing.Size(70, 13);
            this.lbl_gw_hum1.TabIndex = 36;
            this.lbl_gw_hum1.Text = "Limit: XX %rH";
            // 
            // checkBox_SensZone3
            // 
            this.checkBox_SensZone3.AutoSize = true;
            this.checkBox_SensZone3.Location = new System.Drawing.Point(6, 112);
            this.checkBox_SensZone3.Name = "checkBox_SensZone3";
            this.checkBox_SensZone3.Size = new System.Drawing.Size(60, 17);
            this.checkBox_SensZone3.TabIndex = 47;
            this.checkBox_SensZone3.Text = "Zone 3";
            this.checkBox_SensZone3.UseVisualStyleBackColor = true;
            // 
            // checkBox_SensZone4
            // 
            this.checkBox_SensZone4.AutoSize = true;
            this.checkBox_SensZone4.Location = new System.Drawing.Point(6, 158);
            this.checkBox_SensZone4.Name = "checkBox_SensZone4";
            this.checkBox_SensZone4.Size = new System.Drawing.Size(60, 17);
            this.checkBox_SensZone4.TabIndex = 46;
            this.checkBox_SensZone4.Text = "Zone 4";
            this.checkBox_SensZone4.UseVisualStyleBackColor = true;
            // 
            // checkBox_SensZone2
            // 
            this.checkBox_SensZone2.AutoSize = true;
            this.checkBox_SensZone2.Location = new System.Drawing.Point(6, 65);
            this.checkBox_SensZone2.Name = "checkBox_SensZone2";
            this.checkBox_SensZone2.Size = new System.Drawing.Size(60, 17);
            this.checkBox_SensZone2.TabIndex = 45;
            this.checkBox_SensZone2.Text = "Zone 2";
            this.checkBox_SensZone2.UseVisualStyleBackColor = true;
            // 
            // trackBar_gw_hum1
            // 
            this.trackBar_gw_hum1.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_gw_hum1.Location = new System.Drawing.Point(72, 20);
            this.trackBar_gw_hum1.Name = "trackBar_gw_hum1";
            this.trackBar_gw_hum1.Size = new System.Drawing.Size(148, 45);
            this.trackBar_gw_hum1.TabIndex = 35;
            // 
            // checkBox_SensZone1
            // 
            this.checkBox_SensZone1.AutoSize = true;
            this.checkBox_SensZone1.Location = new System.Drawing.Point(6, 19);
            this.checkBox_SensZone1.Name = "checkBox_SensZone1";
            this.checkBox_SensZone1.Size = new System.Drawing.Size(60, 17);
            this.checkBox_SensZone1.TabIndex = 44;
            this.checkBox_SensZone1.Text = "Zone 1";
            this.checkBox_SensZone1.UseVisualStyleBackColor = true;
            // 
            // groupBox_slaves
            // 
            this.groupBox_slaves.Controls.Add(this.checkBox_SlaveZone3);
            this.groupBox_slaves.Controls.Add(this.checkBox_SlaveZone2);
            this.groupBox_slaves.Controls.Add(this.checkBox_SlaveZone4);
            this.groupBox_slaves.Controls.Add(this.checkBox_SlaveZone1);
            this.groupBox_slaves.Location = new System.Drawing.Point(6, 64);
            this.groupBox_slaves.Name = "groupBox_slaves";
            this.groupBox_slaves.Size = new System.Drawing.Size(226, 52);
            this.groupBox_slaves.TabIndex = 42;
            this.groupBox_slaves.TabStop = false;
            this.groupBox_slaves.Text = "Zones";
            // 
            // checkBox_SlaveZone3
            // 
            this.checkBox_SlaveZone3.AutoCheck = false;
            this.checkBox_SlaveZone3.AutoSize = true;
            this.checkBox_SlaveZone3.Location = new System.Drawing.Point(116, 19);
            this.checkBox_SlaveZone3.Name = "checkBox_SlaveZone3";
            this.checkBox_SlaveZone3.Size = new System.Drawing.Size(32, 17);
            this.checkBox_SlaveZone3.TabIndex = 51;
            this.checkBox_SlaveZone3.Text = "3";
            this.checkBox_SlaveZone3.UseVisualStyleBackColor = true;
            // 
            // checkBox_SlaveZone2
            // 
            this.checkBox_SlaveZone2.AutoCheck = false;
            this.checkBox_SlaveZone2.AutoSize = true;
            this.checkBox_SlaveZone2.Location = new System.Drawing.Point(78, 19);
            this.checkBox_SlaveZone2.Name = "checkBox_SlaveZone2";
            this.checkBox_SlaveZone2.Size = new System.Drawing.Size(32, 17);
            this.checkBox_SlaveZone2.TabIndex = 51;
            this.checkBox_SlaveZone2.Text = "2";
            this.checkBox_SlaveZone2.UseVisualStyleBackColor = true;
            // 
            // checkBox_SlaveZone4
            // 
            this.checkBox_SlaveZone4.AutoCheck = false;
            this.checkBox_SlaveZone4.AutoSize = true;
            this.checkBox_SlaveZone4.Location = new System.Drawing.Point(154, 19);
            this.checkBox_SlaveZone4.Name = "checkBox_SlaveZone4";
            this.checkBox_SlaveZone4.Size = new System.Drawing.Size(32, 17);
            this.checkBox_SlaveZone4.TabIndex = 51;
            this.checkBox_SlaveZone4.Text = "4";
            this.checkBox_SlaveZone4.UseVisualStyleBackColor = true;
            // 
            // checkBox_SlaveZone1
            // 
            this.checkBox_SlaveZone1.AutoCheck = false;
            this.checkBox_SlaveZone1.AutoSize = true;
            this.checkBox_SlaveZone1.Location = new System.Drawing.Point(40, 19);
            this.checkBox_SlaveZone1.Name = "checkBox_SlaveZone1";
            this.checkBox_SlaveZone1.Size = new System.Drawing.Size(32, 17);
            this.checkBox_SlaveZone1.TabIndex = 0;
            this.checkBox_SlaveZone1.Text = "1";
            this.checkBox_SlaveZone1.UseVisualStyleBackColor = true;
            // 
            // groupBox_serial
            // 
            this.groupBox_serial.Controls.Add(this.btn_serial_down);
            this.groupBox_serial.Controls.Add(this.btn_serial_up);
            this.groupBox_serial.Controls.Add(this.btn_serial_get);
            this.groupBox_serial.Controls.Add(this.btn_serial_set);
            this.groupBox_serial.Controls.Add(this.textBox_serial);
            this.groupBox_serial.Location = new System.Drawing.Point(6, 6);
            this.groupBox_serial.Name = "groupBox_serial";
            this.groupBox_serial.Size = new System.Drawing.Size(226, 52);
            this.groupBox_serial.TabIndex = 41;
            this.groupBox_serial.TabStop = false;
            this.groupBox_serial.Text = "Serial (YYMMDDxxxx)";
            // 
            // btn_serial_down
            // 
            this.btn_serial_down.Location = new System.Drawing.Point(9, 20);
            this.btn_serial_down.Name = "btn_serial_down";
            this.btn_serial_down.Size = new System.Drawing.Size(19, 19);
            this.btn_serial_down.TabIndex = 4;
            this.btn_serial_down.Text = "-";
            this.btn_serial_down.UseVisualStyleBackColor = true;
            this.btn_serial_down.Click += new System.EventHandler(this.btn_serial_down_Click);
            // 
            // btn_serial_up
            // 
            this.btn_serial_up.Location = new System.Drawing.Point(107, 20);
            this.btn_serial_up.Name = "btn_serial_up";
            this.btn_serial_up.Size = new System.Drawing.Size(19, 19);
            this.btn_serial_up.TabIndex = 3;
            this.btn_serial_up.Text = "+";
            this.btn_serial_up.UseVisualStyleBackColor = true;
            this.btn_serial_up.Click += new System.EventHandler(this.btn_serial_up_Click);
            // 
            // btn_serial_get
            // 
            this.btn_serial_get.Location = new System.Drawing.Point(132, 20);
            this.btn_serial_get.Name = "btn_serial_get";
            this.btn_serial_get.Size = new System.Drawing.Size(39, 19);
            this.btn_serial_get.TabIndex = 2;
            this.btn_serial_get.Text = "GET";
            this.btn_serial_get.UseVisualStyleBackColor = true;
            this.btn_serial_get.Click += new System.EventHandler(this.btn_serial_get_Click);
            // 
            // btn_serial_set
            // 
            this.btn_serial_set.Location = new System.Drawing.Point(177, 20);
            this.btn_serial_set.Name = "btn_serial_set";
            this.btn_serial_set.Size = new System.Drawing.Size(39, 19);
            this.btn_serial_set.TabIndex = 1;
            this.btn_serial_set.Text = "SET";
            this.btn_serial_set.UseVisualStyleBackColor = true;
            this.btn_serial_set.Click += new System.EventHandler(this.btn_serial_set_Click);
            // 
            // textBox_serial
            // 
            this.textBox_serial.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_serial.Location = new System.Drawing.Point(34, 20);
            this.textBox_serial.Name = "textBox_serial";
            this.textBox_serial.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox_serial.Size = new System.Drawing.Size(67, 20);
            this.textBox_serial.TabIndex = 0;
            // 
            // groupBox_hoo
            // 
            this.groupBox_hoo.Controls.Add(this.textBox_hoo1);
            this.groupBox_hoo.Controls.Add(this.textBox_hoo4);
            this.groupBox_hoo.Controls.Add(this.lbl_hoo1);
            this.groupBox_hoo.Controls.Add(this.lbl_hoo4);
            this.groupBox_hoo.Controls.Add(this.lbl_hoo2);
            this.groupBox_hoo.Controls.Add(this.textBox_hoo3);
            this.groupBox_hoo.Controls.Add(this.textBox_hoo2);
            this.groupBox_hoo.Controls.Add(this.lbl_hoo3);
            this.groupBox_hoo.Location = new System.Drawing.Point(6, 122);
            this.groupBox_hoo.Name = "groupBox_hoo";
            this.groupBox_hoo.Size = new System.Drawing.Size(226, 129);
            this.groupBox_hoo.TabIndex = 40;
            this.groupBox_hoo.TabStop = false;
            this.groupBox_hoo.Text = "Hours Run";
            // 
            // textBox_hoo1
            // 
            this.textBox_hoo1.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_hoo1.Location = new System.Drawing.Point(53, 19);
            this.textBox_hoo1.Name = "textBox_hoo1";
            this.textBox_hoo1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox_hoo1.Size = new System.Drawing.Size(163, 20);
            this.textBox_hoo1.TabIndex = 1;
            // 
            // textBox_hoo4
            // 
            this.textBox_hoo4.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_hoo4.Location = new System.Drawing.Point(53, 97);
            this.textBox_hoo4.Name = "textBox_hoo4";
            this.textBox_hoo4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox_hoo4.Size = new System.Drawing.Size(163, 20);
            this.textBox_hoo4.TabIndex = 36;
            // 
            // lbl_hoo1
            // 
            this.lbl_hoo1.AutoSize = true;
            this.lbl_hoo1.Location = new System.Drawing.Point(6, 22);
            this.lbl_hoo1.Name = "lbl_hoo1";
            this.lbl_hoo1.Size = new System.Drawing.Size(41, 13);
            this.lbl_hoo1.TabIndex = 3;
            this.lbl_hoo1.Text = "Zone 1";
            // 
            // lbl_hoo4
            // 
            this.lbl_hoo4.AutoSize = true;
            this.lbl_hoo4.Location = new System.Drawing.Point(4, 100);
            this.lbl_hoo4.Name = "lbl_hoo4";
            this.lbl_hoo4.Size = new System.Drawing.Size(41, 13);
            this.lbl_hoo4.TabIndex = 37;
            this.lbl_hoo4.Text = "Zone 4";
            // 
            // lbl_hoo2
            // 
            this.lbl_hoo2.AutoSize = true;
            this.lbl_hoo2.Location = new System.Drawing.Point(6, 48);
            this.lbl_hoo2.Name = "lbl_hoo2";
            this.lbl_hoo2.Size = new System.Drawing.Size(41, 13);
            this.lbl_hoo2.TabIndex = 29;
            this.lbl_hoo2.Text = "Zone 2";
            // 
            // textBox_hoo3
            // 
            this.textBox_hoo3.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_hoo3.Location = new System.Drawing.Point(53, 71);
            this.textBox_hoo3.Name = "textBox_hoo3";
            this.textBox_hoo3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox_hoo3.Size = new System.Drawing.Size(163, 20);
            this.textBox_hoo3.TabIndex = 32;
            // 
            // textBox_hoo2
            // 
            this.textBox_hoo2.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_hoo2.Location = new System.Drawing.Point(53, 45);
            this.textBox_hoo2.Name = "textBox_hoo2";
            this.textBox_hoo2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox_hoo2.Size = new System.Drawing.Size(163, 20);
            this.textBox_hoo2.TabIndex = 28;
            // 
            // lbl_hoo3
            // 
            this.lbl_hoo3.AutoSize = true;
            this.lbl_hoo3.Location = new System.Drawing.Point(6, 74);
            this.lbl_hoo3.Name = "lbl_hoo3";
            this.lbl_hoo3.Size = new System.Drawing.Size(41, 13);
            this.lbl_hoo3.TabIndex = 33;
            this.lbl_hoo3.Text = "Zone 3";
            // 
            // btn_all_set
            // 
            this.btn_all_set.Location = new System.Drawing.Point(361, 381);
            this.btn_all_set.Name = "btn_all_set";
            this.btn_all_set.Size = new System.Drawing.Size(103, 30);
            this.btn_all_set.TabIndex = 21;
            this.btn_all_set.Text = "SET DATA";
            this.btn_all_set.UseVisualStyleBackColor = true;
            this.btn_all_set.Click += new System.EventHandler(this.btn_all_set_Click);
            // 
            // btn_reset
            // 
            this.btn_reset.Location = new System.Drawing.Point(238, 420);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(226, 30);
            this.btn_reset.TabIndex = 8;
            this.btn_reset.Text = "standard settings";
            this.btn_reset.UseVisualStyleBackColor = true;
            this.btn_reset.Click += new System.EventHandler(this.btn_reset_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage_system);
            this.tabControl1.Controls.Add(this.tabPage_week);
            this.tabControl1.Controls.Add(this.tabPage_lang);
            this.tabControl1.Location = new System.Drawing.Point(0, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(836, 481);
            this.tabControl1.TabIndex = 37;
            // 
            // tabPage_week
            // 
            this.tabPage_week.BackColor = System.Drawing.Color.White;
            this.tabPage_week.Controls.Add(this.btn_apply_data);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time12);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_05);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_09);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_02);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time11);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_05);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_10);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_02);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_12);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_04);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_12);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_01);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_11);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_04);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_10);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_06);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_11);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_06);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time10);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_01);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time07);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_03);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time08);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_03);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_07);
            this.tabPage_week.Controls.Add(this.checkBox_wsu_enable);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time09);
            this.tabPage_week.Controls.Add(this.comboBox_zone_wsu);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_07);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_lvl_08);
            this.tabPage_week.Controls.Add(this.lbl_zone_wsu);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_08);
            this.tabPage_week.Controls.Add(this.comboBox_wsu_mode_09);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time06);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time05);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time04);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time03);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time02);
            this.tabPage_week.Controls.Add(this.lbl_wsu_time01);
            this.tabPage_week.Controls.Add(this.lbl_wsu_mode);
            this.tabPage_week.Controls.Add(this.lbl_wsu_lvl);
            this.tabPage_week.Controls.Add(this.panel_wsu);
            this.tabPage_week.Location = new System.Drawing.Point(4, 22);
            this.tabPage_week.Name = "tabPage_week";
            this.tabPage_week.Size = new System.Drawing.Size(828, 455);
            this.tabPage_week.TabIndex = 4;
            this.tabPage_week.Text = "7-day timer";
            // 
            // btn_apply_data
            // 
            this.btn_apply_data.Location = new System.Drawing.Point(617, 412);
            this.btn_apply_data.Name = "btn_apply_data";
            this.btn_apply_data.Size = new System.Drawing.Size(192, 23);
            this.btn_apply_data.TabIndex = 42;
            this.btn_apply_data.Text = "apply to zone / day";
            this.btn_apply_data.UseVisualStyleBackColor = true;
            this.btn_apply_data.Click += new System.EventHandler(this.btn_apply_data_Click);
            // 
            // lbl_wsu_time12
            // 
            this.lbl_wsu_time12.AutoSize = true;
            this.lbl_wsu_time12.Location = new System.Drawing.Point(757, 307);
            this.lbl_wsu_time12.Name = "lbl_wsu_time12";
            this.lbl_wsu_time12.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time12.TabIndex = 33;
            this.lbl_wsu_time12.Text = "22 - 24";
            // 
            // comboBox_wsu_mode_05
            // 
            this.comboBox_wsu_mode_05.FormattingEnabled = true;
            this.comboBox_wsu_mode_05.Location = new System.Drawing.Point(287, 376);
            this.comboBox_wsu_mode_05.Name = "comboBox_wsu_mode_05";
            this.comboBox_wsu_mode_05.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_05.TabIndex = 37;
            this.comboBox_wsu_mode_05.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_05_SelectedIndexChanged);
            // 
            // comboBox_wsu_lvl_09
            // 
            this.comboBox_wsu_lvl_09.FormattingEnabled = true;
            this.comboBox_wsu_lvl_09.Location = new System.Drawing.Point(551, 336);
            this.comboBox_wsu_lvl_09.Name = "comboBox_wsu_lvl_09";
            this.comboBox_wsu_lvl_09.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_09.TabIndex = 30;
            // 
            // comboBox_wsu_mode_02
            // 
            this.comboBox_wsu_mode_02.FormattingEnabled = true;
            this.comboBox_wsu_mode_02.Location = new System.Drawing.Point(89, 376);
            this.comboBox_wsu_mode_02.Name = "comboBox_wsu_mode_02";
            this.comboBox_wsu_mode_02.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_02.TabIndex = 38;
            this.comboBox_wsu_mode_02.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_02_SelectedIndexChanged);
            // 
            // lbl_wsu_time11
            // 
            this.lbl_wsu_time11.AutoSize = true;
            this.lbl_wsu_time11.Location = new System.Drawing.Point(694, 307);
            this.lbl_wsu_time11.Name = "lbl_wsu_time11";
            this.lbl_wsu_time11.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time11.TabIndex = 32;
            this.lbl_wsu_time11.Text = "20 - 22";
            // 
            // comboBox_wsu_lvl_05
            // 
            this.comboBox_wsu_lvl_05.FormattingEnabled = true;
            this.comboBox_wsu_lvl_05.Location = new System.Drawing.Point(287, 336);
            this.comboBox_wsu_lvl_05.Name = "comboBox_wsu_lvl_05";
            this.comboBox_wsu_lvl_05.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_05.TabIndex = 36;
            // 
            // comboBox_wsu_mode_10
            // 
            this.comboBox_wsu_mode_10.FormattingEnabled = true;
            this.comboBox_wsu_mode_10.Location = new System.Drawing.Point(617, 376);
            this.comboBox_wsu_mode_10.Name = "comboBox_wsu_mode_10";
            this.comboBox_wsu_mode_10.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_10.TabIndex = 31;
            this.comboBox_wsu_mode_10.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_10_SelectedIndexChanged);
            // 
            // comboBox_wsu_lvl_02
            // 
            this.comboBox_wsu_lvl_02.FormattingEnabled = true;
            this.comboBox_wsu_lvl_02.Location = new System.Drawing.Point(89, 336);
            this.comboBox_wsu_lvl_02.Name = "comboBox_wsu_lvl_02";
            this.comboBox_wsu_lvl_02.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_02.TabIndex = 39;
            // 
            // comboBox_wsu_mode_12
            // 
            this.comboBox_wsu_mode_12.FormattingEnabled = true;
            this.comboBox_wsu_mode_12.Location = new System.Drawing.Point(749, 376);
            this.comboBox_wsu_mode_12.Name = "comboBox_wsu_mode_12";
            this.comboBox_wsu_mode_12.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_12.TabIndex = 28;
            this.comboBox_wsu_mode_12.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_12_SelectedIndexChanged);
            // 
            // comboBox_wsu_mode_04
            // 
            this.comboBox_wsu_mode_04.FormattingEnabled = true;
            this.comboBox_wsu_mode_04.Location = new System.Drawing.Point(221, 376);
            this.comboBox_wsu_mode_04.Name = "comboBox_wsu_mode_04";
            this.comboBox_wsu_mode_04.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_04.TabIndex = 35;
            this.comboBox_wsu_mode_04.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_04_SelectedIndexChanged);
            // 
            // comboBox_wsu_lvl_12
            // 
            this.comboBox_wsu_lvl_12.FormattingEnabled = true;
            this.comboBox_wsu_lvl_12.Location = new System.Drawing.Point(749, 336);
            this.comboBox_wsu_lvl_12.Name = "comboBox_wsu_lvl_12";
            this.comboBox_wsu_lvl_12.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_12.TabIndex = 27;
            // 
            // comboBox_wsu_lvl_01
            // 
            this.comboBox_wsu_lvl_01.DropDownWidth = 63;
            this.comboBox_wsu_lvl_01.FormattingEnabled = true;
            this.comboBox_wsu_lvl_01.Location = new System.Drawing.Point(23, 336);
            this.comboBox_wsu_lvl_01.Name = "comboBox_wsu_lvl_01";
            this.comboBox_wsu_lvl_01.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_01.TabIndex = 41;
            // 
            // comboBox_wsu_mode_11
            // 
            this.comboBox_wsu_mode_11.FormattingEnabled = true;
            this.comboBox_wsu_mode_11.Location = new System.Drawing.Point(683, 376);
            this.comboBox_wsu_mode_11.Name = "comboBox_wsu_mode_11";
            this.comboBox_wsu_mode_11.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_11.TabIndex = 26;
            this.comboBox_wsu_mode_11.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_11_SelectedIndexChanged);
            // 
            // comboBox_wsu_lvl_04
            // 
            this.comboBox_wsu_lvl_04.FormattingEnabled = true;
            this.comboBox_wsu_lvl_04.Location = new System.Drawing.Point(221, 336);
            this.comboBox_wsu_lvl_04.Name = "comboBox_wsu_lvl_04";
            this.comboBox_wsu_lvl_04.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_04.TabIndex = 34;
            // 
            // comboBox_wsu_lvl_10
            // 
            this.comboBox_wsu_lvl_10.FormattingEnabled = true;
            this.comboBox_wsu_lvl_10.Location = new System.Drawing.Point(617, 336);
            this.comboBox_wsu_lvl_10.Name = "comboBox_wsu_lvl_10";
            this.comboBox_wsu_lvl_10.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_10.TabIndex = 29;
            // 
            // comboBox_wsu_lvl_06
            // 
            this.comboBox_wsu_lvl_06.FormattingEnabled = true;
            this.comboBox_wsu_lvl_06.Location = new System.Drawing.Point(353, 336);
            this.comboBox_wsu_lvl_06.Name = "comboBox_wsu_lvl_06";
            this.comboBox_wsu_lvl_06.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_06.TabIndex = 24;
            // 
            // comboBox_wsu_lvl_11
            // 
            this.comboBox_wsu_lvl_11.FormattingEnabled = true;
            this.comboBox_wsu_lvl_11.Location = new System.Drawing.Point(683, 336);
            this.comboBox_wsu_lvl_11.Name = "comboBox_wsu_lvl_11";
            this.comboBox_wsu_lvl_11.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_11.TabIndex = 25;
            // 
            // comboBox_wsu_mode_06
            // 
            this.comboBox_wsu_mode_06.FormattingEnabled = true;
            this.comboBox_wsu_mode_06.Location = new System.Drawing.Point(353, 376);
            this.comboBox_wsu_mode_06.Name = "comboBox_wsu_mode_06";
            this.comboBox_wsu_mode_06.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_06.TabIndex = 23;
            this.comboBox_wsu_mode_06.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_06_SelectedIndexChanged);
            // 
            // lbl_wsu_time10
            // 
            this.lbl_wsu_time10.AutoSize = true;
            this.lbl_wsu_time10.Location = new System.Drawing.Point(625, 307);
            this.lbl_wsu_time10.Name = "lbl_wsu_time10";
            this.lbl_wsu_time10.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time10.TabIndex = 13;
            this.lbl_wsu_time10.Text = "18 - 20";
            // 
            // comboBox_wsu_mode_01
            // 
            this.comboBox_wsu_mode_01.FormattingEnabled = true;
            this.comboBox_wsu_mode_01.Location = new System.Drawing.Point(23, 376);
            this.comboBox_wsu_mode_01.Name = "comboBox_wsu_mode_01";
            this.comboBox_wsu_mode_01.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_01.TabIndex = 40;
            this.comboBox_wsu_mode_01.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_01_SelectedIndexChanged);
            // 
            // lbl_wsu_time07
            // 
            this.lbl_wsu_time07.AutoSize = true;
            this.lbl_wsu_time07.Location = new System.Drawing.Point(427, 307);
            this.lbl_wsu_time07.Name = "lbl_wsu_time07";
            this.lbl_wsu_time07.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time07.TabIndex = 10;
            this.lbl_wsu_time07.Text = "12 - 14";
            // 
            // comboBox_wsu_lvl_03
            // 
            this.comboBox_wsu_lvl_03.FormattingEnabled = true;
            this.comboBox_wsu_lvl_03.Location = new System.Drawing.Point(155, 336);
            this.comboBox_wsu_lvl_03.Name = "comboBox_wsu_lvl_03";
            this.comboBox_wsu_lvl_03.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_03.TabIndex = 32;
            // 
            // lbl_wsu_time08
            // 
            this.lbl_wsu_time08.AutoSize = true;
            this.lbl_wsu_time08.Location = new System.Drawing.Point(493, 307);
            this.lbl_wsu_time08.Name = "lbl_wsu_time08";
            this.lbl_wsu_time08.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time08.TabIndex = 11;
            this.lbl_wsu_time08.Text = "14 - 16";
            // 
            // comboBox_wsu_mode_03
            // 
            this.comboBox_wsu_mode_03.FormattingEnabled = true;
            this.comboBox_wsu_mode_03.Location = new System.Drawing.Point(155, 376);
            this.comboBox_wsu_mode_03.Name = "comboBox_wsu_mode_03";
            this.comboBox_wsu_mode_03.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_03.TabIndex = 33;
            this.comboBox_wsu_mode_03.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_03_SelectedIndexChanged);
            // 
            // comboBox_wsu_mode_07
            // 
            this.comboBox_wsu_mode_07.FormattingEnabled = true;
            this.comboBox_wsu_mode_07.Location = new System.Drawing.Point(419, 376);
            this.comboBox_wsu_mode_07.Name = "comboBox_wsu_mode_07";
            this.comboBox_wsu_mode_07.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_07.TabIndex = 22;
            this.comboBox_wsu_mode_07.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_07_SelectedIndexChanged);
            // 
            // checkBox_wsu_enable
            // 
            this.checkBox_wsu_enable.AutoSize = true;
            this.checkBox_wsu_enable.Location = new System.Drawing.Point(173, 9);
            this.checkBox_wsu_enable.Name = "checkBox_wsu_enable";
            this.checkBox_wsu_enable.Size = new System.Drawing.Size(59, 17);
            this.checkBox_wsu_enable.TabIndex = 17;
            this.checkBox_wsu_enable.Text = "Enable";
            this.checkBox_wsu_enable.UseVisualStyleBackColor = true;
            this.checkBox_wsu_enable.CheckedChanged += new System.EventHandler(this.checkBox_wsu_enable_CheckedChanged);
            // 
            // lbl_wsu_time09
            // 
            this.lbl_wsu_time09.AutoSize = true;
            this.lbl_wsu_time09.Location = new System.Drawing.Point(559, 307);
            this.lbl_wsu_time09.Name = "lbl_wsu_time09";
            this.lbl_wsu_time09.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time09.TabIndex = 12;
            this.lbl_wsu_time09.Text = "16 - 18";
            // 
            // comboBox_zone_wsu
            // 
            this.comboBox_zone_wsu.FormattingEnabled = true;
            this.comboBox_zone_wsu.Location = new System.Drawing.Point(46, 7);
            this.comboBox_zone_wsu.Name = "comboBox_zone_wsu";
            this.comboBox_zone_wsu.Size = new System.Drawing.Size(121, 21);
            this.comboBox_zone_wsu.TabIndex = 16;
            this.comboBox_zone_wsu.SelectedIndexChanged += new System.EventHandler(this.comboBox_zone_wsu_SelectedIndexChanged);
            // 
            // comboBox_wsu_lvl_07
            // 
            this.comboBox_wsu_lvl_07.FormattingEnabled = true;
            this.comboBox_wsu_lvl_07.Location = new System.Drawing.Point(419, 336);
            this.comboBox_wsu_lvl_07.Name = "comboBox_wsu_lvl_07";
            this.comboBox_wsu_lvl_07.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_07.TabIndex = 21;
            // 
            // comboBox_wsu_lvl_08
            // 
            this.comboBox_wsu_lvl_08.FormattingEnabled = true;
            this.comboBox_wsu_lvl_08.Location = new System.Drawing.Point(485, 336);
            this.comboBox_wsu_lvl_08.Name = "comboBox_wsu_lvl_08";
            this.comboBox_wsu_lvl_08.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_lvl_08.TabIndex = 18;
            // 
            // lbl_zone_wsu
            // 
            this.lbl_zone_wsu.AutoSize = true;
            this.lbl_zone_wsu.Location = new System.Drawing.Point(8, 10);
            this.lbl_zone_wsu.Name = "lbl_zone_wsu";
            this.lbl_zone_wsu.Size = new System.Drawing.Size(32, 13);
            this.lbl_zone_wsu.TabIndex = 15;
            this.lbl_zone_wsu.Text = "Zone";
            // 
            // comboBox_wsu_mode_08
            // 
            this.comboBox_wsu_mode_08.FormattingEnabled = true;
            this.comboBox_wsu_mode_08.Location = new System.Drawing.Point(485, 376);
            this.comboBox_wsu_mode_08.Name = "comboBox_wsu_mode_08";
            this.comboBox_wsu_mode_08.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_08.TabIndex = 20;
            this.comboBox_wsu_mode_08.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_08_SelectedIndexChanged);
            // 
            // comboBox_wsu_mode_09
            // 
            this.comboBox_wsu_mode_09.FormattingEnabled = true;
            this.comboBox_wsu_mode_09.Location = new System.Drawing.Point(551, 376);
            this.comboBox_wsu_mode_09.Name = "comboBox_wsu_mode_09";
            this.comboBox_wsu_mode_09.Size = new System.Drawing.Size(60, 21);
            this.comboBox_wsu_mode_09.TabIndex = 19;
            this.comboBox_wsu_mode_09.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_mode_09_SelectedIndexChanged);
            // 
            // lbl_wsu_time06
            // 
            this.lbl_wsu_time06.AutoSize = true;
            this.lbl_wsu_time06.Location = new System.Drawing.Point(361, 307);
            this.lbl_wsu_time06.Name = "lbl_wsu_time06";
            this.lbl_wsu_time06.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time06.TabIndex = 9;
            this.lbl_wsu_time06.Text = "10 - 12";
            // 
            // lbl_wsu_time05
            // 
            this.lbl_wsu_time05.AutoSize = true;
            this.lbl_wsu_time05.Location = new System.Drawing.Point(295, 307);
            this.lbl_wsu_time05.Name = "lbl_wsu_time05";
            this.lbl_wsu_time05.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time05.TabIndex = 8;
            this.lbl_wsu_time05.Text = "08 - 10";
            // 
            // lbl_wsu_time04
            // 
            this.lbl_wsu_time04.AutoSize = true;
            this.lbl_wsu_time04.Location = new System.Drawing.Point(229, 307);
            this.lbl_wsu_time04.Name = "lbl_wsu_time04";
            this.lbl_wsu_time04.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time04.TabIndex = 7;
            this.lbl_wsu_time04.Text = "06 - 08";
            // 
            // lbl_wsu_time03
            // 
            this.lbl_wsu_time03.AutoSize = true;
            this.lbl_wsu_time03.Location = new System.Drawing.Point(163, 307);
            this.lbl_wsu_time03.Name = "lbl_wsu_time03";
            this.lbl_wsu_time03.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time03.TabIndex = 6;
            this.lbl_wsu_time03.Text = "04 - 06";
            // 
            // lbl_wsu_time02
            // 
            this.lbl_wsu_time02.AutoSize = true;
            this.lbl_wsu_time02.Location = new System.Drawing.Point(97, 307);
            this.lbl_wsu_time02.Name = "lbl_wsu_time02";
            this.lbl_wsu_time02.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time02.TabIndex = 5;
            this.lbl_wsu_time02.Text = "02 - 04";
            // 
            // lbl_wsu_time01
            // 
            this.lbl_wsu_time01.AutoSize = true;
            this.lbl_wsu_time01.Location = new System.Drawing.Point(30, 307);
            this.lbl_wsu_time01.Name = "lbl_wsu_time01";
            this.lbl_wsu_time01.Size = new System.Drawing.Size(40, 13);
            this.lbl_wsu_time01.TabIndex = 4;
            this.lbl_wsu_time01.Text = "00 - 02";
            // 
            // lbl_wsu_mode
            // 
            this.lbl_wsu_mode.AutoSize = true;
            this.lbl_wsu_mode.Location = new System.Drawing.Point(3, 360);
            this.lbl_wsu_mode.Name = "lbl_wsu_mode";
            this.lbl_wsu_mode.Size = new System.Drawing.Size(34, 13);
            this.lbl_wsu_mode.TabIndex = 3;
            this.lbl_wsu_mode.Text = "Mode";
            // 
            // lbl_wsu_lvl
            // 
            this.lbl_wsu_lvl.AutoSize = true;
            this.lbl_wsu_lvl.Location = new System.Drawing.Point(3, 320);
            this.lbl_wsu_lvl.Name = "lbl_wsu_lvl";
            this.lbl_wsu_lvl.Size = new System.Drawing.Size(33, 13);
            this.lbl_wsu_lvl.TabIndex = 2;
            this.lbl_wsu_lvl.Text = "Level";
            // 
            // panel_wsu
            // 
            this.panel_wsu.BackColor = System.Drawing.SystemColors.Control;
            this.panel_wsu.Controls.Add(this.lbl_day);
            this.panel_wsu.Controls.Add(this.comboBox_wsu_day);
            this.panel_wsu.Location = new System.Drawing.Point(8, 34);
            this.panel_wsu.Name = "panel_wsu";
            this.panel_wsu.Size = new System.Drawing.Size(801, 261);
            this.panel_wsu.TabIndex = 0;
            this.panel_wsu.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_wsu_Paint);
            // 
            // lbl_day
            // 
            this.lbl_day.AutoSize = true;
            this.lbl_day.BackColor = System.Drawing.Color.White;
            this.lbl_day.Location = new System.Drawing.Point(5, 240);
            this.lbl_day.Name = "lbl_day";
            this.lbl_day.Size = new System.Drawing.Size(26, 13);
            this.lbl_day.TabIndex = 1;
            this.lbl_day.Text = "Day";
            // 
            // comboBox_wsu_day
            // 
            this.comboBox_wsu_day.FormattingEnabled = true;
            this.comboBox_wsu_day.Location = new System.Drawing.Point(38, 237);
            this.comboBox_wsu_day.Name = "comboBox_wsu_day";
            this.comboBox_wsu_day.Size = new System.Drawing.Size(121, 21);
            this.comboBox_wsu_day.TabIndex = 14;
            this.comboBox_wsu_day.SelectedIndexChanged += new System.EventHandler(this.comboBox_wsu_day_SelectedIndexChanged);
            // 
            // tabPage_lang
            // 
            this.tabPage_lang.Controls.Add(this.groupBox_lang);
            this.tabPage_lang.Location = new System.Drawing.Point(4, 22);
            this.tabPage_lang.Name = "tabPage_lang";
            this.tabPage_lang.Size = new System.Drawing.Size(828, 455);
            this.tabPage_lang.TabIndex = 5;
            this.tabPage_lang.Text = "tabPage_lang";
            this.tabPage_lang.UseVisualStyleBackColor = true;
            // 
            // groupBox_lang
            // 
            this.groupBox_lang.Controls.Add(this.pB_langSend);
            this.groupBox_lang.Controls.Add(this.cB_lang6);
            this.groupBox_lang.Controls.Add(this.cB_lang5);
            this.groupBox_lang.Controls.Add(this.cB_lang4);
            this.groupBox_lang.Controls.Add(this.cB_lang3);
            this.groupBox_lang.Controls.Add(this.cB_lang2);
            this.groupBox_lang.Controls.Add(this.cB_lang1);
            this.groupBox_lang.Controls.Add(this.tB_String);
            this.groupBox_lang.Controls.Add(this.btn_sendlang6);
            this.groupBox_lang.Controls.Add(this.btn_sendlang1);
            this.groupBox_lang.Controls.Add(this.btn_sendlang5);
            this.groupBox_lang.Controls.Add(this.btn_sendlangAll);
            this.groupBox_lang.Controls.Add(this.btn_sendlang4);
            this.groupBox_lang.Controls.Add(this.btn_sendlang2);
            this.groupBox_lang.Controls.Add(this.btn_sendlang3);
            this.groupBox_lang.Location = new System.Drawing.Point(5, 3);
            this.groupBox_lang.Name = "groupBox_lang";
            this.groupBox_lang.Size = new System.Drawing.Size(806, 441);
            this.groupBox_lang.TabIndex = 69;
            this.groupBox_lang.TabStop = false;
            this.groupBox_lang.Text = "groupBox_lang";
            // 
            // pB_langSend
            // 
            this.pB_langSend.Location = new System.Drawing.Point(6, 222);
            this.pB_langSend.Name = "pB_langSend";
            this.pB_langSend.Size = new System.Drawing.Size(794, 30);
            this.pB_langSend.Step = 1;
            this.pB_langSend.TabIndex = 74;
            // 
            // cB_lang6
            // 
            this.cB_lang6.FormattingEnabled = true;
            this.cB_lang6.Location = new System.Drawing.Point(6, 166);
            this.cB_lang6.Name = "cB_lang6";
            this.cB_lang6.Size = new System.Drawing.Size(121, 21);
            this.cB_lang6.TabIndex = 73;
            // 
            // cB_lang5
            // 
            this.cB_lang5.FormattingEnabled = true;
            this.cB_lang5.Location = new System.Drawing.Point(6, 137);
            this.cB_lang5.Name = "cB_lang5";
            this.cB_lang5.Size = new System.Drawing.Size(121, 21);
            this.cB_lang5.TabIndex = 72;
            // 
            // cB_lang4
            // 
            this.cB_lang4.FormattingEnabled = true;
            this.cB_lang4.Location = new System.Drawing.Point(6, 108);
            this.cB_lang4.Name = "cB_lang4";
            this.cB_lang4.Size = new System.Drawing.Size(121, 21);
            this.cB_lang4.TabIndex = 71;
            // 
            // cB_lang3
            // 
            this.cB_lang3.FormattingEnabled = true;
            this.cB_lang3.Location = new System.Drawing.Point(6, 79);
            this.cB_lang3.Name = "cB_lang3";
            this.cB_lang3.Size = new System.Drawing.Size(121, 21);
            this.cB_lang3.TabIndex = 70;
            // 
            // cB_lang2
            // 
            this.cB_lang2.FormattingEnabled = true;
            this.cB_lang2.Location = new System.Drawing.Point(6, 50);
            this.cB_lang2.Name = "cB_lang2";
            this.cB_lang2.Size = new System.Drawing.Size(121, 21);
            this.cB_lang2.TabIndex = 69;
            // 
            // cB_lang1
            // 
            this.cB_lang1.FormattingEnabled = true;
            this.cB_lang1.Location = new System.Drawing.Point(5, 21);
            this.cB_lang1.Name = "cB_lang1";
            this.cB_lang1.Size = new System.Drawing.Size(121, 21);
            this.cB_lang1.TabIndex = 68;
            // 
            // tB_String
            // 
            this.tB_String.Location = new System.Drawing.Point(239, 19);
            this.tB_String.Multiline = true;
            this.tB_String.Name = "tB_String";
            this.tB_String.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tB_String.Size = new System.Drawing.Size(561, 197);
            this.tB_String.TabIndex = 61;
            // 
            // btn_sendlang6
            // 
            this.btn_sendlang6.Location = new System.Drawing.Point(133, 164);
            this.btn_sendlang6.Name = "btn_sendlang6";
            this.btn_sendlang6.Size = new System.Drawing.Size(100, 23);
            this.btn_sendlang6.TabIndex = 67;
            this.btn_sendlang6.Text = "send Language 6";
            this.btn_sendlang6.UseVisualStyleBackColor = true;
            this.btn_sendlang6.Click += new System.EventHandler(this.btn_sendlang6_Click);
            // 
            // btn_sendlang1
            // 
            this.btn_sendlang1.Location = new System.Drawing.Point(133, 19);
            this.btn_sendlang1.Name = "btn_sendlang1";
            this.btn_sendlang1.Size = new System.Drawing.Size(100, 23);
            this.btn_sendlang1.TabIndex = 60;
            this.btn_sendlang1.Text = "send Language 1";
            this.btn_sendlang1.UseVisualStyleBackColor = true;
            this.btn_sendlang1.Click += new System.EventHandler(this.btn_sendlang1_Click);
            // 
            // btn_sendlang5
            // 
            this.btn_sendlang5.Location = new System.Drawing.Point(133, 135);
            this.btn_sendlang5.Name = "btn_sendlang5";
            this.btn_sendlang5.Size = new System.Drawing.Size(100, 23);
            this.btn_sendlang5.TabIndex = 66;
            this.btn_sendlang5.Text = "send Language 5";
            this.btn_sendlang5.UseVisualStyleBackColor = true;
            this.btn_sendlang5.Click += new System.EventHandler(this.btn_sendlang5_Click);
            // 
            // btn_sendlangAll
            // 
            this.btn_sendlangAll.Location = new System.Drawing.Point(133, 193);
            this.btn_sendlangAll.Name = "btn_sendlangAll";
            this.btn_sendlangAll.Size = new System.Drawing.Size(100, 23);
            this.btn_sendlangAll.TabIndex = 62;
            this.btn_sendlangAll.Text = "send All";
            this.btn_sendlangAll.UseVisualStyleBackColor = true;
            this.btn_sendlangAll.Click += new System.EventHandler(this.btn_sendlangAll_Click);
            // 
            // btn_sendlang4
            // 
            this.btn_sendlang4.Location = new System.Drawing.Point(133, 106);
            this.btn_sendlang4.Name = "btn_sendlang4";
            this.btn_sendlang4.Size = new System.Drawing.Size(100, 23);
            this.btn_sendlang4.TabIndex = 65;
            this.btn_sendlang4.Text = "send Language 4";
            this.btn_sendlang4.UseVisualStyleBackColor = true;
            this.btn_sendlang4.Click += new System.EventHandler(this.btn_sendlang4_Click);
            // 
            // btn_sendlang2
            // 
            this.btn_sendlang2.Location = new System.Drawing.Point(133, 48);
            this.btn_sendlang2.Name = "btn_sendlang2";
            this.btn_sendlang2.Size = new System.Drawing.Size(100, 23);
            this.btn_sendlang2.TabIndex = 63;
            this.btn_sendlang2.Text = "send Language 2";
            this.btn_sendlang2.UseVisualStyleBackColor = true;
            this.btn_sendlang2.Click += new System.EventHandler(this.btn_sendlang2_Click);
            // 
            // btn_sendlang3
            // 
            this.btn_sendlang3.Location = new System.Drawing.Point(133, 77);
            this.btn_sendlang3.Name = "btn_sendlang3";
            this.btn_sendlang3.Size = new System.Drawing.Size(100, 23);
            this.btn_sendlang3.TabIndex = 64;
            this.btn_sendlang3.Text = "send Language 3";
            this.btn_sendlang3.UseVisualStyleBackColor = true;
            this.btn_sendlang3.Click += new System.EventHandler(this.btn_sendlang3_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(836, 24);
            this.menuStrip1.TabIndex = 38;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_open,
            this.MenuItem_save,
            this.toolStripMenuIte_seperator1,
            this.MenuItem_quit});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // MenuItem_open
            // 
            this.MenuItem_open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MenuItem_open.Name = "MenuItem_open";
            this.MenuItem_open.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.MenuItem_open.Size = new System.Drawing.Size(181, 22);
            this.MenuItem_open.Text = "Load Config";
            this.MenuItem_open.Click += new System.EventHandler(this.MenuItem_open_Click);
            // 
            // MenuItem_save
            // 
            this.MenuItem_save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MenuItem_save.Name = "MenuItem_save";
            this.MenuItem_save.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.MenuItem_save.Size = new System.Drawing.Size(181, 22);
            this.MenuItem_save.Text = "Save Config";
            this.MenuItem_save.Click += new System.EventHandler(this.MenuItem_save_Click);
            // 
            // toolStripMenuIte_seperator1
            // 
            this.toolStripMenuIte_seperator1.Name = "toolStripMenuIte_seperator1";
            this.toolStripMenuIte_seperator1.Size = new System.Drawing.Size(178, 6);
            // 
            // MenuItem_quit
            // 
            this.MenuItem_quit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.MenuItem_quit.Name = "MenuItem_quit";
            this.MenuItem_quit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
            this.MenuItem_quit.Size = new System.Drawing.Size(181, 22);
            this.MenuItem_quit.Text = "Quit";
            this.MenuItem_quit.Click += new System.EventHandler(this.quitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_Upload,
            this.germanToolStripMenuItem,
            this.englishToolStripMenuItem,
            this.toolStripMenuItem_seperator2,
            this.MenuItem_about});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // MenuItem_Upload
            // 
            this.MenuItem_Upload.Name = "MenuItem_Upload";
            this.MenuItem_Upload.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
            this.MenuItem_Upload.Size = new System.Drawing.Size(208, 22);
            this.MenuItem_Upload.Text = "Firmware Update";
            this.MenuItem_Upload.Click += new System.EventHandler(this.firmwareUpdateToolStripMenuItem_Click);
            // 
            // germanToolStripMenuItem
            // 
            this.germanToolStripMenuItem.Name = "germanToolStripMenuItem";
            this.germanToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.germanToolStripMenuItem.Text = "German";
            this.germanToolStripMenuItem.Click += new System.EventHandler(this.germanToolStripMenuItem_Click);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            this.englishToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.englishToolStripMenuItem.Text = "English";
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_seperator2
            // 
            this.toolStripMenuItem_seperator2.Name = "toolStripMenuItem_seperator2";
            this.toolStripMenuItem_seperator2.Size = new System.Drawing.Size(205, 6);
            // 
            // MenuItem_about
            // 
            this.MenuItem_about.Name = "MenuItem_about";
            this.MenuItem_about.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.MenuItem_about.Size = new System.Drawing.Size(208, 22);
            this.MenuItem_about.Text = "About";
            this.MenuItem_about.Click += new System.EventHandler(this.MenuItem_about_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 533);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "MZ-Home Configurator";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabPage_system.ResumeLayout(false);
            this.groupBox_menu.ResumeLayout(false);
            this.groupBox_menu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox_time.ResumeLayout(false);
            this.groupBox_time.PerformLayout();
            this.groupBox_light.ResumeLayout(false);
            this.groupBox_light.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_lighttime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_light)).EndInit();
            this.groupBox_filter.ResumeLayout(false);
            this.groupBox_filter.PerformLayout();
            this.groupBox_volt.ResumeLayout(false);
            this.groupBox_volt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_volt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_volt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_volt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_volt1)).EndInit();
            this.groupBox_Infunc.ResumeLayout(false);
            this.groupBox_Infunc.PerformLayout();
            this.groupBox_Sensor.ResumeLayout(false);
            this.groupBox_Sensor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_gw_hum4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_gw_hum3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_gw_hum2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_gw_hum1)).EndInit();
            this.groupBox_slaves.ResumeLayout(false);
            this.groupBox_slaves.PerformLayout();
            this.groupBox_serial.ResumeLayout(false);
            this.groupBox_serial.PerformLayout();
            this.groupBox_hoo.ResumeLayout(false);
            this.groupBox_hoo.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_week.ResumeLayout(false);
            this.tabPage_week.PerformLayout();
            this.panel_wsu.ResumeLayout(false);
            this.panel_wsu.PerformLayout();
            this.tabPage_lang.ResumeLayout(false);
            this.groupBox_lang.ResumeLayout(false);
            this.groupBox_lang.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.BackgroundWorker ReadWriteThread;
        private System.Windows.Forms.Timer FormUpdateTimer;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsstatuslbl_connect;
        private System.Windows.Forms.TabPage tabPage_system;
        private System.Windows.Forms.GroupBox groupBox_menu;
        private System.Windows.Forms.CheckBox checkBox_fanOff;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox_time;
        private System.Windows.Forms.Label lbl_time;
        private System.Windows.Forms.Button btn_time_set;
        private System.Windows.Forms.Button btn_all_get;
        private System.Windows.Forms.GroupBox groupBox_light;
        private System.Windows.Forms.Label lbl_lighttime;
        private System.Windows.Forms.TrackBar trackBar_lighttime;
        private System.Windows.Forms.Label lbl_light;
        private System.Windows.Forms.TrackBar trackBar_light;
        private System.Windows.Forms.GroupBox groupBox_filter;
        private System.Windows.Forms.Label lbl_filterwochen;
        private System.Windows.Forms.TextBox textBox_filterweeks;
        private System.Windows.Forms.Label lbl_filterrest;
        private System.Windows.Forms.TextBox textBox_filterrest;
        private System.Windows.Forms.GroupBox groupBox_volt;
        private System.Windows.Forms.Label lbl_volt4;
        private System.Windows.Forms.TrackBar trackBar_volt4;
        private System.Windows.Forms.Label lbl_volt3;
        private System.Windows.Forms.TrackBar trackBar_volt3;
        private System.Windows.Forms.Label lbl_volt2;
        private System.Windows.Forms.Label lbl_volt1;
        private System.Windows.Forms.TrackBar trackBar_volt2;
        private System.Windows.Forms.TrackBar trackBar_volt1;
        private System.Windows.Forms.GroupBox groupBox_Infunc;
        private System.Windows.Forms.Label label_kamin;
        private System.Windows.Forms.ComboBox comboBox_kamin;
        private System.Windows.Forms.Label lbl_infunc4;
        private System.Windows.Forms.ComboBox comboBox_infunc4;
        private System.Windows.Forms.Label lbl_infunc3;
        private System.Windows.Forms.ComboBox comboBox_infunc3;
        private System.Windows.Forms.Label lbl_infunc2;
        private System.Windows.Forms.ComboBox comboBox_infunc2;
        private System.Windows.Forms.Label lbl_infunc1;
        private System.Windows.Forms.ComboBox comboBox_infunc1;
        private System.Windows.Forms.GroupBox groupBox_Sensor;
        private System.Windows.Forms.Label lbl_gw_hum4;
        private System.Windows.Forms.TrackBar trackBar_gw_hum4;
        private System.Windows.Forms.Label lbl_gw_hum3;
        private System.Windows.Forms.TrackBar trackBar_gw_hum3;
        private System.Windows.Forms.Label lbl_gw_hum2;
        private System.Windows.Forms.TrackBar trackBar_gw_hum2;
        private System.Windows.Forms.Label lbl_gw_hum1;
        private System.Windows.Forms.CheckBox checkBox_SensZone3;
        private System.Windows.Forms.CheckBox checkBox_SensZone4;
        private System.Windows.Forms.CheckBox checkBox_SensZone2;
        private System.Windows.Forms.TrackBar trackBar_gw_hum1;
        private System.Windows.Forms.CheckBox checkBox_SensZone1;
        private System.Windows.Forms.GroupBox groupBox_slaves;
        private System.Windows.Forms.CheckBox checkBox_SlaveZone3;
        private System.Windows.Forms.CheckBox checkBox_SlaveZone2;
        private System.Windows.Forms.CheckBox checkBox_SlaveZone4;
        private System.Windows.Forms.CheckBox checkBox_SlaveZone1;
        private System.Windows.Forms.GroupBox groupBox_serial;
        private System.Windows.Forms.Button btn_serial_down;
        private System.Windows.Forms.Button btn_serial_up;
        private System.Windows.Forms.Button btn_serial_get;
        private System.Windows.Forms.Button btn_serial_set;
        private System.Windows.Forms.TextBox textBox_serial;
        private System.Windows.Forms.GroupBox groupBox_hoo;
        private System.Windows.Forms.TextBox textBox_hoo1;
        private System.Windows.Forms.TextBox textBox_hoo4;
        private System.Windows.Forms.Label lbl_hoo1;
        private System.Windows.Forms.Label lbl_hoo4;
        private System.Windows.Forms.Label lbl_hoo2;
        private System.Windows.Forms.TextBox textBox_hoo3;
        private System.Windows.Forms.TextBox textBox_hoo2;
        private System.Windows.Forms.Label lbl_hoo3;
        private System.Windows.Forms.Button btn_all_set;
        private System.Windows.Forms.Button btn_reset;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_week;
        private System.Windows.Forms.Button btn_apply_data;
        private System.Windows.Forms.Label lbl_wsu_time12;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_05;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_09;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_02;
        private System.Windows.Forms.Label lbl_wsu_time11;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_05;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_10;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_02;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_12;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_04;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_12;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_01;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_11;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_04;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_10;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_06;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_11;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_06;
        private System.Windows.Forms.Label lbl_wsu_time10;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_01;
        private System.Windows.Forms.Label lbl_wsu_time07;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_03;
        private System.Windows.Forms.Label lbl_wsu_time08;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_03;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_07;
        private System.Windows.Forms.CheckBox checkBox_wsu_enable;
        private System.Windows.Forms.Label lbl_wsu_time09;
        private System.Windows.Forms.ComboBox comboBox_zone_wsu;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_07;
        private System.Windows.Forms.ComboBox comboBox_wsu_lvl_08;
        private System.Windows.Forms.Label lbl_zone_wsu;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_08;
        private System.Windows.Forms.ComboBox comboBox_wsu_mode_09;
        private System.Windows.Forms.Label lbl_wsu_time06;
        private System.Windows.Forms.Label lbl_wsu_time05;
        private System.Windows.Forms.Label lbl_wsu_time04;
        private System.Windows.Forms.Label lbl_wsu_time03;
        private System.Windows.Forms.Label lbl_wsu_time02;
        private System.Windows.Forms.Label lbl_wsu_time01;
        private System.Windows.Forms.Label lbl_wsu_mode;
        private System.Windows.Forms.Label lbl_wsu_lvl;
        private System.Windows.Forms.Panel panel_wsu;
        private System.Windows.Forms.Label lbl_day;
        private System.Windows.Forms.ComboBox comboBox_wsu_day;
        private System.Windows.Forms.TabPage tabPage_lang;
        private System.Windows.Forms.GroupBox groupBox_lang;
        private System.Windows.Forms.ProgressBar pB_langSend;
        private System.Windows.Forms.ComboBox cB_lang6;
        private System.Windows.Forms.ComboBox cB_lang5;
        private System.Windows.Forms.ComboBox cB_lang4;
        private System.Windows.Forms.ComboBox cB_lang3;
        private System.Windows.Forms.ComboBox cB_lang2;
        private System.Windows.Forms.ComboBox cB_lang1;
        private System.Windows.Forms.TextBox tB_String;
        private System.Windows.Forms.Button btn_sendlang6;
        private System.Windows.Forms.Button btn_sendlang1;
        private System.Windows.Forms.Button btn_sendlang5;
        private System.Windows.Forms.Button btn_sendlangAll;
        private System.Windows.Forms.Button btn_sendlang4;
        private System.Windows.Forms.Button btn_sendlang2;
        private System.Windows.Forms.Button btn_sendlang3;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_open;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_save;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuIte_seperator1;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_quit;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_Upload;
        private System.Windows.Forms.ToolStripMenuItem germanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem_seperator2;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_about;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
