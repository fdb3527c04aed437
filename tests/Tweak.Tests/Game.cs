// Test helpers: run the game's stand-in (stubs/lfs) and drive frmBody through its controls.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LFSTweakS20._5Z;
using MemoryEdit;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tweak.Tests
{
    /// <summary>
    /// Base for the xUnit tests; xUnit makes one instance per test and disposes it afterwards, so
    /// each test gets its own game, form and presets directory.
    /// </summary>
    public abstract class Game : IDisposable
    {
        static readonly string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/lfs/bin/Debug/net10.0/lfs");
        Process game;
        protected frmBody form;
        protected MemEdit mem;
        protected string presetsDir;

        protected void StartGame(string car)
        {
            // Standard input is redirected so that ChooseCar can type a car name into the running
            // game.
            game = Process.Start(new ProcessStartInfo(Exe, car) { UseShellExecute = false, RedirectStandardInput = true });
            mem = new MemEdit("lfs");
            // Polls at most 100 times, 50 ms apart (about 5 s), until the four bytes at this
            // offset read "0.5Z"; after that the test goes on anyway.
            for (int i = 0; i < 100 && Encoding.ASCII.GetString(mem.ReadOffset(5693284, 4)) != "0.5Z"; i++)
                Thread.Sleep(50);
        }

        protected void ChooseCar(string car)
        {
            // Sends the car name as one line to the game, then pumps for 500 ms so that frmBody
            // can see the change.
            game.StandardInput.WriteLine(car);
            game.StandardInput.Flush();
            Pump(500);
        }

        /// <summary>Keeps a new empty presets directory in the registry, as the program reads it at start.</summary>
        protected void UsePresetsDirectory()
        {
            presetsDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Registry.SetValue(@"HKEY_CURRENT_USER\SOFTWARE\LFSTweak", "presetsDirectory", presetsDir);
        }

        protected void Open()
        {
            // The form is shown without a message loop, so the test thread drives it through Pump.
            form = new frmBody();
            form.Show();
            Pump(300);
        }

        protected static void Pump(int ms)
        {
            // The loop body runs at least once, so even Pump(0) handles the messages already
            // waiting.
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            } while (DateTime.Now < end);
        }

        protected T Get<T>(string name) where T : Control
        {
            // Searches nested controls as well; Single throws when the name matches no control or
            // more than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        protected ToolStripItem Item(string name)
        {
            // Menu and status strip items are not controls, so they are looked up by walking the
            // main menu and the status strip.
            return All(form.MainMenuStrip.Items).Concat(All(Get<StatusStrip>("statusStrip1").Items)).Single(i => i.Name == name);
        }

        static IEnumerable<ToolStripItem> All(ToolStripItemCollection items)
        {
            // Flattens the tree depth-first: each item, then the items in its drop-down, if it is
            // a menu item.
            return items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripMenuItem menu ? All(menu.DropDownItems) : new ToolStripItem[0]));
        }

        protected void Click(string button)
        {
            // Pumps after the click so that handlers queued by it run before the test checks the
            // form.
            Get<Button>(button).PerformClick();
            Pump(100);
        }

        protected float ReadSingle(int offset)
        {
            // Reads four bytes at the offset and converts them with the machine's byte order.
            return BitConverter.ToSingle(mem.ReadOffset(offset, 4), 0);
        }

        /// <summary>Runs open, closes the first modal dialog it shows and returns that dialog.</summary>
        protected static Form CloseDialog(Action open)
        {
            Form dialog = null;
            // The modal dialog runs its own message loop, so this timer still ticks while open is
            // blocked inside that dialog.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += delegate
            {
                dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog != null)
                {
                    timer.Stop();
                    dialog.Close();
                }
            };
            timer.Start();
            open();
            timer.Dispose();
            // Null when no modal form was open at any tick before open returned.
            return dialog;
        }

        public void Dispose()
        {
            // The form is disposed first, then the registry value and directory, and the game is
            // killed last.
            if (form != null)
                form.Dispose();
            if (presetsDir != null)
            {
                // Passing false lets a test that has already deleted the value end without an
                // error here.
                Registry.CurrentUser.OpenSubKey(@"SOFTWARE\LFSTweak", true).DeleteValue("presetsDirectory", false);
                Directory.Delete(presetsDir, true);
            }
            if (game != null)
            {
                game.Kill();
                game.WaitForExit();
            }
        }
    }
}
