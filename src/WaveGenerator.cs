/*
 * Drives a waveform generator over a serial port by sending fixed-length ASCII commands. A
 * fixed-frequency command ("SN", 16 bytes) is sent once, repeated by FormUpdateTimer while loop
 * mode is on, or stepped through rising voltages by SweepTimer; a sweep command ("SW", 24 bytes)
 * is sent once. mySettingVal mirrors the form controls: Form1_Load loads it from an XML file in
 * the current directory and pushes it into the controls, the change handlers copy edits back, and
 * FormClosed saves it. Voltages pass through the calibration a*X+b before sending. The
 * coefficients can be derived from a measured output and saved or loaded on their own as
 * CorrectionVal XML. Bytes received on the port are queued in a circular buffer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.IO.Ports;



namespace WaveGenerator
{
	public partial class WaveGenerator : Form
	{
		// 初期選択値
        private const int baud_rate_default_select_idx = 8;         // 初期選択値 OA-USBではいくつでも出来るが、115200以下が推奨

        // 通信受信バッファサイズ
        private const int SERIAL_RECEIVED_BUFF_SIZE = 4096;

        // 発振周波数値設定範囲
        private const int FREQ_SET_VAL_MIN = 10;
        /// <summary>
        /// Matches the Maximum of the frequency controls and fits the eight decimal digits the
        /// commands carry.
        /// </summary>
        private const int FREQ_SET_VAL_MAX = 20000000;
		// 手動設定値例出力電圧設定範囲
		private const int VOLT_SET_VAL_MIN = 0;
		/// <summary>
		/// Upper clamp for every voltage that is sent; it fits the four digits of the command's
		/// voltage field.
		/// </summary>
		private const int VOLT_SET_VAL_MAX = 5000;


        // 発振出力コマンド定周期送信周期
        private const int FREQ_MANUAL_LOOP_SEND_INTERVAL = 1000;

        // スイープ発振器
        private const int FREQ_STEP_TYPE_NUM = 2;	// スイープ種別数
        // スイープ種別
        private const int FREQ_STEP_TYPE_10 = 0;		// 1/10
        /// <summary>
        /// The index itself is sent as one ASCII digit, so the order must match
        /// FREQ_STEP_TYPE_SELECT_DATA.
        /// </summary>
        private const int FREQ_STEP_TYPE_100 = 1;		// 1/100

        /// <summary>
        /// Same limits as num_interval_time in the designer; the command field has four digits, so
        /// 999 is sent as "0999".
        /// </summary>
        private const int SWEEP_INTERVAL_TIME_MIN = 10;         // スイープ発振器 間隔時間[ms] 最小値
        private const int SWEEP_INTERVAL_TIME_MAX = 999;        // スイープ発振器 間隔時間[ms] 最大値


        // 波形種別
        private const int WAVE_TYPE_NUM = 3;					// 種別数
        //波形種別
        private const int WAVE_TYPE_SINE_WAVE = 0;				//正弦波
        /// <summary>
        /// Combo box indexes are sent unchanged as the wave-type digit, so these values must follow
        /// the order of WAVE_TYPE_SELECT_DATA.
        /// </summary>
        private const int WAVE_TYPE_SINE_SQUARE_WAVE = 1;		//正弦波＋矩形波
        private const int WAVE_TYPE_TRIANGLE_WAVE = 2;			//三角波

        /// <summary>
        /// cmbbx_baudrate lists these in order, so a selected index maps straight into this array;
        /// index 8 is 115200.
        /// </summary>
        int[] baud_rate_select_datas = { 
                                        1200, 
									    2400, 
									    3600, 
                                        9600, 
                                        19200, 
                                        38400,
                                        57600,
                                        76800,
                                        115200,
                                        230400,
                                        460800,
                                        921600
            };

        // 通信受信バッファ
        private byte[] serial_received_buff = new byte[SERIAL_RECEIVED_BUFF_SIZE];
        /// <summary>
        /// The read and write positions are wrapped by masking with SERIAL_RECEIVED_BUFF_SIZE-1, so
        /// the size must stay a power of two.
        /// </summary>
        private int serial_rcv_data_read_idx = 0;	// バッファ読出し位置
        private int serial_rcv_data_write_idx = 0;	// バッファ書込み位置
        /// <summary>
        /// Equal read and write positions mean either empty or full, and this flag tells the two
        /// apart.
        /// </summary>
        private bool serial_rcv_data_full = false;	// バッファデータフル

        // 定周開始フラグ
        private bool freq_manual_loop_set_flag = false;
        /// <summary>
        /// Counts FormUpdateTimer ticks left until the next repeated fixed command.
        /// </summary>
        private int freq_manual_loop_send_interval_counter = 0;

        // スイープ設定値
        private int sweep_start_freq = FREQ_SET_VAL_MIN;
        private int sweep_stop_freq = FREQ_SET_VAL_MAX;
        /// <summary>
        /// Holds the combo box index (0 or 1), not a divisor.
        /// </summary>
        private int sweep_freq_step_val =FREQ_STEP_TYPE_10;
        private String[] FREQ_STEP_TYPE_SELECT_DATA = { "1/10", "1/100" };
        private int sweep_interval_time = SWEEP_INTERVAL_TIME_MIN;

		// 出力電圧スイープ設定値
		private int	volt_sweep_start_freq = 100;							// 出力電圧を発振器設定値に変換した値
		/// <summary>
		/// Despite "freq" in their names, these hold calibrated voltages built in volt_sweep_start.
		/// </summary>
		private int volt_sweep_stop_freq = VOLT_SET_VAL_MAX;			// 出力電圧を発振器設定値に変換した値
		private int	volt_sweep_step_val = 100;							// 出力電圧を発振器設定値に変換した値
		private int	volt_sweep_interval_time = 200;
		private bool volt_sweep_flag = false;
		/// <summary>
		/// Calibrated value actually sent at each sweep step.
		/// </summary>
		private int volt_sweep_set_volt = 100;							// 出力設定電圧
		/// <summary>
		/// Uncalibrated value shown in txtbx_volt_sweep_now_val.
		/// </summary>
		private int	volt_sweep_now_volt = 100;							// 実出力電圧繰り返し値
		private int	volt_sweep_now_volt_stop_val = VOLT_SET_VAL_MAX;		// 実出力電圧繰り返し終了値
		private int	volt_sweep_now_volt_step_val = 100;					// 実出力電圧繰り返しステップ値
		/// <summary>
		/// Milliseconds left before SweepTimer_Tick sends the next step.
		/// </summary>
		private int	volt_sweep_next_command_timer_counter = 0;

		// コマンド設定値
		private int freq_manual_set_freq_val = 0;
		/// <summary>
		/// Built by btn_serial_send2_Click and reused by btn_serial_send1_Click and the loop tick,
		/// so they stay 0 until that button is first pressed.
		/// </summary>
		private int wave_type_set_val = 0;
		private int dc_volt_set_val = 0;

		// 波形種別
		private String[] WAVE_TYPE_SELECT_DATA = { "正弦波", "正弦波+矩形波", "三角波" };


		/// <summary>
		/// Replaced by a new object when my_Init_File_Read succeeds.
		/// </summary>
		public SettingVal mySettingVal = new SettingVal();
		/// <summary>
		/// Set while my_setting_val_display_set writes into the controls, so the change handlers
		/// they fire do not copy half-updated values back.
		/// </summary>
		public bool setting_val_input_disabled = false;

        public WaveGenerator()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Order matters: fill the combo boxes, load or default the settings, push them into the
		/// controls, recompute the calibration, reselect the combo boxes, then start the timer. An
		/// exception skips every remaining step.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			try
			{
				// フォームサイズ
				this.Size = new Size( 850, 645 );

				// デバッグ用
				groupBox1.Visible = false;


				// バージョン取得
			    System.Diagnostics.FileVersionInfo ver = 
				System.Diagnostics.FileVersionInfo.GetVersionInfo(
				System.Reflection.Assembly.GetExecutingAssembly().Location);
				// The designer title ends in "Ver ", and the assembly's file version is appended
				// to it.
				this.Text = this.Text + ver.FileVersion;


				// Replaces the designer text for this button.
				btn_volt_sweep_start.Text = "スイープ開始";

				// 背景画像透過部分上書き
				gbx_main.Parent = this;


				// 　コンボボックス設定 //
				for (int i = 0; i < 32; i++)
				{
					// Item i is COM(i+1), and Com_Port_No stores the index, not the number.
					cmbbx_port.Items.Add(string.Format("COM{0}", i + 1));
				}
				cmbbx_port.SelectedIndex = 0;

				foreach ( int cur_baud_rate in baud_rate_select_datas )
				{
					cmbbx_baudrate.Items.Add(cur_baud_rate.ToString());
				}
				cmbbx_baudrate.SelectedIndex = baud_rate_default_select_idx;

				for ( int wave_type = 0; wave_type < WAVE_TYPE_SELECT_DATA.Length; wave_type++ )
				{
					cmbbx_wave_type.Items.Add( WAVE_TYPE_SELECT_DATA[wave_type] );
				}
				cmbbx_wave_type.SelectedIndex = WAVE_TYPE_SINE_WAVE;

				// The loop variable hides the field of the same name, so the field is not changed
				// here.
				for ( int sweep_freq_step_val = 0; sweep_freq_step_val < FREQ_STEP_TYPE_SELECT_DATA.Length; sweep_freq_step_val++ )
				{
					cmbbx_freq_step.Items.Add(FREQ_STEP_TYPE_SELECT_DATA[sweep_freq_step_val]);
				}
				cmbbx_freq_step.SelectedIndex = FREQ_STEP_TYPE_10;

				// 設定値テンポラリファイル取得
				string Init_File_Name = System.IO.Path.Combine(Environment.CurrentDirectory,
							@"WaveGenerator_init_setting.xml");

				// Returns 0 only after a successful load; a missing or unreadable file gives -1
				// and default values.
				int read_result = my_Init_File_Read( Init_File_Name );
				if ( read_result != 0 )
				{
					// 初期値設定
					mySettingVal.Init();
				}

				// 設定値をフォームに反映
				my_setting_val_display_set();

				// フォームの値から校正式値をセット
				my_set_calibration_val();

				// コンボボックス選択値取得
				cmbbx_port.SelectedIndex = mySettingVal.Com_Port_No;
				// An index outside a combo box's item range throws here, and FormUpdateTimer is
				// then left disabled.
				cmbbx_wave_type.SelectedIndex = mySettingVal.Wave_Type;
				cmbbx_freq_step.SelectedIndex = mySettingVal.Freq_Step;


				// Starts the 50 ms tick that repeats commands in loop mode.
				FormUpdateTimer.Enabled = true;

			}
			catch
			{

			}

		}


		// フォームクローズ
		private void FreqAnaLog_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The port is closed first, then the settings are written; the change handlers have
			// already kept mySettingVal in step with the controls.
			try
			{
				// シリアルポートを閉じる
				if (serialPort1.IsOpen == true)
				{
					serialPort1.Close();
				}

				string Init_File_Name = System.IO.Path.Combine(Environment.CurrentDirectory,
																			 @"WaveGenerator_init_setting.xml");

				// FileMode.Create overwrites any earlier file.
				my_Init_File_Save( Init_File_Name, false );
			}
			catch
			{

			}
		}

		// シリアルポートオープン
		private void btn_serial_open_Click(object sender, EventArgs e)
		{
			// Set only when the selected baud index falls outside baud_rate_select_datas.
			bool err = false;

			try
			{
				// ポートクローズ確認
				if (serialPort1.IsOpen == false)
				{
					// ポート名設定
                    serialPort1.PortName = cmbbx_port.SelectedItem.ToString();


                    // ボーレート設定
                    if (0 <= cmbbx_baudrate.SelectedIndex && cmbbx_baudrate.SelectedIndex < baud_rate_select_datas.Length)
                    {
						serialPort1.BaudRate = baud_rate_select_datas[cmbbx_baudrate.SelectedIndex];
					}
					else
					{
						err = true;
					}


					// エラーなし
					if ( err == false )
					{
						// ポートオープン
						try
						{
							// A Write blocked longer than 500 ms throws, and the command methods
							// swallow it.
							serialPort1.WriteTimeout = 500;
							serialPort1.ReadTimeout = 500;

							// ポートオープン
							serialPort1.Open();

							// ポートオープン確認
							if (serialPort1.IsOpen == true)
							{
								try
								{
									// ボタン制御
									btn_serial_open.Enabled = false;
									// The send and sweep buttons are enabled only once the port
									// reports open.
									btn_serial_close.Enabled = true;
									btn_serial_send1.Enabled = true;
									btn_serial_send2.Enabled = true;
									btn_sweep_start.Enabled = true;
									btn_volt_sweep_start.Enabled = true;

								}
								catch
								{
									// If the buttons cannot be updated, the port is closed again
									// so the buttons and the port state agree.
									serialPort1.Close();
									System.Windows.Forms.MessageBox.Show("シリアル通信エラー", "ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
								}
							}
							else
							{
								System.Windows.Forms.MessageBox.Show("シリアルポートオープンエラー", "ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
							}
						}
						catch
						{
							System.Windows.Forms.MessageBox.Show("シリアルポートオープンエラー", "ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
						}

					}
					else
					{
						// Reached only when the baud index was out of range.
						System.Windows.Forms.MessageBox.Show("シリアルポート　設定値エラー", "ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					}
				}
			}
			catch
			{
			}
		}

		// シリアルポートクローズ
		private void btn_serial_close_Click(object sender, EventArgs e)
		{
			try
			{
				// ポートクローズ
				if (serialPort1.IsOpen == true)
				{
					// ポートクローズ
					serialPort1.Close();

					// 定周繰り返し・出力電圧スイープ停止
					if ( freq_manual_loop_set_flag == true )
					{
						// While the loop flag is set, btn_serial_send2_Click takes its ON→OFF
						// branch, which clears the flag and unlocks the inputs.
						btn_serial_send2_Click(sender, e);
					}
					// volt_sweep_stop re-enables btn_serial_send2 and btn_sweep_start, so the
					// lines below must run after it to disable them again.
					volt_sweep_stop();

					// ボタン制御
					btn_serial_open.Enabled = true;
					btn_serial_close.Enabled = false;
					btn_serial_send1.Enabled = false;
					btn_serial_send2.Enabled = false;

					// Same order as above: call sweep_stop first, then disable its button.
					sweep_stop();
					btn_sweep_start.Enabled = false;

					btn_volt_sweep_start.Enabled = false;


				}

			}
			catch
			{
			}
		}

		// 設定出力
        private void btn_serial_send1_Click(object sender, EventArgs e)
		{
			// Resends the values last built by btn_serial_send2_Click, or 0 Hz, wave 0 and 0 mV if
			// it has not run yet.
			try
			{
				// ポートオープン確認
				if (serialPort1.IsOpen == true)
				{
					// 定周開始
					my_fix_freq_command_send(freq_manual_set_freq_val, wave_type_set_val, dc_volt_set_val);

				}
			}
			catch
			{
			}
		}

		// 任意周波数コマンド送信
		private void my_fix_freq_command_send(int p_freq_val, int p_wave_type, int p_dc_volt)
		{
			// コマンド定義
			byte[] command = new byte[16];

			// The frame is 'S','N', eight frequency digits, one wave digit, four voltage digits,
			// then 'E'. For example, 1000 Hz, sine and 1073 mV give "SN0000100001073E".
			try
			{
				// ポートオープン確認
				if (serialPort1.IsOpen == true)
				{
					command[ 0] = (Byte)'S';
					command[ 1] = (Byte)'N';

					// 8桁
					command[ 2] = (Byte)(0x30 + ((p_freq_val%100000000) / 10000000)&0xFF);
					// For example, 1234567 Hz is sent as "01234567". Only the low 8 decimal places
					// are sent, which covers FREQ_SET_VAL_MAX (20000000).
					command[ 3] = (Byte)(0x30 + ((p_freq_val%10000000)/1000000)&0xFF);
                    command[4] = (Byte)(0x30 + ((p_freq_val % 1000000) / 100000) & 0xFF);
                    command[5] = (Byte)(0x30 + ((p_freq_val % 100000) / 10000) & 0xFF);
                    command[6] = (Byte)(0x30 + ((p_freq_val % 10000) / 1000) & 0xFF);
                    command[7] = (Byte)(0x30 + ((p_freq_val % 1000) / 100) & 0xFF);
                    command[8] = (Byte)(0x30 + ((p_freq_val % 100) / 10) & 0xFF);
                    command[9] = (Byte)(0x30 + ((p_freq_val % 10) / 1) & 0xFF);


					// Only 0–9 stay digits; a SelectedIndex of -1 gives 0x2F ('/').
					command[10] = (Byte)(0x30 + (p_wave_type) & 0xFF);

                    // 4桁
					command[11] = (Byte)(0x30 + ((p_dc_volt % 10000) / 1000) & 0xFF);
                    // Only the low four decimal digits are sent; the callers clamp to 5000 first.
                    command[12] = (Byte)(0x30 + ((p_dc_volt % 1000) / 100) & 0xFF);
                    command[13] = (Byte)(0x30 + ((p_dc_volt % 100) / 10) & 0xFF);
                    command[14] = (Byte)(0x30 + ((p_dc_volt % 10) / 1) & 0xFF);

					command[15] = (Byte)'E';

					// 送信
					serialPort1.Write(command, 0, command.Length);
				}
			}
			catch
			{
			}
		}


        // 一定周波数を送信
		private void btn_serial_send2_Click(object sender, EventArgs e)
		{
			try
			{
				// Stores the calibrated voltage before it is clamped and truncated.
				double volt_dou;
				// 送信値を生成
				freq_manual_set_freq_val = (int)num_set_freq.Value;

				// Holds the index, which my_fix_freq_command_send sends as the wave digit.
				wave_type_set_val = cmbbx_wave_type.SelectedIndex;

				// The voltage sent is the calibrated value a*X+b, clamped to 0 to 5000 and
				// truncated toward zero. For example, X=1000, a=1.0240 and b=49 give 1073.
				volt_dou = (double)num_set_volt.Value * (double)num_vol_a.Value + (double)num_vol_b.Value;
				if ( volt_dou < VOLT_SET_VAL_MIN )
				{
					volt_dou = VOLT_SET_VAL_MIN;
				}
				else if ( volt_dou > VOLT_SET_VAL_MAX )
				{
					volt_dou = VOLT_SET_VAL_MAX;
				}
				// The cast drops the fraction, so 1072.9 is sent as 1072.
				dc_volt_set_val = (int)volt_dou;

				// ループフラグON	→	OFF
				if ( freq_manual_loop_set_flag == true )
				{
					// Turning the loop off only stops the repeats; no further command is sent.
					freq_manual_loop_set_flag = false;
					btn_serial_send2.Text = "送信";
					num_set_freq.Enabled = true;
					cmbbx_wave_type.Enabled = true;
					num_set_volt.Enabled = true;

					chkbx_freq_manual_loop.Enabled = true;
					btn_sweep_start.Enabled = true;
					btn_volt_sweep_start.Enabled = true;
				}
				// ループフラグOFF	→	ON
				else
				{
					// 繰り返し指定確認
					if (chkbx_freq_manual_loop.Checked == true)
					{
						// Nothing is sent from here. The counter is set to 0, so the next
						// FormUpdateTimer tick sends at once.
						freq_manual_loop_set_flag = true;
						freq_manual_loop_send_interval_counter = 0;
						btn_serial_send2.Text = "送信停止";
						num_set_freq.Enabled = false;
						cmbbx_wave_type.Enabled = false;
						num_set_volt.Enabled = false;

						chkbx_freq_manual_loop.Enabled = false;
						btn_sweep_start.Enabled = false;
						btn_volt_sweep_start.Enabled = false;
					}
					else
					{
						// 定周開始
						my_fix_freq_command_send(freq_manual_set_freq_val, wave_type_set_val, dc_volt_set_val);
					}
				}

			}
			catch
			{
			}
		}

		// スイープ発振器 コマンド送信
		private void my_sweep_freq_command_send(int p_start_freq_val, int p_stop_freq_val, int p_freq_step, int p_interval_time)
		{
			// コマンド定義
			byte[] command = new byte[24];

			// The frame is 'S','W', eight start digits, eight stop digits, one step-type digit,
			// four interval digits, then 'E'. For example, 10, 1000000, 0 and 100 give
			// "SW00000010010000000" followed by "0100E".
			try
			{
				// ポートオープン確認
				if (serialPort1.IsOpen == true)
				{
					command[0] = (Byte)'S';
					command[1] = (Byte)'W';

					// 開始周波数値 8桁
					command[2] = (Byte)(0x30 + ((p_start_freq_val % 100000000) / 10000000) & 0xFF);
					command[3] = (Byte)(0x30 + ((p_start_freq_val % 10000000) / 1000000) & 0xFF);
                    command[4] = (Byte)(0x30 + ((p_start_freq_val % 1000000) / 100000) & 0xFF);
                    command[5] = (Byte)(0x30 + ((p_start_freq_val % 100000) / 10000) & 0xFF);
                    command[6] = (Byte)(0x30 + ((p_start_freq_val % 10000) / 1000) & 0xFF);
                    command[7] = (Byte)(0x30 + ((p_start_freq_val % 1000) / 100) & 0xFF);
                    command[8] = (Byte)(0x30 + ((p_start_freq_val % 100) / 10) & 0xFF);
                    command[9] = (Byte)(0x30 + ((p_start_freq_val % 10) / 1) & 0xFF);

					// 終了周波数値 8桁
					command[10] = (Byte)(0x30 + ((p_stop_freq_val % 100000000) / 10000000) & 0xFF);
					command[11] = (Byte)(0x30 + ((p_stop_freq_val % 10000000) / 1000000) & 0xFF);
                    command[12] = (Byte)(0x30 + ((p_stop_freq_val % 1000000) / 100000) & 0xFF);
                    command[13] = (Byte)(0x30 + ((p_stop_freq_val % 100000) / 10000) & 0xFF);
                    command[14] = (Byte)(0x30 + ((p_stop_freq_val % 10000) / 1000) & 0xFF);
                    command[15] = (Byte)(0x30 + ((p_stop_freq_val % 1000) / 100) & 0xFF);
                    command[16] = (Byte)(0x30 + ((p_stop_freq_val % 100) / 10) & 0xFF);
                    command[17] = (Byte)(0x30 + ((p_stop_freq_val % 10) / 1) & 0xFF);

					// スイープ設定
					command[18] = (Byte)(0x30 + (p_freq_step) & 0xFF);

					// 間隔時間
                    command[19] = (Byte)(0x30 + ((p_interval_time % 10000) / 1000) & 0xFF);
                    // Interval values are 10 to 999 ms, so the leading digit is always '0'.
                    command[20] = (Byte)(0x30 + ((p_interval_time % 1000) / 100) & 0xFF);
                    command[21] = (Byte)(0x30 + ((p_interval_time % 100) / 10) & 0xFF);
                    command[22] = (Byte)(0x30 + ((p_interval_time % 10) / 1) & 0xFF);

					command[23] = (Byte)'E';

					// 送信
					serialPort1.Write(command, 0, command.Length);
				}
			}
			catch
			{
			}
		}


		// シリアル受信バイトコードをバッファに格納
		private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
			// Loops until cancellation is requested. The inner loop spins while the circular
			// buffer holds unread bytes or is full.
			try
			{
				while (backgroundWorker1.CancellationPending != true)
				{
					while( (serial_rcv_data_read_idx != serial_rcv_data_write_idx ) 
						|| ( serial_rcv_data_full == true ) )
					{

					}
				}
			}
			catch
			{
			}
		}

		// 定周送信コマンド送信制御
		private void FormUpdateTimer_Tick(object sender, EventArgs e)
		{
			// The counter is reloaded with 1000/50 = 20 and counts down to 0 before the next send,
			// so repeats come every 21 ticks, about 1050 ms.
			try
			{
				if ( freq_manual_loop_set_flag == true )
				{
					// 定周送信インターバルカウンタチェック
					if (freq_manual_loop_send_interval_counter == 0)
					{
						// 定周送信インターバルカウンタ更新
						freq_manual_loop_send_interval_counter = FREQ_MANUAL_LOOP_SEND_INTERVAL / FormUpdateTimer.Interval;

						// 定周コマンド送信
						my_fix_freq_command_send(freq_manual_set_freq_val, wave_type_set_val, dc_volt_set_val);


					}
					else
					{
						// 定周送信インターバルカウンタデクリメント
						freq_manual_loop_send_interval_counter--;
					}
				}

			}
			catch
			{
			}
		}


		// 受信ハンドラ
		private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
			// SerialPort raises DataReceived on a secondary thread, so these buffer fields are
			// shared with UI-thread code without locking.
			try
			{
				// 受信バイト数取得
				if (serialPort1.BytesToRead > 0)
				{
					// 受信バイト数コード配列定義
					byte[] rcv_bytecodes = new byte[serialPort1.BytesToRead];

					// 受信バイトコード取得
					serialPort1.Read(rcv_bytecodes, 0, rcv_bytecodes.Length);

					// 受信バッファへの格納処理
					for (int i = 0; i < rcv_bytecodes.Length; i++)
					{
						// 受信バッファフルチェック
						if (serial_rcv_data_full == false)
						{
							// 受信バッファへセット
							serial_received_buff[serial_rcv_data_write_idx++] = rcv_bytecodes[i];

							// 書込み位置変数インクリメント
							serial_rcv_data_write_idx &= (SERIAL_RECEIVED_BUFF_SIZE-1);

							// バッファフルチェック
							if (serial_rcv_data_read_idx == serial_rcv_data_write_idx)
							{
								// Once the buffer is full, further bytes are dropped until
								// serial_rcv_data_read_idx moves. Wrap example: write index 4095
								// becomes 4096 & 4095 = 0.
								serial_rcv_data_full = true;
							}
						}
					}
				}
			}
			catch
			{
			}
		}



		// 受信ログクリア
		private void btn_serial_rcv_log_clear_Click(object sender, EventArgs e)
		{
			try
			{
				// Clears only the displayed log; the circular buffer is left as it is.
				rtxtbx_serial_RX.Text = "";
			}
			catch
			{
			}
		}

		// スイープ開始
		private void sweep_start()
		{
			// Sends a single SW command built from the current controls.
			try
			{
				// スイープ範囲値差分チェック
				if ( num_start_freq.Value > num_end_freq.Value )
				{
					// Raising the end to the start fires ValueChanged, which writes the corrected
					// Stop_Freq into mySettingVal.
					num_end_freq.Value = num_start_freq.Value;
				}

				sweep_start_freq = (int)num_start_freq.Value;
				sweep_stop_freq = (int)num_end_freq.Value;

				// The step type is sent as a combo box index; no selection (-1) would send '/'.
				sweep_freq_step_val = cmbbx_freq_step.SelectedIndex;

				sweep_interval_time = (int)num_interval_time.Value;

				// 発振スイープコマンド送信
				my_sweep_freq_command_send(sweep_start_freq, sweep_stop_freq, sweep_freq_step_val, sweep_interval_time);
			}
			catch
			{
			}
		}

		// スイープ終了
		private void sweep_stop()
		{
			try
			{
			}
			catch
			{
			}
		}


		// スイープ開始ボタンハンドラ
		private void btn_sweep_start_Click(object sender, EventArgs e)
		{
			try
			{
				sweep_start();
			}
			catch
			{
			}

		}

		// テンポラリファイル保存
		private int my_Init_File_Save( string file_name, bool save_flag )
		{
			// Returns 0 on success and -1 on any failure. FileMode.Create has already emptied the
			// file if serialization then fails.
			int ret = -1;

			try
			{
				System.Xml.Serialization.XmlSerializer ser = null;
				FileStream fs = null;

				try
				{

					ser = new System.Xml.Serialization.XmlSerializer(typeof(SettingVal));

					fs = new FileStream(file_name, FileMode.Create);

					ser.Serialize(fs, mySettingVal);
					ret = 0;
				}
				catch
				{
				}
				finally
				{
					if (fs != null)
					{
						// Runs in finally, so the file handle is released even when serialization
						// throws.
						fs.Close();
						fs.Dispose();
					}
				}


			}
			catch
			{
			}

			return( ret );

		}

		// テンポラリファイル読込み
		private int my_Init_File_Read( string file_name )
		{
			// Returns -1 without touching mySettingVal when the file is missing or fails to
			// deserialize.
			int ret = -1;

			try
			{
			    // 既存ファイル名情報を読み込む
				if (System.IO.File.Exists(file_name))
				{
					System.Xml.Serialization.XmlSerializer ser = null;
					FileStream fs = null;

					try
					{

						ser = new System.Xml.Serialization.XmlSerializer(typeof(SettingVal));

						fs = new FileStream(file_name, FileMode.Open);

						// Only a complete deserialization replaces the current settings object.
						mySettingVal = (SettingVal)ser.Deserialize(fs);
						ret = 0;
					}
					catch
					{
					}
					finally
					{
						if (fs != null)
						{
							fs.Close();
							fs.Dispose();
						}
					}
				}
			}
			catch
			{
			}

			return( ret );

		}

		// 設定値をフォームに反映
		private void my_setting_val_display_set()
		{
			// If a stored value lies outside a control's range, the assignment throws; the catch
			// clears the flag and the remaining controls keep their old values.
			try
			{
				// 設定値に反映中
				setting_val_input_disabled = true;

				num_set_freq.Value = mySettingVal.Fix_Freq;
				// This fires cmbbx_setting_val_SelectedIndexChanged, which the flag keeps from
				// saving anything.
				cmbbx_wave_type.SelectedIndex = mySettingVal.Wave_Type;
				num_set_volt.Value = mySettingVal.DC_Volt;

				num_start_freq.Value = mySettingVal.Start_Freq;
				num_end_freq.Value = mySettingVal.Stop_Freq;
				cmbbx_freq_step.SelectedIndex = mySettingVal.Freq_Step;
				num_interval_time.Value = mySettingVal.Interval_Time;


				// The a and b handlers skip recalculation while the flag is set. Callers must
				// therefore call my_set_calibration_val afterwards, as Form1_Load and the read
				// button do.
				num_vol_a.Value = (decimal)mySettingVal.vol_calibration_a;
				num_vol_b.Value = (decimal)mySettingVal.vol_calibration_b;
				// TextChanged is not guarded, so it recomputes the corrected display at once. a
				// and b are assigned above so that this uses the new coefficients.
				txtbx_vol_input_data.Text = mySettingVal.DC_Volt.ToString();
				num_start_volt.Value = mySettingVal.Start_Volt;
				num_end_volt.Value = mySettingVal.Stop_Volt;
				num_step_volt.Value = mySettingVal.Volt_Step;
				num_volt_interval_time.Value = mySettingVal.Volt_Interval_Time;

				// 設定値転記中解除
				setting_val_input_disabled = false;

			}
			catch
			{
				setting_val_input_disabled = false;
			}
		}

		// フォーム値を設定値に反映
		private void my_setting_val_display_get()
		{
			try
			{
				// Skipped while my_setting_val_display_set runs; see setting_val_input_disabled.
				if (setting_val_input_disabled == false)
				{
					mySettingVal.Fix_Freq = (int)num_set_freq.Value;
					mySettingVal.Wave_Type = cmbbx_wave_type.SelectedIndex;
					mySettingVal.DC_Volt = (int)num_set_volt.Value;

					mySettingVal.Start_Freq = (int)num_start_freq.Value;
					mySettingVal.Stop_Freq = (int)num_end_freq.Value;
					mySettingVal.Freq_Step = cmbbx_freq_step.SelectedIndex;
					mySettingVal.Interval_Time = (int)num_interval_time.Value;

					mySettingVal.vol_calibration_a = (double)num_vol_a.Value;
					mySettingVal.vol_calibration_b = (double)num_vol_b.Value;
					// Keeps the read-only calibration input in step with DC_Volt, which in turn
					// refreshes the corrected value shown.
					txtbx_vol_input_data.Text = mySettingVal.DC_Volt.ToString();
					mySettingVal.Start_Volt = (int)num_start_volt.Value;
					mySettingVal.Stop_Volt = (int)num_end_volt.Value;
					mySettingVal.Volt_Step = (int)num_step_volt.Value;
					mySettingVal.Volt_Interval_Time = (int)num_volt_interval_time.Value;
				}
			}
			catch
			{
			}
		}

		// 設定値変更
		private void num_setting_val_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// Shared by every numeric control, so any edit copies the whole form into
				// mySettingVal.
				my_setting_val_display_get();
			}
			catch
			{
			}
		}

		// 設定値変更
		private void cmbbx_setting_val_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// Shared by the wave-type and step combo boxes.
				my_setting_val_display_get();
			}
			catch
			{
			}
		}

		// 出力電圧checker ａ値決定
		private void btn_vol_gain_Click(object sender, EventArgs e)
		{
			// Sets the gain a = set voltage / measured value. For example, 2048 / 2000 = 1.024,
			// accepted because it lies within ±2.
			try
			{
				double	jissoku_dou;

				double	input_data = 0.0;
				double	tmp_val = 0.0;

				// 実際値
				jissoku_dou = (double)num_vol_jissoku_val.Value;
				// 印加電圧
				input_data = Convert.ToDouble(txtbx_vol_input_data.Text);

				// ０では計算出来ない
				if ( jissoku_dou != 0 )
				{
					// 新しいａ値 = 印加電圧 / 実際値
					tmp_val = input_data / jissoku_dou;

					// 新しいａ値の確認
					if ((double)num_vol_a.Minimum <= tmp_val
						 && tmp_val <= (double)num_vol_a.Maximum)
					{
						// Setting the value fires num_vol_a_ValueChanged, which recomputes the
						// display and stores a in mySettingVal.
						num_vol_a.Value = (decimal)tmp_val;
					}
					else
					{
						// アラート表示（ａ値設定範囲外）
						System.Windows.Forms.MessageBox.Show("a の値が設定範囲外となるため設定出来ません。", "エラー", 
															System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

					}
				}
				else
				{
					// アラート表示（実際値０不可）
					System.Windows.Forms.MessageBox.Show("実際値は、０以外となるように設定してください。", "エラー", 
															System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

				}

			}
			catch
			{

			}

		}

		// 出力電圧checker ｂ値決定
		private void btn_vol_offset_Click(object sender, EventArgs e)
		{
			// Sets b = X·X/measured − X·a = X·(X/measured − a). For example, X = 2048, measured
			// 2000 and a = 1.0 give 2048·0.024 ≈ 49.15.
			try
			{
				double	jissoku_dou;

				double	input_data = 0.0;
				double	tmp_val = 0.0;
				double	tmp_val2 = 0.0;
				double	tmp_val3 = 0.0;


				// 実際値
				jissoku_dou = (double)num_vol_jissoku_val.Value;
				// 印加電圧
				input_data = Convert.ToDouble(txtbx_vol_input_data.Text);

				// ０では計算出来ない
				if ( jissoku_dou != 0 )
				{
					tmp_val2 = input_data / jissoku_dou * input_data;
					tmp_val3 = input_data * (double)num_vol_a.Value;
					// 新しいｂ値
					tmp_val = tmp_val2 - tmp_val3;

					// 新しいｂ値の確認
					if ((double)num_vol_b.Minimum <= tmp_val
						 && tmp_val <= (double)num_vol_b.Maximum)
					{
						// The result must fall within num_vol_b's ±1000, or nothing changes and an
						// error box is shown.
						num_vol_b.Value = (decimal)tmp_val;
					}
					else
					{
						// アラート表示（ｂ値設定範囲外）
						System.Windows.Forms.MessageBox.Show("b の値が設定範囲外となるため設定出来ません。", "エラー", 
															System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

					}
				}
				else
				{
					// アラート表示（実際値０不可）
					System.Windows.Forms.MessageBox.Show("実際値は、０以外となるように設定してください。", "エラー", 
															System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

				}
			}
			catch
			{

			}
		}

		/* 出力電圧checker 校正式読み込み */
		private void btn_vol_correction_read_Click(object sender, EventArgs e)
		{
			// The loaded file sets only a and b; all settings are then pushed back into the
			// controls and the corrected display is refreshed.
			try
			{
				openFileDialog1.Title = "Open...";
				openFileDialog1.Filter = "XML file(*.xml)|*.xml|All file(*.*)|*.*";

				if( openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK )
				{
					// 校正値テンポラリファイル読込み
					my_Correction_File_Read(openFileDialog1.FileName);

					// 設定値転記
					my_setting_val_display_set();

					// フォームの値から校正式値をセット
					my_set_calibration_val();
				}


			}
			catch
			{
			}
		}

		/* 出力電圧checker 校正式保存 */
		private void btn_vol_correction_save_Click(object sender, EventArgs e)
		{
			// Saves the a and b kept in mySettingVal, which my_set_calibration_val updates on
			// every change.
			try
			{
				saveFileDialog1.Title = "Save As...";
				saveFileDialog1.Filter = "XML file(*.xml)|*.xml|All file(*.*)|*.*";

				if( saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK )
				{
					// 校正値テンポラリファイル保存
					my_Correction_File_Save(saveFileDialog1.FileName, false);
				}
			}
			catch
			{
			}
		}

		// 校正値テンポラリファイル保存
		private int my_Correction_File_Save( string file_name, bool save_flag )
		{
			int ret = -1;

			try
			{
				System.Xml.Serialization.XmlSerializer ser = null;
				FileStream fs = null;

				try
				{
					// Only the two coefficients go into this separate file format.
					CorrectionVal mySettingCurrentCorreVal = new CorrectionVal();
					// 保存用の値セット
					mySettingCurrentCorreVal.calibration_a = mySettingVal.vol_calibration_a;
					mySettingCurrentCorreVal.calibration_b = mySettingVal.vol_calibration_b;


					ser = new System.Xml.Serialization.XmlSerializer(typeof(CorrectionVal));

					fs = new FileStream(file_name, FileMode.Create);

					ser.Serialize(fs, mySettingCurrentCorreVal);
					ret = 0;
				}
				catch
				{
				}
				finally
				{
					if (fs != null)
					{
						fs.Close();
						fs.Dispose();
					}
				}


			}
			catch
			{
			}

			return( ret );

		}

		// 校正値テンポラリファイル読込み
		private int my_Correction_File_Read( string file_name )
		{
			int ret = -1;

			try
			{
			    // 既存ファイル名情報を読み込む
				if (System.IO.File.Exists(file_name))
				{
					System.Xml.Serialization.XmlSerializer ser = null;
					FileStream fs = null;

					try
					{

						ser = new System.Xml.Serialization.XmlSerializer(typeof(CorrectionVal));

						fs = new FileStream(file_name, FileMode.Open);

						// Only a and b are copied; the other settings stay as they were.
						CorrectionVal mySettingReadCorreVal = (CorrectionVal)ser.Deserialize(fs);

						// 読み込んだ値をセット
						mySettingVal.vol_calibration_a = mySettingReadCorreVal.calibration_a;
						mySettingVal.vol_calibration_b = mySettingReadCorreVal.calibration_b;

						ret = 0;
					}
					catch
					{
					}
					finally
					{
						if (fs != null)
						{
							fs.Close();
							fs.Dispose();
						}
					}
				}
			}
			catch
			{
			}

			return( ret );

		}

		// 出力電圧checker 校正式ａ変更
		private void num_vol_a_ValueChanged(object sender, EventArgs e)
		{
			// Skipped during my_setting_val_display_set, whose callers run my_set_calibration_val
			// afterwards.
			try
			{
				// 設定値転記中はスルー
				if (setting_val_input_disabled == false)
				{
					// フォームの値から校正式値をセット
					my_set_calibration_val();
				}
			}
			catch
			{
			}
		}

		// 出力電圧checker 校正式ｂ変更
		private void num_vol_b_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// 設定値転記中はスルー
				if (setting_val_input_disabled == false)
				{
					// フォームの値から校正式値をセット
					my_set_calibration_val();
				}
			}
			catch
			{
			}
		}

		// フォームの値から校正式値をセット
		private void my_set_calibration_val()
		{
			// Shows round(X·a + b) for the value in txtbx_vol_input_data. For example, 2048·1.024
			// + 0 = 2097.152 is shown as "2097". This also stores a and b in mySettingVal, which
			// is how coefficient edits reach the saved files.
			try
			{
				double	a_val = 0.0;
				double	b_val = 0.0;
				double	input_data = 0.0;
				double	disp_data = 0.0;
				String	disp_val;

				// 現在の校正値
				a_val = (double)num_vol_a.Value;
				b_val = (double)num_vol_b.Value;

				// 出力設定電圧
				input_data = Convert.ToDouble(txtbx_vol_input_data.Text);

				// 校正演算
				disp_data = (input_data * a_val) + b_val;

				// 画面表示用文字型へ変換
				disp_val = string.Format("{0:0}", disp_data);

				// 画面へ表示
				txtbx_vol_hosei_val.Text = disp_val;


				// 設定値record格納用
				mySettingVal.vol_calibration_a = a_val;
				mySettingVal.vol_calibration_b = b_val;
			}
			catch
			{
			}
		}

		/* 出力電圧checker スイープstart／stop */
		private void btn_volt_sweep_start_Click(object sender, EventArgs e)
		{
			try
			{
				// One button both starts and stops the sweep, switching on volt_sweep_flag.
				if ( volt_sweep_flag == false )
				{
					// スイープタイマー要求
					volt_sweep_start();
				}
				else
				{
					// スイープタイマー解放
					volt_sweep_stop();
				}
			}
			catch
			{
			}
		}

		// 出力電圧スイープ開始
		private void volt_sweep_start()
		{
			// Calibrates the start and end with a·X+b, clamping them to 10..5000, and the step
			// with a·X alone, clamping it to 10..1000. For example, start 100, end 5000, step 100,
			// a = 1 and b = 49 give 149, 5000 (5049 clamped) and 100.
			double	volt_dou;

			try
			{
				// スイープタイマー設定
				txtbx_volt_sweep_now_val.Text = "";

				// Frequency and wave type are fixed for the whole sweep; later edits to those
				// controls have no effect.
				freq_manual_set_freq_val = (int)num_set_freq.Value;
				wave_type_set_val = cmbbx_wave_type.SelectedIndex;

				// 開始電圧
				// 送信値を生成
				if ( num_start_volt.Value > num_end_volt.Value )
				{
					// Raising the end fires ValueChanged, which updates Stop_Volt.
					num_end_volt.Value = num_start_volt.Value;
				}

				// 実出力電圧繰り返し設定値
				volt_sweep_now_volt = (int)num_start_volt.Value;

				volt_dou = (double)num_start_volt.Value * (double)num_vol_a.Value + (double)num_vol_b.Value;
				if ( volt_dou < (double)num_start_volt.Minimum )
				{
					volt_dou = (double)num_start_volt.Minimum;
				}
				else if ( volt_dou > (double)num_start_volt.Maximum )
				{
					volt_dou = (double)num_start_volt.Maximum;
				}
				// 開始設定DAC値
				volt_sweep_start_freq = (int)volt_dou;

				// 出力設定電圧
				volt_sweep_set_volt = (int)volt_dou;


				// 実出力電圧終了値
				volt_sweep_now_volt_stop_val = (int)num_end_volt.Value;

				volt_dou = (double)num_end_volt.Value * (double)num_vol_a.Value + (double)num_vol_b.Value;
				if ( volt_dou < (double)num_end_volt.Minimum )
				{
					volt_dou = (double)num_end_volt.Minimum;
				}
				else if ( volt_dou > (double)num_end_volt.Maximum )
				{
					volt_dou = (double)num_end_volt.Maximum;
				}
				// 終了設定DAC値
				volt_sweep_stop_freq = (int)volt_dou;

				// 実出力電圧ステップ値
				volt_sweep_now_volt_step_val = (int)num_step_volt.Value;
				// b is left out because the offset cancels between successive voltages.
				volt_dou = (double)num_step_volt.Value * (double)num_vol_a.Value;
				if ( volt_dou < (double)num_step_volt.Minimum )
				{
					volt_dou = (double)num_step_volt.Minimum;
				}
				else if ( volt_dou > (double)num_step_volt.Maximum )
				{
					volt_dou = (double)num_step_volt.Maximum;
				}
				// ステップ設定DAC値 dou -> int
				volt_sweep_step_val = (int)volt_dou;

				volt_sweep_interval_time = (int)num_volt_interval_time.Value;

				btn_volt_sweep_start.Text = "スイープ停止";
				volt_sweep_flag = true;

				// A counter of 0 makes the first SweepTimer tick send at once.
				volt_sweep_next_command_timer_counter = 0;

				// SweepTimer's Interval is not set in InitializeComponent, so it ticks at the
				// Timer default of 100 ms.
				SweepTimer.Enabled = true;

				// 定周停止を不可
				btn_serial_send2.Enabled = false;
				// Blocks fixed sends and frequency sweeps while the voltage sweep runs.
				btn_sweep_start.Enabled = false;




			}
			catch
			{
			}
		}

		// 出力電圧スイープ終了
		private void volt_sweep_stop()
		{
			// Re-enables the buttons regardless of the port state; btn_serial_close_Click disables
			// them again afterwards.
			try
			{
				// 定周停止
				btn_serial_send2.Enabled = true;
				btn_sweep_start.Enabled = true;

				SweepTimer.Enabled = false;
		    	volt_sweep_flag = false;
		    	btn_volt_sweep_start.Text = "スイープ開始";

			}
			catch
			{
			}
		}

		// 出力電圧スイープ送信コマンド送信制御
		private void SweepTimer_Tick(object sender, EventArgs e)
		{
			// The counter drops by the tick interval and sends once it reaches 0. With 100 ms
			// ticks and a 200 ms step time, it goes 200 → 100 → 0, sending every second tick.
			try
			{

				// スイープ送信コマンド送信制御
				if ( volt_sweep_next_command_timer_counter > SweepTimer.Interval )
				{
					volt_sweep_next_command_timer_counter -= SweepTimer.Interval;
				}
				else
				{
					volt_sweep_next_command_timer_counter = 0;
				}
				if ( volt_sweep_next_command_timer_counter == 0 )
				{
					volt_sweep_next_command_timer_counter = volt_sweep_interval_time;

					// 実出力電圧設定
					txtbx_volt_sweep_now_val.Text = volt_sweep_now_volt.ToString();
					// The display shows the uncalibrated voltage for this step, then advances it
					// for the next.
					volt_sweep_now_volt += volt_sweep_now_volt_step_val;

					if ( volt_sweep_now_volt > VOLT_SET_VAL_MAX )
					{
						volt_sweep_now_volt = VOLT_SET_VAL_MAX;
					}
					else if ( volt_sweep_now_volt > volt_sweep_now_volt_stop_val )
					{
						volt_sweep_now_volt = volt_sweep_now_volt_stop_val;
					}


					// 定周コマンド送信
					my_fix_freq_command_send(freq_manual_set_freq_val, wave_type_set_val, volt_sweep_set_volt);


					// The check runs after the send, so the value that reaches the end is still
					// sent. For example, after 4949 the next value is clamped to 5000, sent, and
					// then the sweep stops.
					if ( volt_sweep_set_volt >= volt_sweep_stop_freq || volt_sweep_set_volt >= VOLT_SET_VAL_MAX )
					{
						// スイープタイマー終了
						volt_sweep_stop();
					}

					// 出力設定電圧
					volt_sweep_set_volt += volt_sweep_step_val;
					// デバイス最大範囲補正
					if ( volt_sweep_set_volt > VOLT_SET_VAL_MAX )
					{
						// Clamping here guarantees the next tick meets the stop condition.
						volt_sweep_set_volt = VOLT_SET_VAL_MAX;
					}
				}

			}
			catch
			{
			}

		}

		// 出力電圧checker 印加電圧変更
		private void txtbx_vol_input_data_TextChanged(object sender, EventArgs e)
		{
			// The box is read-only, so only code changes this text.
			try
			{
				// フォームの値から校正式値をセット
				my_set_calibration_val();
			}
			catch
			{
			}
		}

		// シリアルポート変更
		private void cmbbx_port_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// Saves the index, and Form1_Load reselects it at the next start.
				mySettingVal.Com_Port_No = ((ComboBox)sender).SelectedIndex;
			}
			catch
			{
			}
		}
    }
}
