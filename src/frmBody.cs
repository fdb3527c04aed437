/*
 * Declares every control on the form, lays them out in InitializeComponent and wires their events
 * to the handlers in the other part of frmBody. The order of items in carList, bodyList and the
 * drop-down lists matters, because the handlers turn a selected index into an offset table or a
 * byte value written to memory. The form's Load event runs after this setup and picks the first
 * list entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.AccessControl;
using System.Windows.Forms;
using Microsoft.Win32;

namespace LFSTweakS20._5Z
{
    public partial class frmBody : Form
    {
        /// <summary>
        /// Owns the Updater and showUpdated timers, which are created with it, so Dispose releases
        /// both.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblCurrentCar;
        /// <summary>
        /// Its Tick reads the current car name and sets carList and bodyList to match. It runs only
        /// while chkAutoSel is checked, and the lists are disabled during that time.
        /// </summary>
        private System.Windows.Forms.Timer Updater;
        private System.Windows.Forms.GroupBox frmEngine;
        private System.Windows.Forms.TextBox txtMaxDispl;
        private System.Windows.Forms.TextBox txtMinDispl;
        private System.Windows.Forms.TextBox txtMaxCyl;
        private System.Windows.Forms.TextBox txtMinCyl;
        private System.Windows.Forms.Label lblIdle;
        private System.Windows.Forms.TextBox txtIdle;
        private System.Windows.Forms.Label lblPower;
        private System.Windows.Forms.TextBox txtPower;
        private System.Windows.Forms.Label lblRotary;
        private System.Windows.Forms.TextBox txtRotary;
        private System.Windows.Forms.Label lblDisplacement;
        private System.Windows.Forms.Label lblCylinders;
        private System.Windows.Forms.Label lblDrive;
        private System.Windows.Forms.TextBox txtGearMax;
        private System.Windows.Forms.Label lblGears;
        private System.Windows.Forms.TextBox txtGearMin;
        private System.Windows.Forms.Label lblWeight;
        private System.Windows.Forms.TextBox txtWeight;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Label lblUpdated;
        /// <summary>
        /// Set to a 1000 ms interval. Apply enables it, and its first tick hides lblUpdated and
        /// disables the timer again, so the label shows for about one second.
        /// </summary>
        private System.Windows.Forms.Timer showUpdated;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        private System.Windows.Forms.ToolStripStatusLabel lblVersion;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem presetsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        /// <summary>
        /// Its items are rebuilt every time it opens. Slot 0 is the directory item and slot 1 a
        /// separator, so preset files start at slot 2.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem presetsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem presetsDirectoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        /// <summary>
        /// Used only until the drop-down first opens; the rebuild then replaces it with a new
        /// "(none)" item when no .twk file exists.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem noneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        /// <summary>
        /// selGroup is the selected index plus 1, which chooses Offset1 to Offset6. With "MRT" at
        /// index 2, selGroup is 3 and Offset3 is used.
        /// </summary>
        private System.Windows.Forms.ComboBox carList;
        /// <summary>
        /// Memory holds the selected index plus 1, so RWD is 1 and "[default]" is 4.
        /// </summary>
        private System.Windows.Forms.ComboBox txtDrive;
        private System.Windows.Forms.ToolStripStatusLabel lblCartype;
        private System.Windows.Forms.ToolStripMenuItem startToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slicktyreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lFSToolStripMenuItem;
        private System.Windows.Forms.CheckBox chkAutoSel;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox txtSDisp;
        private System.Windows.Forms.TextBox txtSCyl;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtSPow;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtSTorq;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTyreW;
        private System.Windows.Forms.TextBox txtTyreF;
        private System.Windows.Forms.TextBox txtTyreR;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtRimH;
        private System.Windows.Forms.TextBox txtRimW;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtWheelDistR;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtWheelDistF;
        private System.Windows.Forms.TextBox txtWheelRR;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtWheelRL;
        private System.Windows.Forms.TextBox txtWheelFR;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtWheelFL;
        private System.Windows.Forms.TabPage tabPage3;
        /// <summary>
        /// Index 0 to 2 chooses eOffset1 to eOffset3. For body offsets, index 0 maps to bOffset2
        /// and index 1 to bOffset1. Index 2 gives an all-zero table, so every wheel box is
        /// disabled.
        /// </summary>
        private System.Windows.Forms.ComboBox bodyList;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Apply writes 13 when checked and 12 when not; a refresh checks it only when it reads 13.
        /// </summary>
        private System.Windows.Forms.CheckBox chkTurbo;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtSTurboP;
        private System.Windows.Forms.ComboBox txtSDrive;
        /// <summary>
        /// Stored as the index plus 1. A read outside 1 to 5 selects "H-pattern".
        /// </summary>
        private System.Windows.Forms.ComboBox txtSGearbox;
        /// <summary>
        /// Stored as the index plus 1, which matches the number in each item's text.
        /// </summary>
        private System.Windows.Forms.ComboBox txtCarType;
        /// <summary>
        /// Unlike the other lists, stored as the bare index, so "Inline" is 0.
        /// </summary>
        private System.Windows.Forms.ComboBox txtSEngine;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Starts checked. On Apply it raises the car type's maximum displacement and cylinders
        /// when the engine values exceed them.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMaxValues;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Placed below the client area at design time. memUpdate moves it to (15,24) to cover the
        /// editor when f1.xyz or f2.xyz is missing, and to (15,324) otherwise.
        /// </summary>
        private System.Windows.Forms.GroupBox errorNotice;
        private System.Windows.Forms.Button btnRefreshError;
        private System.Windows.Forms.Label label19;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblCurrentCar = new System.Windows.Forms.Label();
            this.Updater = new System.Windows.Forms.Timer(this.components);
            this.frmEngine = new System.Windows.Forms.GroupBox();
            this.txtDrive = new System.Windows.Forms.ComboBox();
            this.carList = new System.Windows.Forms.ComboBox();
            this.txtMaxDispl = new System.Windows.Forms.TextBox();
            this.txtMinDispl = new System.Windows.Forms.TextBox();
            this.txtMaxCyl = new System.Windows.Forms.TextBox();
            this.txtMinCyl = new System.Windows.Forms.TextBox();
            this.lblIdle = new System.Windows.Forms.Label();
            this.txtIdle = new System.Windows.Forms.TextBox();
            this.lblPower = new System.Windows.Forms.Label();
            this.txtPower = new System.Windows.Forms.TextBox();
            this.lblRotary = new System.Windows.Forms.Label();
            this.txtRotary = new System.Windows.Forms.TextBox();
            this.lblDisplacement = new System.Windows.Forms.Label();
            this.lblCylinders = new System.Windows.Forms.Label();
            this.lblDrive = new System.Windows.Forms.Label();
            this.txtGearMax = new System.Windows.Forms.TextBox();
            this.lblGears = new System.Windows.Forms.Label();
            this.txtGearMin = new System.Windows.Forms.TextBox();
            this.lblWeight = new System.Windows.Forms.Label();
            this.txtWeight = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblCartype = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.lblUpdated = new System.Windows.Forms.Label();
            this.showUpdated = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.presetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.presetsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.presetsDirectoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.noneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.startToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.slicktyreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lFSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chkAutoSel = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.chkMaxValues = new System.Windows.Forms.CheckBox();
            this.txtSEngine = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtSGearbox = new System.Windows.Forms.ComboBox();
            this.txtSDrive = new System.Windows.Forms.ComboBox();
            this.txtSDisp = new System.Windows.Forms.TextBox();
            this.txtSCyl = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSPow = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSTorq = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTyreW = new System.Windows.Forms.TextBox();
            this.txtTyreF = new System.Windows.Forms.TextBox();
            this.txtTyreR = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRimH = new System.Windows.Forms.TextBox();
            this.txtRimW = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWheelDistR = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWheelDistF = new System.Windows.Forms.TextBox();
            this.txtWheelRR = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWheelRL = new System.Windows.Forms.TextBox();
            this.txtWheelFR = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWheelFL = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.txtCarType = new System.Windows.Forms.ComboBox();
            this.chkTurbo = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSTurboP = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.bodyList = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.errorNotice = new System.Windows.Forms.GroupBox();
            this.btnRefreshError = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.frmEngine.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.errorNotice.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCurrentCar
            // 
            this.lblCurrentCar.AutoSize = true;
            this.lblCurrentCar.Location = new System.Drawing.Point(12, 40);
            this.lblCurrentCar.Name = "lblCurrentCar";
            this.lblCurrentCar.Size = new System.Drawing.Size(95, 13);
            this.lblCurrentCar.TabIndex = 0;
            this.lblCurrentCar.Text = "Current car: (none)";
            // 
            // Updater
            // 
            this.Updater.Tick += new System.EventHandler(this.Updater_Tick);
            // 
            // frmEngine
            // 
            this.frmEngine.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.frmEngine.Controls.Add(this.txtDrive);
            this.frmEngine.Controls.Add(this.carList);
            this.frmEngine.Controls.Add(this.txtMaxDispl);
            this.frmEngine.Controls.Add(this.txtMinDispl);
            this.frmEngine.Controls.Add(this.txtMaxCyl);
            this.frmEngine.Controls.Add(this.txtMinCyl);
            this.frmEngine.Controls.Add(this.lblIdle);
            this.frmEngine.Controls.Add(this.txtIdle);
            this.frmEngine.Controls.Add(this.lblPower);
            this.frmEngine.Controls.Add(this.txtPower);
            this.frmEngine.Controls.Add(this.lblRotary);
            this.frmEngine.Controls.Add(this.txtRotary);
            this.frmEngine.Controls.Add(this.lblDisplacement);
            this.frmEngine.Controls.Add(this.lblCylinders);
            this.frmEngine.Controls.Add(this.lblDrive);
            this.frmEngine.Controls.Add(this.txtGearMax);
            this.frmEngine.Controls.Add(this.lblGears);
            this.frmEngine.Controls.Add(this.txtGearMin);
            this.frmEngine.Controls.Add(this.lblWeight);
            this.frmEngine.Controls.Add(this.txtWeight);
            this.frmEngine.Location = new System.Drawing.Point(16, 58);
            this.frmEngine.Name = "frmEngine";
            this.frmEngine.Size = new System.Drawing.Size(219, 261);
            this.frmEngine.TabIndex = 20;
            this.frmEngine.TabStop = false;
            this.frmEngine.Text = "Cartype editor";
            // 
            // txtDrive
            // 
            this.txtDrive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtDrive.FormattingEnabled = true;
            this.txtDrive.Items.AddRange(new object[] {
            "RWD",
            "FWD",
            "AWD",
            "[default]"});
            this.txtDrive.Location = new System.Drawing.Point(108, 101);
            this.txtDrive.Name = "txtDrive";
            this.txtDrive.Size = new System.Drawing.Size(100, 21);
            this.txtDrive.TabIndex = 60;
            this.txtDrive.SelectedIndexChanged += new System.EventHandler(this.txtDrive_TextChanged);
            // 
            // carList
            // 
            this.carList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.carList.FormattingEnabled = true;
            this.carList.Items.AddRange(new object[] {
            "FZ250/RAC/LX4/LX6/XRT/FXO/RB4",
            "UF1/XRG/XFG",
            "MRT",
            "UFR/XFR/FXR/XRR/FZR",
            "FBM/FOX/FO8",
            "BF1"});
            this.carList.Location = new System.Drawing.Point(9, 19);
            this.carList.Name = "carList";
            this.carList.Size = new System.Drawing.Size(199, 21);
            this.carList.TabIndex = 46;
            this.carList.SelectedIndexChanged += new System.EventHandler(this.carList_SelectedIndexChanged);
            // 
            // txtMaxDispl
            // 
            this.txtMaxDispl.Location = new System.Drawing.Point(160, 154);
            this.txtMaxDispl.Name = "txtMaxDispl";
            this.txtMaxDispl.Size = new System.Drawing.Size(48, 20);
            this.txtMaxDispl.TabIndex = 40;
            this.txtMaxDispl.TextChanged += new System.EventHandler(this.txtMaxDispl_TextChanged);
            // 
            // txtMinDispl
            // 
            this.txtMinDispl.Location = new System.Drawing.Point(108, 154);
            this.txtMinDispl.Name = "txtMinDispl";
            this.txtMinDispl.Size = new System.Drawing.Size(48, 20);
            this.txtMinDispl.TabIndex = 39;
            this.txtMinDispl.TextChanged += new System.EventHandler(this.txtMinDispl_TextChanged);
            // 
            // txtMaxCyl
            // 
            this.txtMaxCyl.Location = new System.Drawing.Point(160, 128);
            this.txtMaxCyl.Name = "txtMaxCyl";
            this.txtMaxCyl.Size = new System.Drawing.Size(48, 20);
            this.txtMaxCyl.TabIndex = 38;
            this.txtMaxCyl.TextChanged += new System.EventHandler(this.txtMaxCyl_TextChanged);
            // 
            // txtMinCyl
            // 
            this.txtMinCyl.Location = new System.Drawing.Point(108, 128);
            this.txtMinCyl.Name = "txtMinCyl";
            this.txtMinCyl.Size = new System.Drawing.Size(48, 20);
            this.txtMinCyl.TabIndex = 37;
            this.txtMinCyl.TextChanged += new System.EventHandler(this.txtMinCyl_TextChanged);
            // 
            // lblIdle
            // 
            this.lblIdle.AutoSize = true;
            this.lblIdle.Location = new System.Drawing.Point(6, 235);
            this.lblIdle.Name = "lblIdle";
            this.lblIdle.Size = new System.Drawing.Size(24, 13);
            this.lblIdle.TabIndex = 36;
            this.lblIdle.Text = "Idle";
            // 
            // txtIdle
            // 
            this.txtIdle.Location = new System.Drawing.Point(108, 232);
            this.txtIdle.Name = "txtIdle";
            this.txtIdle.Size = new System.Drawing.Size(100, 20);
            this.txtIdle.TabIndex = 35;
            this.txtIdle.TextChanged += new System.EventHandler(this.txtIdle_TextChanged);
            // 
            // lblPower
            // 
            this.lblPower.AutoSize = true;
            this.lblPower.Location = new System.Drawing.Point(6, 209);
            this.lblPower.Name = "lblPower";
            this.lblPower.Size = new System.Drawing.Size(37, 13);
            this.lblPower.TabIndex = 34;
            this.lblPower.Text = "Power";
            // 
            // txtPower
            // 
            this.txtPower.Location = new System.Drawing.Point(108, 206);
            this.txtPower.Name = "txtPower";
            this.txtPower.Size = new System.Drawing.Size(100, 20);
            this.txtPower.TabIndex = 33;
            this.txtPower.TextChanged += new System.EventHandler(this.txtPower_TextChanged);
            // 
            // lblRotary
            // 
            this.lblRotary.AutoSize = true;
            this.lblRotary.Location = new System.Drawing.Point(6, 183);
            this.lblRotary.Name = "lblRotary";
            this.lblRotary.Size = new System.Drawing.Size(41, 13);
            this.lblRotary.TabIndex = 32;
            this.lblRotary.Text = "Torque";
            // 
            // txtRotary
            // 
            this.txtRotary.Location = new System.Drawing.Point(108, 180);
            this.txtRotary.Name = "txtRotary";
            this.txtRotary.Size = new System.Drawing.Size(100, 20);
            this.txtRotary.TabIndex = 31;
            this.txtRotary.TextChanged += new System.EventHandler(this.txtRotary_TextChanged);
            // 
            // lblDisplacement
            // 
            this.lblDisplacement.AutoSize = true;
            this.lblDisplacement.Location = new System.Drawing.Point(6, 157);
            this.lblDisplacement.Name = "lblDisplacement";
            this.lblDisplacement.Size = new System.Drawing.Size(75, 13);
            this.lblDisplacement.TabIndex = 30;
            this.lblDisplacement.Text = "Min/max displ.";
            // 
            // lblCylinders
            // 
            this.lblCylinders.AutoSize = true;
            this.lblCylinders.Location = new System.Drawing.Point(6, 131);
            this.lblCylinders.Name = "lblCylinders";
            this.lblCylinders.Size = new System.Drawing.Size(92, 13);
            this.lblCylinders.TabIndex = 28;
            this.lblCylinders.Text = "Min/max cylinders";
            // 
            // lblDrive
            // 
            this.lblDrive.AutoSize = true;
            this.lblDrive.Location = new System.Drawing.Point(6, 105);
            this.lblDrive.Name = "lblDrive";
            this.lblDrive.Size = new System.Drawing.Size(32, 13);
            this.lblDrive.TabIndex = 26;
            this.lblDrive.Text = "Drive";
            // 
            // txtGearMax
            // 
            this.txtGearMax.Location = new System.Drawing.Point(160, 76);
            this.txtGearMax.Name = "txtGearMax";
            this.txtGearMax.Size = new System.Drawing.Size(48, 20);
            this.txtGearMax.TabIndex = 24;
            this.txtGearMax.TextChanged += new System.EventHandler(this.txtGearMax_TextChanged);
            // 
            // lblGears
            // 
            this.lblGears.AutoSize = true;
            this.lblGears.Location = new System.Drawing.Point(6, 79);
            this.lblGears.Name = "lblGears";
            this.lblGears.Size = new System.Drawing.Size(77, 13);
            this.lblGears.TabIndex = 23;
            this.lblGears.Text = "Min/max gears";
            // 
            // txtGearMin
            // 
            this.txtGearMin.Location = new System.Drawing.Point(108, 76);
            this.txtGearMin.Name = "txtGearMin";
            this.txtGearMin.Size = new System.Drawing.Size(48, 20);
            this.txtGearMin.TabIndex = 22;
            this.txtGearMin.TextChanged += new System.EventHandler(this.txtGearMin_TextChanged);
            // 
            // lblWeight
            // 
            this.lblWeight.AutoSize = true;
            this.lblWeight.Location = new System.Drawing.Point(6, 53);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(41, 13);
            this.lblWeight.TabIndex = 21;
            this.lblWeight.Text = "Weight";
            // 
            // txtWeight
            // 
            this.txtWeight.Location = new System.Drawing.Point(108, 50);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Size = new System.Drawing.Size(100, 20);
            this.txtWeight.TabIndex = 20;
            this.txtWeight.TextChanged += new System.EventHandler(this.txtWeight_TextChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus,
            this.lblVersion,
            this.lblCartype});
            this.statusStrip1.Location = new System.Drawing.Point(0, 353);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(487, 22);
            this.statusStrip1.TabIndex = 26;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblStatus
            // 
            this.lblStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblStatus.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(113, 17);
            this.lblStatus.Text = "toolStripStatusLabel1";
            // 
            // lblVersion
            // 
            this.lblVersion.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblVersion.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(113, 17);
            this.lblVersion.Text = "toolStripStatusLabel1";
            // 
            // lblCartype
            // 
            this.lblCartype.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblCartype.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblCartype.Name = "lblCartype";
            this.lblCartype.Size = new System.Drawing.Size(63, 17);
            this.lblCartype.Text = "Cartype: 1";
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(390, 325);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 28;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(309, 325);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 29;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // lblUpdated
            // 
            this.lblUpdated.AutoSize = true;
            this.lblUpdated.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.lblUpdated.Location = new System.Drawing.Point(180, 40);
            this.lblUpdated.Name = "lblUpdated";
            this.lblUpdated.Size = new System.Drawing.Size(55, 13);
            this.lblUpdated.TabIndex = 30;
            this.lblUpdated.Text = "Updated";
            this.lblUpdated.Visible = false;
            // 
            // showUpdated
            // 
            this.showUpdated.Interval = 1000;
            this.showUpdated.Tick += new System.EventHandler(this.showUpdated_Tick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.presetsToolStripMenuItem,
            this.startToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(487, 24);
            this.menuStrip1.TabIndex = 43;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // presetsToolStripMenuItem
            // 
            this.presetsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.presetsToolStripMenuItem1});
            this.presetsToolStripMenuItem.Name = "presetsToolStripMenuItem";
            this.presetsToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.presetsToolStripMenuItem.Text = "Presets";
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.loadToolStripMenuItem.Text = "Load";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S)));
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.saveAsToolStripMenuItem.Text = "Save as..";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // presetsToolStripMenuItem1
            // 
            this.presetsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.presetsDirectoryToolStripMenuItem,
            this.toolStripMenuItem2,
            this.noneToolStripMenuItem});
            this.presetsToolStripMenuItem1.Name = "presetsToolStripMenuItem1";
            this.presetsToolStripMenuItem1.Size = new System.Drawing.Size(199, 22);
            this.presetsToolStripMenuItem1.Text = "Presets..";
            this.presetsToolStripMenuItem1.DropDownOpened += new System.EventHandler(this.presetsToolStripMenuItem1_DropDownOpened);
            // 
            // presetsDirectoryToolStripMenuItem
            // 
            this.presetsDirectoryToolStripMenuItem.Name = "presetsDirectoryToolStripMenuItem";
            this.presetsDirectoryToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.presetsDirectoryToolStripMenuItem.Text = "Presets directory..";
            this.presetsDirectoryToolStripMenuItem.Click += new System.EventHandler(this.presetsDirectoryToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(172, 6);
            // 
            // noneToolStripMenuItem
            // 
            this.noneToolStripMenuItem.Enabled = false;
            this.noneToolStripMenuItem.Name = "noneToolStripMenuItem";
            this.noneToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.noneToolStripMenuItem.Text = "(none)";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.slicktyreToolStripMenuItem,
            this.lFSToolStripMenuItem});
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.startToolStripMenuItem.Text = "Start..";
            // 
            // slicktyreToolStripMenuItem
            // 
            this.slicktyreToolStripMenuItem.Name = "slicktyreToolStripMenuItem";
            this.slicktyreToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D1)));
            this.slicktyreToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.slicktyreToolStripMenuItem.Text = "Slicktyre";
            this.slicktyreToolStripMenuItem.Click += new System.EventHandler(this.slicktyreToolStripMenuItem_Click);
            // 
            // lFSToolStripMenuItem
            // 
            this.lFSToolStripMenuItem.Name = "lFSToolStripMenuItem";
            this.lFSToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D2)));
            this.lFSToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.lFSToolStripMenuItem.Text = "LFS";
            this.lFSToolStripMenuItem.Visible = false;
            this.lFSToolStripMenuItem.Click += new System.EventHandler(this.lFSToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // chkAutoSel
            // 
            this.chkAutoSel.AutoSize = true;
            this.chkAutoSel.Location = new System.Drawing.Point(19, 329);
            this.chkAutoSel.Name = "chkAutoSel";
            this.chkAutoSel.Size = new System.Drawing.Size(139, 17);
            this.chkAutoSel.TabIndex = 47;
            this.chkAutoSel.Text = "Auto-select cartype/car";
            this.chkAutoSel.UseVisualStyleBackColor = true;
            this.chkAutoSel.CheckedChanged += new System.EventHandler(this.chkAutoSel_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(241, 40);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(228, 252);
            this.tabControl1.TabIndex = 49;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.chkMaxValues);
            this.tabPage1.Controls.Add(this.txtSEngine);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.txtSGearbox);
            this.tabPage1.Controls.Add(this.txtSDrive);
            this.tabPage1.Controls.Add(this.txtSDisp);
            this.tabPage1.Controls.Add(this.txtSCyl);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.txtSPow);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.txtSTorq);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(220, 226);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Engine";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // chkMaxValues
            // 
            this.chkMaxValues.AutoSize = true;
            this.chkMaxValues.Checked = true;
            this.chkMaxValues.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMaxValues.Location = new System.Drawing.Point(7, 203);
            this.chkMaxValues.Name = "chkMaxValues";
            this.chkMaxValues.Size = new System.Drawing.Size(207, 17);
            this.chkMaxValues.TabIndex = 62;
            this.chkMaxValues.Text = "Update cartype info (maximum values)";
            this.chkMaxValues.UseVisualStyleBackColor = true;
            // 
            // txtSEngine
            // 
            this.txtSEngine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtSEngine.FormattingEnabled = true;
            this.txtSEngine.Items.AddRange(new object[] {
            "Inline",
            "Flat",
            "V"});
            this.txtSEngine.Location = new System.Drawing.Point(106, 66);
            this.txtSEngine.Name = "txtSEngine";
            this.txtSEngine.Size = new System.Drawing.Size(100, 21);
            this.txtSEngine.TabIndex = 61;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(4, 69);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 60;
            this.label16.Text = "Engine";
            // 
            // txtSGearbox
            // 
            this.txtSGearbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtSGearbox.DropDownWidth = 130;
            this.txtSGearbox.FormattingEnabled = true;
            this.txtSGearbox.Items.AddRange(new object[] {
            "H-pattern",
            "Motorbike",
            "Sequential",
            "Sequential w/ignition cut",
            "Paddle shift"});
            this.txtSGearbox.Location = new System.Drawing.Point(106, 13);
            this.txtSGearbox.Name = "txtSGearbox";
            this.txtSGearbox.Size = new System.Drawing.Size(100, 21);
            this.txtSGearbox.TabIndex = 59;
            // 
            // txtSDrive
            // 
            this.txtSDrive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtSDrive.FormattingEnabled = true;
            this.txtSDrive.Items.AddRange(new object[] {
            "RWD",
            "FWD",
            "AWD"});
            this.txtSDrive.Location = new System.Drawing.Point(106, 39);
            this.txtSDrive.Name = "txtSDrive";
            this.txtSDrive.Size = new System.Drawing.Size(100, 21);
            this.txtSDrive.TabIndex = 58;
            // 
            // txtSDisp
            // 
            this.txtSDisp.Location = new System.Drawing.Point(106, 119);
            this.txtSDisp.Name = "txtSDisp";
            this.txtSDisp.Size = new System.Drawing.Size(100, 20);
            this.txtSDisp.TabIndex = 57;
            // 
            // txtSCyl
            // 
            this.txtSCyl.Location = new System.Drawing.Point(106, 93);
            this.txtSCyl.Name = "txtSCyl";
            this.txtSCyl.Size = new System.Drawing.Size(100, 20);
            this.txtSCyl.TabIndex = 55;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 174);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 13);
            this.label8.TabIndex = 53;
            this.label8.Text = "Power";
            // 
            // txtSPow
            // 
            this.txtSPow.Location = new System.Drawing.Point(106, 171);
            this.txtSPow.Name = "txtSPow";
            this.txtSPow.Size = new System.Drawing.Size(100, 20);
            this.txtSPow.TabIndex = 52;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(4, 148);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 13);
            this.label9.TabIndex = 51;
            this.label9.Text = "Torque";
            // 
            // txtSTorq
            // 
            this.txtSTorq.Location = new System.Drawing.Point(106, 145);
            this.txtSTorq.Name = "txtSTorq";
            this.txtSTorq.Size = new System.Drawing.Size(100, 20);
            this.txtSTorq.TabIndex = 50;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 122);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 13);
            this.label10.TabIndex = 49;
            this.label10.Text = "Displacement";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(4, 96);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 13);
            this.label11.TabIndex = 48;
            this.label11.Text = "Cylinders";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(4, 42);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 13);
            this.label12.TabIndex = 47;
            this.label12.Text = "Drive";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(4, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 13);
            this.label13.TabIndex = 44;
            this.label13.Text = "Gearbox";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.txtTyreW);
            this.tabPage2.Controls.Add(this.txtTyreF);
            this.tabPage2.Controls.Add(this.txtTyreR);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.txtRimH);
            this.tabPage2.Controls.Add(this.txtRimW);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.txtWheelDistR);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.txtWheelDistF);
            this.tabPage2.Controls.Add(this.txtWheelRR);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.txtWheelRL);
            this.tabPage2.Controls.Add(this.txtWheelFR);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.txtWheelFL);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(220, 226);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Wheels";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(4, 172);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 13);
            this.label7.TabIndex = 83;
            this.label7.Text = "Tyre width";
            // 
            // txtTyreW
            // 
            this.txtTyreW.Location = new System.Drawing.Point(106, 169);
            this.txtTyreW.Name = "txtTyreW";
            this.txtTyreW.Size = new System.Drawing.Size(100, 20);
            this.txtTyreW.TabIndex = 82;
            // 
            // txtTyreF
            // 
            this.txtTyreF.Location = new System.Drawing.Point(158, 143);
            this.txtTyreF.Name = "txtTyreF";
            this.txtTyreF.Size = new System.Drawing.Size(48, 20);
            this.txtTyreF.TabIndex = 81;
            // 
            // txtTyreR
            // 
            this.txtTyreR.Location = new System.Drawing.Point(106, 143);
            this.txtTyreR.Name = "txtTyreR";
            this.txtTyreR.Size = new System.Drawing.Size(48, 20);
            this.txtTyreR.TabIndex = 80;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 146);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 13);
            this.label6.TabIndex = 79;
            this.label6.Text = "R/fr tyre size";
            // 
            // txtRimH
            // 
            this.txtRimH.Location = new System.Drawing.Point(158, 117);
            this.txtRimH.Name = "txtRimH";
            this.txtRimH.Size = new System.Drawing.Size(48, 20);
            this.txtRimH.TabIndex = 78;
            // 
            // txtRimW
            // 
            this.txtRimW.Location = new System.Drawing.Point(106, 117);
            this.txtRimW.Name = "txtRimW";
            this.txtRimW.Size = new System.Drawing.Size(48, 20);
            this.txtRimW.TabIndex = 77;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 13);
            this.label5.TabIndex = 76;
            this.label5.Text = "Rim width/height";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 94);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 13);
            this.label4.TabIndex = 75;
            this.label4.Text = "R. wheels distance";
            // 
            // txtWheelDistR
            // 
            this.txtWheelDistR.Location = new System.Drawing.Point(106, 91);
            this.txtWheelDistR.Name = "txtWheelDistR";
            this.txtWheelDistR.Size = new System.Drawing.Size(100, 20);
            this.txtWheelDistR.TabIndex = 74;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 13);
            this.label3.TabIndex = 73;
            this.label3.Text = "Fr. wheels distance";
            // 
            // txtWheelDistF
            // 
            this.txtWheelDistF.Location = new System.Drawing.Point(106, 65);
            this.txtWheelDistF.Name = "txtWheelDistF";
            this.txtWheelDistF.Size = new System.Drawing.Size(100, 20);
            this.txtWheelDistF.TabIndex = 72;
            // 
            // txtWheelRR
            // 
            this.txtWheelRR.Location = new System.Drawing.Point(158, 39);
            this.txtWheelRR.Name = "txtWheelRR";
            this.txtWheelRR.Size = new System.Drawing.Size(48, 20);
            this.txtWheelRR.TabIndex = 71;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 13);
            this.label2.TabIndex = 70;
            this.label2.Text = "Wheel loc. RL/RR";
            // 
            // txtWheelRL
            // 
            this.txtWheelRL.Location = new System.Drawing.Point(106, 39);
            this.txtWheelRL.Name = "txtWheelRL";
            this.txtWheelRL.Size = new System.Drawing.Size(48, 20);
            this.txtWheelRL.TabIndex = 69;
            // 
            // txtWheelFR
            // 
            this.txtWheelFR.Location = new System.Drawing.Point(158, 13);
            this.txtWheelFR.Name = "txtWheelFR";
            this.txtWheelFR.Size = new System.Drawing.Size(48, 20);
            this.txtWheelFR.TabIndex = 68;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 13);
            this.label1.TabIndex = 67;
            this.label1.Text = "Wheel loc. FL/FR";
            // 
            // txtWheelFL
            // 
            this.txtWheelFL.Location = new System.Drawing.Point(106, 13);
            this.txtWheelFL.Name = "txtWheelFL";
            this.txtWheelFL.Size = new System.Drawing.Size(48, 20);
            this.txtWheelFL.TabIndex = 66;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.txtCarType);
            this.tabPage3.Controls.Add(this.chkTurbo);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.txtSTurboP);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(220, 226);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Other";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // txtCarType
            // 
            this.txtCarType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtCarType.DropDownWidth = 100;
            this.txtCarType.FormattingEnabled = true;
            this.txtCarType.Items.AddRange(new object[] {
            "1 - Touring",
            "2 - Saloon",
            "3 - Buggy",
            "4 - Formula",
            "5 - GT",
            "6 - Hire kart",
            "7 - 100cc kart",
            "8 - 125cc kart"});
            this.txtCarType.Location = new System.Drawing.Point(106, 13);
            this.txtCarType.Name = "txtCarType";
            this.txtCarType.Size = new System.Drawing.Size(100, 21);
            this.txtCarType.TabIndex = 61;
            // 
            // chkTurbo
            // 
            this.chkTurbo.AutoSize = true;
            this.chkTurbo.Location = new System.Drawing.Point(7, 43);
            this.chkTurbo.Name = "chkTurbo";
            this.chkTurbo.Size = new System.Drawing.Size(56, 17);
            this.chkTurbo.TabIndex = 47;
            this.chkTurbo.Text = "Turbo";
            this.chkTurbo.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(4, 68);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(78, 13);
            this.label15.TabIndex = 46;
            this.label15.Text = "Turbo pressure";
            // 
            // txtSTurboP
            // 
            this.txtSTurboP.Location = new System.Drawing.Point(106, 65);
            this.txtSTurboP.Name = "txtSTurboP";
            this.txtSTurboP.Size = new System.Drawing.Size(100, 20);
            this.txtSTurboP.TabIndex = 45;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(4, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(43, 13);
            this.label14.TabIndex = 44;
            this.label14.Text = "Cartype";
            // 
            // bodyList
            // 
            this.bodyList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bodyList.FormattingEnabled = true;
            this.bodyList.Items.AddRange(new object[] {
            "XFG",
            "XRG",
            "FBM"});
            this.bodyList.Location = new System.Drawing.Point(245, 298);
            this.bodyList.Name = "bodyList";
            this.bodyList.Size = new System.Drawing.Size(220, 21);
            this.bodyList.TabIndex = 48;
            this.bodyList.SelectedIndexChanged += new System.EventHandler(this.bodyList_SelectedIndexChanged_1);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.label17.Location = new System.Drawing.Point(12, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(337, 13);
            this.label17.TabIndex = 50;
            this.label17.Text = "Presets still work for cartypes only. Hopefully will \"fix\" it in next release.";
            // 
            // errorNotice
            // 
            this.errorNotice.Controls.Add(this.label19);
            this.errorNotice.Controls.Add(this.btnRefreshError);
            this.errorNotice.Location = new System.Drawing.Point(15, 354);
            this.errorNotice.Name = "errorNotice";
            this.errorNotice.Size = new System.Drawing.Size(457, 324);
            this.errorNotice.TabIndex = 51;
            this.errorNotice.TabStop = false;
            this.errorNotice.Text = "Error";
            // 
            // btnRefreshError
            // 
            this.btnRefreshError.Location = new System.Drawing.Point(375, 295);
            this.btnRefreshError.Name = "btnRefreshError";
            this.btnRefreshError.Size = new System.Drawing.Size(75, 23);
            this.btnRefreshError.TabIndex = 52;
            this.btnRefreshError.Text = "Check again";
            this.btnRefreshError.UseVisualStyleBackColor = true;
            this.btnRefreshError.Click += new System.EventHandler(this.btnRefreshError_Click);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(1, 156);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(456, 13);
            this.label19.TabIndex = 53;
            this.label19.Text = "You need to unlock LFS to use the tweak.";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmBody
            // 
            this.AcceptButton = this.btnApply;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(487, 375);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.errorNotice);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.bodyList);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.chkAutoSel);
            this.Controls.Add(this.lblUpdated);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.frmEngine);
            this.Controls.Add(this.lblCurrentCar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmBody";
            this.Text = "-";
            this.Load += new System.EventHandler(this.frmBody_Load);
            this.frmEngine.ResumeLayout(false);
            this.frmEngine.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.errorNotice.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
