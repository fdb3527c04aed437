using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.AccessControl;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;

namespace LFSTweakS20._5Z
{
    public partial class frmBody : Form
    {
        MemoryEdit.MemEdit mem;
        string currentFile = "Untitled.twk";
        string version = "0.4.1";
        string presetsDirectory;
        bool fileChanged = true;
        RegistryKey regKey = Registry.CurrentUser;
        int selGroup;
        string prevCar;

        int[] Offset1 = { 5918280, 5918290, 5918291, 5918284, 5918294, 5918295, 5918296, 5918300, 5918304, 5918316, 5918332 };
        int[] Offset2 = { 5918340, 5918350, 5918351, 5918344, 5918354, 5918355, 5918356, 5918360, 5918364, 5918376, 5918392 };
        int[] Offset3 = { 5918880, 5918890, 5918891, 5918884, 5918894, 5918895, 5918896, 5918900, 5918904, 5918916, 5918932 };
        int[] Offset4 = { 5918520, 5918530, 5918531, 5918524, 5918534, 5918535, 5918536, 5918540, 5918544, 5918556, 5918572 };
        int[] Offset5 = { 5918460, 5918470, 5918471, 5918464, 5918474, 5918475, 5918476, 5918480, 5918484, 5918496, 5918512 };
        int[] Offset6 = { 5918820, 5918830, 5918831, 5918824, 5918834, 5918835, 5918836, 5918840, 5918844, 5918856, 5918872 };
        int[] bOffset1 = { 5813952, 5814016, 5813920, 5813908, 5813944, 5813932, 5814056, 5813992, 0, 0, 0, 5813956, 5813960 };
        int[] bOffset2 = { 0, 0, 5808084, 5808072, 5808060, 5808048, 5808132, 5808136, 5808168, 5808164, 5808156, 0, 0 };
        int[] eOffset1 = { 5806444, 5806456, 5806448, 5806428, 5806424, 5806436, 5806452, 5806420, 5806468, 5806449 };
        int[] eOffset2 = { 5812136, 5812148, 5812140, 5812120, 5812116, 5812128, 5812144, 5812112, 5812160, 5812141 };
        int[] eOffset3 = { 5708828, 5708840, 5708832, 5708812, 5708808, 5708820, 5708836, 5708804, 5708852, 5708833 };

        enum engineOffset { Disp, Power, Cyl, Drive, Gearbox, Turbo, TurboP, Cartype, Torque, Engine };
        enum bodyOffset { TyreSRear, TyreSFront, WheelFR, WheelFL, WheelRR, WheelRL, WheelDistF, WheelDistR, RimWidth, RimHeight, TyreWidth, TyreRearHeight, SizeRimRear };
        enum Offset { Weight, MinGears, MaxGears, Drive, MinCyl, MaxCyl, MinDisp, MaxDisp, RotaryPos, Power, Idle };

        public frmBody()
        {
            InitializeComponent();
            selGroup = 1;
            UpdStatus();
        }

        #region eventhandlers

        private void frmBody_Load(object sender, EventArgs e)
        {
            mem = new MemoryEdit.MemEdit("lfs");
            memUpdate();
            presetsDirectory = (string)Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\LFSTweak", "presetsDirectory", null) ?? Application.StartupPath;
            bodyList.SelectedIndex = 0;
            carList.SelectedIndex = 0;
            chkAutoSel.Checked = true;
        }

        private void Updater_Tick(object sender, EventArgs e)
        {
            string curCar = System.Text.Encoding.ASCII.GetString(mem.ReadOffset(7190904, 3));

            if (prevCar != curCar)
                memUpdate();

            switch (curCar)
            {
                case "UF1":
                    carList.SelectedIndex = 1;
                    break;

                case "XFG":
                    carList.SelectedIndex = 1;
                    bodyList.SelectedIndex = 0;
                    break;

                case "XRG":
                    carList.SelectedIndex = 1;
                    bodyList.SelectedIndex = 1;
                    break;

                case "LX4":
                    carList.SelectedIndex = 0;
                    break;

                case "LX6":
                    carList.SelectedIndex = 0;
                    break;

                case "RB4":
                    carList.SelectedIndex = 0;
                    break;

                case "FXO":
                    carList.SelectedIndex = 0;
                    break;
                
                case "XRT":
                    carList.SelectedIndex = 0;
                    break;

                case "RAC":
                    carList.SelectedIndex = 0;
                    break;

                
                case "FZ5":
                    carList.SelectedIndex = 0;
                    break;

                case "UFR":
                    carList.SelectedIndex = 3;
                    break;

                case "XFR":
                    carList.SelectedIndex = 3;
                    break;

                case "FXR":
                    carList.SelectedIndex = 3;
                    break;

                case "XRR":
                    carList.SelectedIndex = 3;
                    break;

                case "FZR":
                    carList.SelectedIndex = 3;
                    break;

                case "MRT":
                    carList.SelectedIndex = 2;
                    break;

                case "FBM":
                    carList.SelectedIndex = 4;
                    bodyList.SelectedIndex = 2;
                    break;

                case "FOX":
                    carList.SelectedIndex = 4;
                    break;

                case "FO8":
                    carList.SelectedIndex = 4;
                    break;

                case "BF1":
                    carList.SelectedIndex = 5;
                    break;
            }

            prevCar = curCar;
        }

