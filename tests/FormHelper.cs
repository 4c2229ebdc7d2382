using System;
using System.Collections.Generic;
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
			Environment.CurrentDirectory = old_dir;
			Directory.Delete(dir, true);
		}

		// Starts a form in the working directory, as the program does.
		protected WaveGenerator Open()
		{
			form = new WaveGenerator();
			forms.Add(form);
			form.Show();
			Pump(100);
			return form;
		}

		// Closes the form as a user would, which saves its settings.
		protected void CloseForm()
		{
			form.Close();
			forms.Remove(form);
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

		// Clicks while a timer waits for the modal box (a MessageBox or a file dialog), hands it
		// to the answer and closes it; returns the box's caption, or null where none came up.
		protected string Click(string name, Action<Form> answer)
		{
			string caption = null;
			Timer timer = new Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				foreach (Form f in Application.OpenForms)
				{
					if (!(f is WaveGenerator) && f.Visible)
					{
						timer.Stop();
						caption = f.Text;
						answer(f);
						return;
					}
				}
			};
			timer.Start();
			Click(name);
			Pump(300);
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
