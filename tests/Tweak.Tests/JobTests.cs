using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LFSTweakS20._5Z;
using Microsoft.Win32;
using Xunit;

namespace Tweak.Tests
{
    public class JobTests : Game
    {
        [Fact]
        public void StartShowsGameVersionCartypeAndCar()
        {
            StartGame("FBM");
            Open();
            // The asterisk marks an untitled preset that has not been saved yet.
            Assert.Equal("Untitled.twk* - LFSTweak 0.4.1", form.Text);
            Assert.Equal("LFS found.", Item("lblStatus").Text);
            Assert.Equal("Version: match (0.5Z)", Item("lblVersion").Text);
            // The cartype label shows the cartype list's index plus one; FBM is at index 4, so it
            // reads 5.
            Assert.Equal("Cartype: 5", Item("lblCartype").Text);
            Assert.Equal("Current car: FBM", Get<Label>("lblCurrentCar").Text);

            // Replaces the four bytes that the form matched against "0.5Z", so the next refresh
            // reports a mismatch.
            mem.WriteOffset(5693284, Encoding.ASCII.GetBytes("0.6A"));
            Click("btnRefresh");
            Assert.Equal("Version: no match", Item("lblVersion").Text);
        }

        [Fact]
        public void StartWithoutGameSaysNotFound()
        {
            // No game process runs here, so the version label stays empty.
            Open();
            Assert.Equal("LFS not found.", Item("lblStatus").Text);
            Assert.Equal("", Item("lblVersion").Text);
        }

        [Fact]
        public void LicenceNoticeCoversTheEditorWithoutTheUnlockFiles()
        {
            StartGame("XRG");
            Open();
            Click("btnRefreshError");
            GroupBox notice = Get<GroupBox>("errorNotice");
            Assert.True(notice.Visible);
            // The notice must sit at this exact location so that it covers the editor.
            Assert.Equal(new System.Drawing.Point(15, 24), notice.Location);
        }

        [Fact]
        public void ApplyWritesEveryPartIntoTheGameAndReadsItBack()
        {
            StartGame("XRG");
            Open();
            Get<TextBox>("txtWeight").Text = "1250";
            Get<ComboBox>("txtDrive").SelectedIndex = 1;
            Get<TextBox>("txtMaxCyl").Text = "4";
            Get<TextBox>("txtMaxDispl").Text = "2";
            Get<ComboBox>("txtSGearbox").SelectedIndex = 2;
            Get<ComboBox>("txtSEngine").SelectedIndex = 2;
            Get<TextBox>("txtSCyl").Text = "6";
            Get<TextBox>("txtSDisp").Text = "3";
            Get<TextBox>("txtTyreF").Text = "195";
            Get<ComboBox>("txtCarType").SelectedIndex = 3;
            Get<CheckBox>("chkTurbo").Checked = true;
            // Puts 85 into the byte just after the two that Apply fills, so the assertion on the
            // three bytes at 5812140 shows that Apply leaves that byte alone: 6 and 2 are written,
            // 85 stays.
            mem.WriteOffset(5812142, new byte[] { 85 });
            Click("btnApply");

            // The updated label appears at once and is gone within the 1200 ms pumped further
            // down.
            Assert.True(Get<Label>("lblUpdated").Visible);
            Assert.Equal(1250f, ReadSingle(5918340));
            Assert.Equal(2, mem.ReadOffset(5918344, 1)[0]);
            Assert.Equal(6, mem.ReadOffset(5918355, 1)[0]);
            Assert.Equal(3f, ReadSingle(5918360));
            Assert.Equal(new byte[] { 6, 2, 85 }, mem.ReadOffset(5812140, 3));
            Assert.Equal(3, mem.ReadOffset(5812116, 1)[0]);
            // With turbo checked this byte reads 13; after the second Apply without turbo it reads
            // 12.
            Assert.Equal(13, mem.ReadOffset(5812128, 1)[0]);
            Assert.Equal(4, mem.ReadOffset(5812112, 1)[0]);
            Assert.Equal(195f, ReadSingle(5814016));
            // Although 4 and 2 were typed, the max fields read back 6 and 3, the values given for
            // txtSCyl and txtSDisp.
            Assert.Equal("6", Get<TextBox>("txtMaxCyl").Text);
            Assert.Equal("3", Get<TextBox>("txtMaxDispl").Text);
            Assert.Equal(2, Get<ComboBox>("txtSEngine").SelectedIndex);
            Assert.Equal(3, Get<ComboBox>("txtCarType").SelectedIndex);
            Assert.True(Get<CheckBox>("chkTurbo").Checked);
            Pump(1200);
            Assert.False(Get<Label>("lblUpdated").Visible);

            // With max values unchecked and txtSCyl now 8, the byte that held 6 must still hold 6
            // after Apply.
            Get<CheckBox>("chkMaxValues").Checked = false;
            Get<CheckBox>("chkTurbo").Checked = false;
            Get<TextBox>("txtSCyl").Text = "8";
            Click("btnApply");
            Assert.Equal(6, mem.ReadOffset(5918355, 1)[0]);
            Assert.Equal(12, mem.ReadOffset(5812128, 1)[0]);
            Assert.False(Get<CheckBox>("chkTurbo").Checked);

            // Choosing a body by hand switches which fields can be edited: here the front tyre
            // field turns off and displacement stays on.
            Get<CheckBox>("chkAutoSel").Checked = false;
            Get<ComboBox>("bodyList").SelectedIndex = 2;
            Assert.False(Get<TextBox>("txtTyreF").Enabled);
            Assert.True(Get<TextBox>("txtSDisp").Enabled);
        }