        private void txtWeight_TextChanged(object sender, EventArgs e)
        {
            this.fileChanged = true;
            UpdStatus();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            memUpdate();
        }

        
        private void btnApply_Click(object sender, EventArgs e)
        {
            writeSingle(getOffset((int)Offset.Weight), txtWeight.Text);
            writeSingle(getOffset((int)Offset.RotaryPos), txtRotary.Text);
            writeSingle(getOffset((int)Offset.Power), txtPower.Text);
            writeSingle(getOffset((int)Offset.Idle), txtIdle.Text);
            writeInt8(getOffset((int)Offset.Drive), (txtDrive.SelectedIndex + 1).ToString());
            writeInt8(getOffset((int)Offset.MinCyl), txtMinCyl.Text);
            writeInt8(getOffset((int)Offset.MaxCyl), txtMaxCyl.Text);
            writeInt8(getOffset((int)Offset.MinGears), txtGearMin.Text);
            writeInt8(getOffset((int)Offset.MaxGears), txtGearMax.Text);
            writeSingle(getOffset((int)Offset.MinDisp), txtMinDispl.Text);
            writeSingle(getOffset((int)Offset.MaxDisp), txtMaxDispl.Text);
            writeSingle(getBodyOffset((int)bodyOffset.TyreSFront), txtTyreF.Text);
            writeSingle(getBodyOffset((int)bodyOffset.TyreSRear), txtTyreR.Text);
            writeSingle(getBodyOffset((int)bodyOffset.TyreWidth), txtTyreW.Text);
            writeSingle(getBodyOffset((int)bodyOffset.WheelFL), txtWheelFL.Text);
            writeSingle(getBodyOffset((int)bodyOffset.WheelFR), txtWheelFR.Text);
            writeSingle(getBodyOffset((int)bodyOffset.WheelRL), txtWheelRL.Text);
            writeSingle(getBodyOffset((int)bodyOffset.WheelRR), txtWheelRR.Text);
            writeSingle(getBodyOffset((int)bodyOffset.RimHeight), txtRimH.Text);
            writeSingle(getBodyOffset((int)bodyOffset.RimWidth), txtRimW.Text);
            writeSingle(getBodyOffset((int)bodyOffset.WheelDistF), txtWheelDistF.Text);
            writeSingle(getBodyOffset((int)bodyOffset.WheelDistR), txtWheelDistR.Text);
            writeSingle(getEngineOffset((int)engineOffset.Disp), txtSDisp.Text);
            writeSingle(getEngineOffset((int)engineOffset.Torque), txtSTorq.Text);
            writeSingle(getEngineOffset((int)engineOffset.TurboP), txtSTurboP.Text);
            writeSingle(getEngineOffset((int)engineOffset.Power), txtSPow.Text);
            if (chkTurbo.Checked)
                writeInt8(getEngineOffset((int)engineOffset.Turbo), "13");
            else
                writeInt8(getEngineOffset((int)engineOffset.Turbo), "12");
            writeInt8(getEngineOffset((int)engineOffset.Gearbox), (txtSGearbox.SelectedIndex + 1).ToString());
            writeInt8(getEngineOffset((int)engineOffset.Drive), (txtSDrive.SelectedIndex + 1).ToString());
            writeInt8(getEngineOffset((int)engineOffset.Cartype), (txtCarType.SelectedIndex + 1).ToString());
            writeInt8(getOffset((int)Offset.Drive), (txtDrive.SelectedIndex + 1).ToString());
            writeInt8(getEngineOffset((int)engineOffset.Cyl), txtSCyl.Text);
            writeInt8(getEngineOffset((int)engineOffset.Engine), txtSEngine.SelectedIndex.ToString());

            if (chkMaxValues.Checked)
            {
                if (txtSDisp.Text.Length > 0 && txtMaxDispl.Text.Length > 0 && Convert.ToSingle(txtSDisp.Text) > Convert.ToSingle(txtMaxDispl.Text))
                    writeSingle(getOffset((int)Offset.MaxDisp), txtSDisp.Text);
                if (txtSCyl.Text.Length > 0 && txtMaxCyl.Text.Length > 0 && Convert.ToInt16(txtSCyl.Text) > Convert.ToInt16(txtMaxCyl.Text))
                    writeInt8(getOffset((int)Offset.MaxCyl), txtSCyl.Text);
            }

            this.lblUpdated.Visible = true;
            this.showUpdated.Enabled = true;

            memUpdate();
        }

