using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace WaveGenerator.Tests
{
	/// <summary>
	/// Runs each test in a fresh temporary working directory and drives the real form there:
	/// controls by their designer names, buttons by PerformClick, timers by Application.DoEvents.
	/// </summary>
	public abstract class FormHelper
	{
		protected string dir;
		protected WaveGenerator form;
		private string old_dir;
		private readonly List<WaveGenerator> forms = new List<WaveGenerator>();
		private Process device;

		[SetUp]
		public void MakeDirectory()
		{
			old_dir = Environment.CurrentDirectory;
			dir = Path.Combine(Path.GetTempPath(), "wavegen-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			Environment.CurrentDirectory = dir;
		}

		[TearDown]
		public void RemoveDirectory()
		{
			foreach (WaveGenerator f in forms)
			{
				f.Close();
			}
			forms.Clear();
			if (device != null)
			{
				device.Kill();
				device.WaitForExit();
				device = null;
			}
			Environment.CurrentDirectory = old_dir;
			Directory.Delete(dir, true);
		}

		// Starts a form in the working directory, as the program does.
		protected void Open()
		{
			form = new WaveGenerator();
			forms.Add(form);
			form.Show();
			Pump(100);
		}

		// Closes the form as a user would, which saves its settings.
		protected void CloseForm()
		{
			form.Close();
			forms.Remove(form);
		}

		// Starts the device's stand-in (stubs/device) in the working directory, as COM1.
		protected void StartDevice()
		{
			string stubs = Path.Combine(Path.GetDirectoryName(typeof(FormHelper).Assembly.Location), "../../../stubs");
			ProcessStartInfo info = new ProcessStartInfo(Path.Combine(stubs, "device"));
			info.WorkingDirectory = dir;
			info.UseShellExecute = false;
			device = Process.Start(info);
			for (int i = 0; i < 50 && !File.Exists(Path.Combine(dir, "COM1")); i++)
			{
				Pump(100);
			}
		}

		// What the device has received so far.
		protected string DeviceLog()
		{
			Pump(200);
			return File.ReadAllText(Path.Combine(dir, "device.log"));
		}

		protected T Get<T>(string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		protected void Set(string name, decimal value)
		{
			Get<NumericUpDown>(name).Value = value;
		}

		protected void Click(string name)
		{
			Get<Button>(name).PerformClick();
		}

		// Clicks while a timer waits for the modal box (a MessageBox or a file dialog) and hands it
		// to the answer, outside the tick so that a box the answer brings up is closed in turn, as
		// is the box itself if the answer leaves it open. Returns the caption of the box, or null
		// where none came up.
		protected string Click(string name, Action<Form> answer)
		{
			string caption = null;
			Timer timer = new Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				Form box = Application.OpenForms[Application.OpenForms.Count - 1];
				if (!(box is WaveGenerator) && box.Visible)
				{
					if (caption == null)
					{
						caption = box.Text;
						box.BeginInvoke(answer, box);
					}
					else
					{
						box.Close();
					}
				}
			};
			timer.Start();
			Click(name);
			timer.Stop();
			return caption;
		}

		protected string ClickClosingBox(string name)
		{
			return Click(name, f => f.Close());
		}

		protected static void Pump(int ms)
		{
			DateTime end = DateTime.Now.AddMilliseconds(ms);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
		}
	}
}