        [Fact]
        public void EachCartypeKeepsItsOwnMaxDisplacement()
        {
            StartGame("XRG");
            Open();
            Get<CheckBox>("chkAutoSel").Checked = false;
            ComboBox cartypes = Get<ComboBox>("carList");
            // Index 2 is skipped; each cartype gets 10 plus its index, so cartype 3 stores "13".
            int[] types = { 0, 1, 3, 4 };
            foreach (int type in types)
            {
                cartypes.SelectedIndex = type;
                Get<TextBox>("txtMaxDispl").Text = (10 + type).ToString();
                Click("btnApply");
            }
            // Reading back after all four applies shows that no cartype's value overwrote
            // another's.
            foreach (int type in types)
            {
                cartypes.SelectedIndex = type;
                Assert.Equal((10 + type).ToString(), Get<TextBox>("txtMaxDispl").Text);
            }
        }

        [Fact]
        public void RefreshFindsAGameStartedLaterAndReadsItsValues()
        {
            Open();
            // Auto-select is turned off before the game exists; the refresh must still find the
            // game and read the weight written at this offset.
            Get<CheckBox>("chkAutoSel").Checked = false;
            StartGame("XRG");
            mem.WriteOffset(5918280, BitConverter.GetBytes(980f));
            Click("btnRefresh");
            Assert.Equal("LFS found.", Item("lblStatus").Text);
            // The float 980 is shown without decimals.
            Assert.Equal("980", Get<TextBox>("txtWeight").Text);
        }

        [Fact]
        public void AutoSelectFollowsTheGamesCarUntilUnchecked()
        {
            StartGame("XRG");
            Open();
            ComboBox cartypes = Get<ComboBox>("carList"), bodies = Get<ComboBox>("bodyList");
            Assert.Equal(1, cartypes.SelectedIndex);
            Assert.Equal(1, bodies.SelectedIndex);
            // While auto-select is on, both lists follow the game's car and cannot be changed by
            // hand.
            Assert.False(cartypes.Enabled || bodies.Enabled);

            ChooseCar("FBM");
            Assert.Equal(4, cartypes.SelectedIndex);
            Assert.Equal(2, bodies.SelectedIndex);
            Assert.Equal("Current car: FBM", Get<Label>("lblCurrentCar").Text);

            Get<CheckBox>("chkAutoSel").Checked = false;
            Assert.True(cartypes.Enabled && bodies.Enabled);
            // The weight is written before the cartype is chosen, so choosing it must read memory
            // again: index 2 shows "Cartype: 3" and weight "640".
            mem.WriteOffset(5918880, BitConverter.GetBytes(640f));
            cartypes.SelectedIndex = 2;
            Assert.Equal("Cartype: 3", Item("lblCartype").Text);
            Assert.Equal("640", Get<TextBox>("txtWeight").Text);
            // With auto-select off, a new car in the game leaves the chosen cartype as it is.
            ChooseCar("XRG");
            Assert.Equal(2, cartypes.SelectedIndex);
        }