        private void showUpdated_Tick(object sender, EventArgs e)
        {
            this.lblUpdated.Visible = false;
            this.showUpdated.Enabled = false;
        }


        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog loadPresets = new OpenFileDialog();
            loadPresets.Filter = "LFSTweak files (*.twk)|*.twk|All files (*.*)|*.*";
            loadPresets.InitialDirectory = presetsDirectory;
            loadPresets.ShowDialog();
            if (loadPresets.FileName.Length > 0)
            {
                readFile(loadPresets.FileName);
                currentFile = Path.GetFileName(loadPresets.FileName);
                btnApply_Click(new object(), new EventArgs());
            }
        }


        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveFile(presetsDirectory + @"\" + currentFile);
            fileChanged = false;
            UpdStatus();

        }


        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog savePresets = new SaveFileDialog();
            savePresets.Filter = "LFSTweak files (*.twk)|*.twk|All files (*.*)|*.*";
            savePresets.InitialDirectory = presetsDirectory;
            savePresets.ShowDialog();
            if (savePresets.FileName.Length > 0)
            {
                saveFile(savePresets.FileName);
                currentFile = Path.GetFileName(savePresets.FileName);
                fileChanged = false;
            }
            UpdStatus();

        }

        private void presetsDirectoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog presetsFolderBrowser = new FolderBrowserDialog();
            presetsFolderBrowser.SelectedPath = presetsDirectory;
            presetsFolderBrowser.Description = "Optional path for presets:";
            presetsFolderBrowser.ShowDialog();
            if (presetsFolderBrowser.SelectedPath.Length > 0)
            {
                presetsDirectory = presetsFolderBrowser.SelectedPath;
                regKey.CreateSubKey(@"Software\LFSTweak").SetValue("presetsDirectory", presetsDirectory);
            }
        }

        private void presetsToolStripMenuItem1_DropDownOpened(object sender, EventArgs e)
        {
            DirectoryInfo presetsDir = new DirectoryInfo(presetsDirectory);
            this.presetsToolStripMenuItem1.DropDownItems.Clear();
            this.presetsToolStripMenuItem1.DropDownItems.Add("Presets directory..");
            this.presetsToolStripMenuItem1.DropDownItems[0].Click += new EventHandler(presetsDirectoryToolStripMenuItem_Click);
            this.presetsToolStripMenuItem1.DropDownItems.Add("-");
            int i = 0;
            foreach (FileInfo filename in presetsDir.GetFiles())
            {
                if (filename.Name.EndsWith(".twk"))
                {
                    i++;
                    this.presetsToolStripMenuItem1.DropDownItems.Add(filename.Name);
                    this.presetsToolStripMenuItem1.DropDownItems[1 + i].Click += new EventHandler(PresetChosen);
                }
            }
            if (i == 0)
            {
                this.presetsToolStripMenuItem1.DropDownItems.Add("(none)");
                presetsToolStripMenuItem1.DropDownItems[2].Enabled = false;
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutForm aboutBox = new AboutForm();
            aboutBox.ShowDialog();
        }

        private void carList_SelectedIndexChanged(object sender, EventArgs e)
        {
            selGroup = carList.SelectedIndex + 1;
            memUpdate();
        }
        private void bodyList_SelectedIndexChanged(object sender, EventArgs e)
        {
            memUpdate();
        }

        private void txtGearMin_TextChanged(object sender, EventArgs e)
        {
            this.fileChanged = true;
            UpdStatus();
        }

        private void txtGearMax_TextChanged(object sender, EventArgs e)
        {
            this.fileChanged = true;
            UpdStatus();
        }

        private void txtDrive_TextChanged(object sender, EventArgs e)
        {
            this.fileChanged = true;
            UpdStatus();
        }

        private void txtMinCyl_TextChanged(object sender, EventArgs e)
        {
            this.fileChanged = true;
            UpdStatus();
        }

        private void txtMaxCyl_TextChanged(object sender, EventArgs e)
        {
            this.fileChanged = true;
            UpdStatus();
        }

        private void txtMinDispl_TextChanged(object sender, EventArgs e)
        {
            this.fileChanged = true;
            UpdStatus();
        }

        private void txtMaxDispl_TextChanged(object sender, EventArgs e)
        {
            this.fileChanged = true;
            UpdStatus();
        }

        private void txtRotary_TextChanged(object sender, EventArgs e)
        {
            this.fileChanged = true;
            UpdStatus();
        }

        private void txtPower_TextChanged(object sender, EventArgs e)
        {
            this.fileChanged = true;
            UpdStatus();
        }

        private void txtIdle_TextChanged(object sender, EventArgs e)
        {
            this.fileChanged = true;
            UpdStatus();
        }

        private void slicktyreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process procStart = new Process();
            while (true)
            {
                try
                {
                    procStart.StartInfo.FileName = (string)Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\LFSTweak", "slicktyrePath", null) ?? Application.StartupPath + @"\LFS_Slicktyre.exe";
                    procStart.Start();
                    break;
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    OpenFileDialog sltyPath = new OpenFileDialog();
                    sltyPath.Filter = "LFS_Slicktyre.exe|LFS_Slicktyre.exe";
                    sltyPath.InitialDirectory = "C:\\";
                    sltyPath.ShowDialog();
                    if (sltyPath.FileName.Length > 0)
                    {
                        procStart.StartInfo.FileName = sltyPath.FileName;
                        regKey.CreateSubKey(@"SOFTWARE\LFSTweak").SetValue("slicktyrePath", sltyPath.FileName);
                    }
                    else
                        break;
                }
            }
        }


        private void lFSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process procStart = new Process();
            while (true)
            {
                try
                {
                    procStart.StartInfo.FileName = (string)Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\LFSTweak", "lfsPath", null) ?? Application.StartupPath + @"\LFS.exe";
                    procStart.Start();
                    break;
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    OpenFileDialog lfsPath = new OpenFileDialog();
                    lfsPath.Filter = "LFS.exe|LFS.exe";
                    lfsPath.InitialDirectory = "C:\\";
                    lfsPath.ShowDialog();
                    if (lfsPath.FileName.Length > 0)
                    {
                        procStart.StartInfo.FileName = lfsPath.FileName;
                        regKey.CreateSubKey(@"SOFTWARE\LFSTweak").SetValue("lfsPath", lfsPath.FileName);
                    }
                    else
                        break;
                }
            }
            memUpdate();
        }

        private void bodyList_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            memUpdate();
        }

        private void chkAutoSel_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAutoSel.Checked)
            {
                Updater.Enabled = true;
                carList.Enabled = false;
                bodyList.Enabled = false;
            }
            else
            {
                Updater.Enabled = false;
                carList.Enabled = true;
                bodyList.Enabled = true;
            }
        }

        private void btnRefreshError_Click(object sender, EventArgs e)
        {
            memUpdate();
        }

        #endregion
        #region functions

        private void saveFile(String filename)
        {
            FileInfo twk = new FileInfo(filename);
            twk.Delete();
            StreamWriter sw = twk.CreateText();
            sw.NewLine = "\r\n";

            sw.WriteLine(selGroup);
            sw.WriteLine(txtWeight.Text);
            sw.WriteLine(txtGearMin.Text);
            sw.WriteLine(txtGearMax.Text);
            sw.WriteLine(txtDrive.Text);
            sw.WriteLine(txtMinCyl.Text);
            sw.WriteLine(txtMaxCyl.Text);
            sw.WriteLine(txtMinDispl.Text);
            sw.WriteLine(txtMaxDispl.Text);
            sw.WriteLine(txtRotary.Text);
            sw.WriteLine(txtPower.Text);
            sw.Write(txtIdle.Text);
            sw.Close();
        }

        private void readFile(string file)
        {
            try
            {
                TextReader tr = new StreamReader(file);
                string f = tr.ReadToEnd();
                tr.Close();
                string[] fileLines = f.Split(new string[] { "\r\n" }, StringSplitOptions.None);
                txtWeight.Text = fileLines[1];
                txtGearMin.Text = fileLines[2];
                txtGearMax.Text = fileLines[3];
                txtDrive.Text = fileLines[4];
                txtMinCyl.Text = fileLines[5];
                txtMaxCyl.Text = fileLines[6];
                txtMinDispl.Text = fileLines[7];
                txtMaxDispl.Text = fileLines[8];
                txtRotary.Text = fileLines[9];
                txtPower.Text = fileLines[10];
                txtIdle.Text = fileLines[11];
            }
            catch (IndexOutOfRangeException)
            {
                MessageBox.Show("Invalid file");
                memUpdate();
            }
        }

        private void PresetChosen(Object sender, EventArgs e)
        {
            currentFile = sender.ToString();
            readFile(presetsDirectory + @"\" + currentFile);
            fileChanged = false;
            UpdStatus();
        }

        private void UpdStatus()
        {
            if (fileChanged)
                this.Text = currentFile + "* - LFSTweak " + version;
            else
                this.Text = currentFile + " - LFSTweak " + version;
        }

        private void setText(int offset, TextBox tb)
        {
            if (offset == 0)
            {
                tb.Text = "";
                tb.Enabled = false;
                return;
            }
            tb.Enabled = true;

            if (offset == getOffset((int)Offset.MinCyl) ||
                offset == getOffset((int)Offset.MaxCyl) ||
                offset == getOffset((int)Offset.Drive) ||
                offset == getOffset((int)Offset.MinGears) ||
                offset == getOffset((int)Offset.MaxGears) ||
                offset == getEngineOffset((int)engineOffset.Cyl))
                tb.Text = readInt8(offset).ToString();
            else
                tb.Text = readSingle(offset);
        }

        private void setList(int offset, ComboBox cb)
        {
            if (offset == 0)
            {
                cb.Enabled = false;
                return;
            }
            cb.Enabled = true;
            int value = readInt8(offset) - 1;
            if (offset == getEngineOffset((int)engineOffset.Engine))
                value++;
            if (value >= cb.Items.Count || value < 0)
            {
                cb.SelectedIndex = 0;
                return;
            }
            cb.SelectedIndex = value;
        }

        void writeInt8(int offset, string strInt8)
        {
            if (strInt8.Length > 0)
            {
                mem.WriteOffset(offset, new byte[] { (byte)Convert.ToInt16(strInt8) });
            }
        }

        int readInt8(int offset)
        {
            return mem.ReadOffset(offset, 1)[0];
        }

        string readSingle(int offset)
        {
            return BitConverter.ToSingle(mem.ReadOffset(offset, 4), 0).ToString();
        }

        void writeSingle(int offset, string strSingle)
        {
            if (strSingle.Length > 0)
            {
                mem.WriteOffset(offset, BitConverter.GetBytes(Convert.ToSingle(strSingle)));
            }
        }

        private int getOffset(int intOffset)
        {
            int[] offsets = new int[11];
            switch (selGroup)
            {
                case 1:
                    offsets = Offset1;
                    break;

                case 2:
                    offsets = Offset2;
                    break;

                case 3:
                    offsets = Offset3;
                    break;

                case 4:
                    offsets = Offset4;
                    break;

                case 5:
                    offsets = Offset5;
                    break;

                case 6:
                    offsets = Offset6;
                    break;
            }
            return offsets[intOffset];
        }

        private int getBodyOffset(int intOffset)
        {
            int[] offsets = new int[13];
            switch (bodyList.SelectedIndex)
            {
                case 0:
                    offsets = bOffset2;
                    break;

                case 1:
                    offsets = bOffset1;
                    break;
            }
            return offsets[intOffset];
        }

        private int getEngineOffset(int intOffset)
        {
            int[] offsets = new int[13];
            switch (bodyList.SelectedIndex)
            {
                case 0:
                    offsets = eOffset1;
                    break;

                case 1:
                    offsets = eOffset2;
                    break;

                case 2:
                    offsets = eOffset3;
                    break;
            }
            return offsets[intOffset];
        }

        private void memUpdate()
        {
            lblCartype.Text = "Cartype: " + selGroup.ToString();
            if (mem.isRunning())
            {
                lblStatus.Text = "LFS found.";
            }
            else
            {
                lblStatus.Text = "LFS not found.";
                lblVersion.Text = "";
                return;
            }


            string CurrentCar = System.Text.Encoding.ASCII.GetString(mem.ReadOffset(7190904, 3));
            string lfsVersion = System.Text.Encoding.ASCII.GetString(mem.ReadOffset(5693284, 4));
            if (CurrentCar == "" || CurrentCar == "\0\0\0")
                CurrentCar = "(none)";
            lblCurrentCar.Text = "Current car: " + CurrentCar;
            if (lfsVersion == "0.5Z")
            {
                lblVersion.Text = "Version: match (0.5Z)";
            }
            else
            {
                mem = new MemoryEdit.MemEdit("lfs");
                lblVersion.Text = "Version: no match";
            }
            setText(getOffset((int)Offset.Weight), txtWeight);
            setText(getOffset((int)Offset.MinGears), txtGearMin);
            setText(getOffset((int)Offset.MaxGears), txtGearMax);
            setText(getOffset((int)Offset.MinDisp), txtMinDispl);
            setText(getOffset((int)Offset.MaxDisp), txtMaxDispl);
            setText(getOffset((int)Offset.MinCyl), txtMinCyl);
            setText(getOffset((int)Offset.MaxCyl), txtMaxCyl);
            setText(getOffset((int)Offset.RotaryPos), txtRotary);
            setText(getOffset((int)Offset.Power), txtPower);
            setText(getOffset((int)Offset.Idle), txtIdle);

            //bodywork
            setText(getBodyOffset((int)bodyOffset.TyreSFront), txtTyreF);
            setText(getBodyOffset((int)bodyOffset.TyreSRear), txtTyreR);
            setText(getBodyOffset((int)bodyOffset.TyreWidth), txtTyreW);
            setText(getBodyOffset((int)bodyOffset.WheelFL), txtWheelFL);
            setText(getBodyOffset((int)bodyOffset.WheelFR), txtWheelFR);
            setText(getBodyOffset((int)bodyOffset.WheelRL), txtWheelRL);
            setText(getBodyOffset((int)bodyOffset.WheelRR), txtWheelRR);
            setText(getBodyOffset((int)bodyOffset.RimHeight), txtRimH);
            setText(getBodyOffset((int)bodyOffset.RimWidth), txtRimW);
            setText(getBodyOffset((int)bodyOffset.WheelDistF), txtWheelDistF);
            setText(getBodyOffset((int)bodyOffset.WheelDistR), txtWheelDistR);

            //engine
            setText(getEngineOffset((int)engineOffset.Disp), txtSDisp);
            setText(getEngineOffset((int)engineOffset.Torque), txtSTorq);
            setText(getEngineOffset((int)engineOffset.TurboP), txtSTurboP);
            setText(getEngineOffset((int)engineOffset.Power), txtSPow);
            setText(getEngineOffset((int)engineOffset.Cyl), txtSCyl);
            if (getEngineOffset((int)engineOffset.Turbo) == 0)
                chkTurbo.Enabled = false;
            else
                chkTurbo.Enabled = true;
            if (readInt8(getEngineOffset((int)engineOffset.Turbo)) == 13)
                chkTurbo.Checked = true;
            else
                chkTurbo.Checked = false;
            setList(getEngineOffset((int)engineOffset.Gearbox), txtSGearbox);
            setList(getEngineOffset((int)engineOffset.Drive), txtSDrive);
            setList(getEngineOffset((int)engineOffset.Cartype), txtCarType);
            setList(getEngineOffset((int)engineOffset.Engine), txtSEngine);
            setList(getOffset((int)Offset.Drive), txtDrive);

            //file check for unlocked lfs
            Process p = Process.GetProcessById(mem.ProcessID());
            string m=p.MainModule.FileName;
            p.Dispose();
            if (File.Exists(Path.GetDirectoryName(m) + @"\data\misc\f1.xyz") && File.Exists(Path.GetDirectoryName(m) + @"\data\misc\f2.xyz"))
            {
                this.errorNotice.Visible = false;
                this.errorNotice.Location = new Point(15, 324);
            }
            else
            {
                this.errorNotice.Visible = true;
                this.errorNotice.Location = new Point(15, 24);
            }
        }

        #endregion

    }
}
