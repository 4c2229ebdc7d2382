/*
 * Checks what the form does without a device: it reads the settings file on start and writes it on
 * close, it works out gain and offset, and it saves and reads a calibration file through the real
 * file dialogs. Each test runs in its own empty working directory from FormHelper. The settings
 * file is therefore absent unless a test writes it. Tests open, close and reopen the form to see
 * which values survive a restart.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using NUnit.Framework;

namespace WaveGenerator.Tests
{
	[TestFixture, RequiresSTA]
	public class FormTests : FormHelper
	{
		/// <summary>
		/// The form reads and writes this name relative to the working directory, which FormHelper
		/// points at a fresh temporary folder.
		/// </summary>
		const string SETTINGS = "WaveGenerator_init_setting.xml";

		[Test]
		public void StartShowsTheSettingsFileOrTheDefaults()
		{
			// Only three elements are given, and WAVE_TYPE 2 must come back as the wave combo
			// box's third item.
			File.WriteAllText(SETTINGS, "<?xml version=\"1.0\"?><SettingVal><FIX_FREQ>12345</FIX_FREQ>"
				+ "<WAVE_TYPE>2</WAVE_TYPE><DC_VOLT_CALIBRATION_A>1.5</DC_VOLT_CALIBRATION_A></SettingVal>");
			Open();
			Assert.AreEqual(12345m, Get<NumericUpDown>("num_set_freq").Value);
			Assert.AreEqual("三角波", Get<ComboBox>("cmbbx_wave_type").Text);
			Assert.AreEqual(1.5m, Get<NumericUpDown>("num_vol_a").Value);
			StringAssert.EndsWith("Ver 1.0.0.0", form.Text);
			CloseForm();

			// With no file, each control asserted below falls back to its default.
			File.Delete(SETTINGS);
			Open();
			Assert.AreEqual(1000m, Get<NumericUpDown>("num_set_freq").Value);
			Assert.AreEqual("正弦波", Get<ComboBox>("cmbbx_wave_type").Text);
			Assert.AreEqual(1m, Get<NumericUpDown>("num_vol_a").Value);
			Assert.AreEqual(0m, Get<NumericUpDown>("num_vol_b").Value);
		}

		[Test]
		public void CalibrationSetsGainAndOffset()
		{
			Open();
			Set("num_set_volt", 2048);
			Set("num_vol_jissoku_val", 2000);
			// Gain is the set voltage over the measured one: 2048 / 2000 = 1.024. The corrected
			// value shown is 2048 × 1.024 = 2097.152, displayed as 2097.
			Click("btn_vol_gain");
			Assert.AreEqual(1.0240m, Get<NumericUpDown>("num_vol_a").Value);
			Assert.AreEqual("2097", Get<TextBox>("txtbx_vol_hosei_val").Text);

			Set("num_vol_a", 1);
			// With gain back at 1, an offset of 49 keeps the corrected value at 2048 + 49 = 2097.
			Click("btn_vol_offset");
			Assert.AreEqual("49", Get<NumericUpDown>("num_vol_b").Text);
			Assert.AreEqual("2097", Get<TextBox>("txtbx_vol_hosei_val").Text);

			Set("num_vol_jissoku_val", 0);
			// A measured value of 0 makes both buttons raise a box titled エラー and leaves gain and
			// offset as they were.
			Assert.AreEqual("エラー", ClickClosingBox("btn_vol_gain"));
			Assert.AreEqual("エラー", ClickClosingBox("btn_vol_offset"));
			Assert.AreEqual(1m, Get<NumericUpDown>("num_vol_a").Value);
			Assert.AreEqual("49", Get<NumericUpDown>("num_vol_b").Text);
		}

		[Test]
		public void CalibrationFileIsSavedAndReadBack()
		{
			string file = Path.Combine(dir, "calibration.xml");
			Open();
			Set("num_vol_a", 1.024m);
			Set("num_vol_b", 49);
			// Only a bare name is typed, and the file lands in dir because ClickChoosing sets the
			// dialog's initial directory first.
			ClickChoosing("btn_vol_correction_save", "saveFileDialog1", "calibration.xml");
			XmlDocument xml = new XmlDocument();
			xml.Load(file);
			Assert.AreEqual("1.024", xml.SelectSingleNode("//CALIBRATION_A").InnerText);
			Assert.AreEqual("49", xml.SelectSingleNode("//CALIBRATION_B").InnerText);
			CloseForm();

			Open();
			ClickChoosing("btn_vol_correction_read", "openFileDialog1", "calibration.xml");
			Assert.AreEqual(1.024m, Get<NumericUpDown>("num_vol_a").Value);
			Assert.AreEqual(49m, Get<NumericUpDown>("num_vol_b").Value);
		}

		[Test]
		public void ClosingKeepsTheSettingsForTheNextStart()
		{
			Open();
			Set("num_set_freq", 4321);
			Get<ComboBox>("cmbbx_wave_type").SelectedIndex = 1;
			Set("num_set_volt", 3000);
			Set("num_start_freq", 500);
			Set("num_end_freq", 9000);
			Get<ComboBox>("cmbbx_freq_step").SelectedIndex = 1;
			Set("num_interval_time", 300);
			Set("num_vol_a", 1.25m);
			Set("num_vol_b", -7);
			Set("num_start_volt", 200);
			Set("num_end_volt", 4000);
			Set("num_step_volt", 50);
			Set("num_volt_interval_time", 400);
			// The port list's third entry must come back as COM3 after the restart.
			Get<ComboBox>("cmbbx_port").SelectedIndex = 2;
			CloseForm();

			XmlDocument xml = new XmlDocument();
			xml.Load(SETTINGS);
			Assert.AreEqual("4321", xml.SelectSingleNode("//FIX_FREQ").InnerText);

			Open();
			Assert.AreEqual(4321m, Get<NumericUpDown>("num_set_freq").Value);
			Assert.AreEqual(1, Get<ComboBox>("cmbbx_wave_type").SelectedIndex);
			Assert.AreEqual(3000m, Get<NumericUpDown>("num_set_volt").Value);
			// The voltage input box is expected to mirror num_set_volt once the saved settings are
			// loaded.
			Assert.AreEqual("3000", Get<TextBox>("txtbx_vol_input_data").Text);
			Assert.AreEqual(500m, Get<NumericUpDown>("num_start_freq").Value);
			Assert.AreEqual(9000m, Get<NumericUpDown>("num_end_freq").Value);
			Assert.AreEqual(1, Get<ComboBox>("cmbbx_freq_step").SelectedIndex);
			Assert.AreEqual(300m, Get<NumericUpDown>("num_interval_time").Value);
			Assert.AreEqual(1.25m, Get<NumericUpDown>("num_vol_a").Value);
			Assert.AreEqual(-7m, Get<NumericUpDown>("num_vol_b").Value);
			Assert.AreEqual(200m, Get<NumericUpDown>("num_start_volt").Value);
			Assert.AreEqual(4000m, Get<NumericUpDown>("num_end_volt").Value);
			Assert.AreEqual(50m, Get<NumericUpDown>("num_step_volt").Value);
			Assert.AreEqual(400m, Get<NumericUpDown>("num_volt_interval_time").Value);
			Assert.AreEqual("COM3", Get<ComboBox>("cmbbx_port").Text);
		}

		// Clicks, then types the file name into the file dialog's name box, beside its accept
		// button, and accepts it. The dialog opens in the working directory (Mono's would open in
		// the folder it used last, which an earlier test has removed).
		void ClickChoosing(string button, string dialog, string name)
		{
			((FileDialog)typeof(WaveGenerator).GetField(dialog, BindingFlags.NonPublic | BindingFlags.Instance)
				.GetValue(form)).InitialDirectory = dir;
			// FormHelper's timer passes the open dialog to this answer through BeginInvoke, so the
			// answer runs on the dialog's own thread.
			Click(button, delegate (Form box)
			{
				Control accept = (Control)box.AcceptButton;
				foreach (Control c in box.Controls)
				{
					// The file name box is taken to be the combo box level with the accept button.
					if (c is ComboBox && c.Top == accept.Top)
					{
						c.Text = name;
					}
				}
				// Accepting closes the dialog and lets the button's handler go on to write or read
				// the chosen file.
				box.AcceptButton.PerformClick();
			});
		}
	}
}