        [Fact]
        public void EditingACartypeFieldMarksTheTitleUntilSaved()
        {
            UsePresetsDirectory();
            StartGame("XRG");
            Open();
            // Saving writes Untitled.twk into the new presets directory and drops the asterisk.
            Item("saveToolStripMenuItem").PerformClick();
            Assert.Equal("Untitled.twk - LFSTweak 0.4.1", form.Text);
            Get<ComboBox>("txtDrive").SelectedIndex = 2;
            Assert.Equal("Untitled.twk* - LFSTweak 0.4.1", form.Text);
            Item("saveToolStripMenuItem").PerformClick();
            // After another save, a text field marks the title again, just as a combo box does.
            Get<TextBox>("txtIdle").Text = "900";
            Assert.Equal("Untitled.twk* - LFSTweak 0.4.1", form.Text);
        }

        [Fact]
        public void PresetsListSavedFilesAndChoosingOneFillsTheFields()
        {
            UsePresetsDirectory();
            StartGame("XRG");
            Open();
            var presets = (ToolStripMenuItem)Item("presetsToolStripMenuItem1");
            presets.ShowDropDown();
            // An empty presets directory gives a disabled "(none)" entry as the third drop-down
            // item.
            Assert.Equal("(none)", presets.DropDownItems[2].Text);
            Assert.False(presets.DropDownItems[2].Enabled);
            presets.HideDropDown();

            Get<TextBox>("txtWeight").Text = "1111";
            Get<ComboBox>("txtDrive").SelectedIndex = 2;
            Item("saveToolStripMenuItem").PerformClick();
            Get<TextBox>("txtWeight").Text = "2222";
            Get<ComboBox>("txtDrive").SelectedIndex = 0;
            // A file with only two lines; opening it must show a dialog and leave the weight at
            // "0".
            File.WriteAllText(Path.Combine(presetsDir, "short.twk"), "2\r\n1250");
            presets.ShowDropDown();
            Func<string, ToolStripItem> preset = name => presets.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == name);
            // The saved preset loads without any dialog and brings back 1111 and drive index 2,
            // overwriting 2222 and 0, and the title loses its asterisk.
            Assert.Null(CloseDialog(() => preset("Untitled.twk").PerformClick()));
            Assert.Equal("1111", Get<TextBox>("txtWeight").Text);
            Assert.Equal(2, Get<ComboBox>("txtDrive").SelectedIndex);
            Assert.Equal("Untitled.twk - LFSTweak 0.4.1", form.Text);

            Assert.NotNull(CloseDialog(() => preset("short.twk").PerformClick()));
            Assert.Equal("0", Get<TextBox>("txtWeight").Text);

            // With the registry value gone, the first presets item shows a dialog, and the
            // directory is then stored in the registry again.
            Registry.CurrentUser.OpenSubKey(@"SOFTWARE\LFSTweak", true).DeleteValue("presetsDirectory");
            presets.ShowDropDown();
            Assert.NotNull(CloseDialog(() => presets.DropDownItems[0].PerformClick()));
            Assert.Equal(presetsDir, Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\LFSTweak", "presetsDirectory", null));
        }

        [Fact]
        public void AboutOpensTheAboutDialog()
        {
            Open();
            // The About menu item opens AboutForm as a modal dialog.
            Assert.IsType<AboutForm>(CloseDialog(() => Item("aboutToolStripMenuItem").PerformClick()));
        }
    }
}
