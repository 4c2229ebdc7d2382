using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NUnit.Framework;

namespace WaveGenerator.Tests
{
	/// <summary>
	/// The jobs that talk to the device, each against its stand-in on COM1 in the working directory.
	/// </summary>
	[TestFixture, RequiresSTA]
	public class SerialTests : FormHelper
	{
		void Connect()
		{
			StartDevice();
			Open();
			Assert.IsNull(ClickClosingBox("btn_serial_open"), "the port did not open");
		}

		bool Enabled(string name)
		{
			return Get<Control>(name).Enabled;
		}

		/// <summary>
		/// The frames here hold only letters and digits, so the pattern matches them literally.
		/// </summary>
		static int Count(string log, string frame)
		{
			return Regex.Matches(log, frame).Count;
		}

		[Test]
		public void ConnectAndDisconnect()
		{
			Connect();
			Assert.IsFalse(Enabled("btn_serial_open"));
			Assert.IsTrue(Enabled("btn_serial_send2"));
			Assert.IsTrue(Enabled("btn_sweep_start"));
			Assert.IsTrue(Enabled("btn_volt_sweep_start"));

			Click("btn_serial_close");
			Assert.IsTrue(Enabled("btn_serial_open"));
			Assert.IsFalse(Enabled("btn_serial_send2"));
			Assert.IsFalse(Enabled("btn_sweep_start"));
			Assert.IsFalse(Enabled("btn_volt_sweep_start"));

			Get<ComboBox>("cmbbx_port").SelectedIndex = 1;
			Assert.AreEqual("ERROR", ClickClosingBox("btn_serial_open"));
			Assert.IsTrue(Enabled("btn_serial_open"));
			Assert.IsFalse(Enabled("btn_serial_send2"));
		}

		[Test]
		public void FixedFrequencyOnce()
		{
			Connect();
			Set("num_set_freq", 1234567);
			Get<ComboBox>("cmbbx_wave_type").SelectedIndex = 2;
			Set("num_set_volt", 1000);
			Set("num_vol_a", 1.024m);
			Set("num_vol_b", 49);
			Click("btn_serial_send2");
			// The frame is SN, the frequency in eight digits, the wave index 2, then the corrected
			// voltage 1000 × 1.024 + 49 = 1073 in four digits, and E.
			Assert.AreEqual("SN0123456721073E", DeviceLog());

			// Here 4000 × 2 + 49 = 8049 is sent as 5000, and 0 × 2 − 49 = −98 is sent as 0000.
			Set("num_set_volt", 4000);
			Set("num_vol_a", 2);
			Click("btn_serial_send2");
			Set("num_set_volt", 0);
			Set("num_vol_b", -49);
			Click("btn_serial_send2");
			Assert.AreEqual("SN0123456721073ESN0123456725000ESN0123456720000E", DeviceLog());
		}

		[Test]
		public void FixedFrequencyRepeated()
		{
			Connect();
			Get<CheckBox>("chkbx_freq_manual_loop").Checked = true;
			Click("btn_serial_send2");
			Assert.AreEqual("送信停止", Get<Button>("btn_serial_send2").Text);
			Assert.IsFalse(Enabled("num_set_freq"));
			Assert.IsFalse(Enabled("cmbbx_wave_type"));
			Assert.IsFalse(Enabled("num_set_volt"));
			Assert.IsFalse(Enabled("chkbx_freq_manual_loop"));
			Assert.IsFalse(Enabled("btn_sweep_start"));
			Pump(2500);
			string log = DeviceLog();
			Assert.GreaterOrEqual(Count(log, "SN0000100002048E"), 2);
			// Equal lengths mean the log holds nothing but whole copies of the default frame.
			Assert.AreEqual(log.Length, Count(log, "SN0000100002048E") * 16);

			Click("btn_serial_send2");
			Assert.AreEqual("送信", Get<Button>("btn_serial_send2").Text);
			Assert.IsTrue(Enabled("num_set_freq"));
			Assert.IsTrue(Enabled("chkbx_freq_manual_loop"));
			Assert.IsTrue(Enabled("btn_volt_sweep_start"));
			// The log taken right after stopping must not grow over the next 1.5 seconds.
			log = DeviceLog();
			Pump(1500);
			Assert.AreEqual(log, DeviceLog());
		}

		[Test]
		public void FrequencySweep()
		{
			Connect();
			Set("num_start_freq", 2000);
			Set("num_end_freq", 1000);
			Get<ComboBox>("cmbbx_freq_step").SelectedIndex = 1;
			Set("num_interval_time", 250);
			Click("btn_sweep_start");
			// An end below the start is raised to the start before sending. The frame then carries
			// 2000 twice, step index 1 and interval 0250.
			Assert.AreEqual(2000m, Get<NumericUpDown>("num_end_freq").Value);
			Assert.AreEqual("SW000020000000200010250E", DeviceLog());
		}

		[Test]
		public void VoltageSweep()
		{
			Connect();
			Set("num_start_volt", 100);
			Set("num_end_volt", 300);
			Set("num_step_volt", 100);
			Set("num_volt_interval_time", 100);
			Click("btn_volt_sweep_start");
			Assert.AreEqual("スイープ停止", Get<Button>("btn_volt_sweep_start").Text);
			Pump(1000);
			// There is one frame each for 100, 200 and 300, after which the sweep stops by itself.
			Assert.AreEqual("SN0000100000100ESN0000100000200ESN0000100000300E", DeviceLog());
			Assert.AreEqual("スイープ開始", Get<Button>("btn_volt_sweep_start").Text);
			Assert.AreEqual("300", Get<TextBox>("txtbx_volt_sweep_now_val").Text);

			Set("num_end_volt", 5000);
			Click("btn_volt_sweep_start");
			Pump(500);
			// Stopping partway must halt sending, which the unchanged log below checks.
			Click("btn_volt_sweep_start");
			Assert.AreEqual("スイープ開始", Get<Button>("btn_volt_sweep_start").Text);
			string log = DeviceLog();
			Pump(500);
			Assert.AreEqual(log, DeviceLog());
		}
	}
}
