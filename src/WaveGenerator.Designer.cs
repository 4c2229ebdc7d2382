namespace WaveGenerator
{
	partial class WaveGenerator
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaveGenerator));
			this.cmbbx_port = new System.Windows.Forms.ComboBox();
			this.btn_serial_open = new System.Windows.Forms.Button();
			this.btn_serial_close = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.btn_serial_send1 = new System.Windows.Forms.Button();
			this.rtxtbx_serial_RX = new System.Windows.Forms.RichTextBox();
			this.btn_serial_send2 = new System.Windows.Forms.Button();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
			this.cmbbx_baudrate = new System.Windows.Forms.ComboBox();
			this.num_set_freq = new System.Windows.Forms.NumericUpDown();
			this.FormUpdateTimer = new System.Windows.Forms.Timer(this.components);
			this.chkbx_serial_RX_Ascii = new System.Windows.Forms.CheckBox();
			this.btn_serial_rcv_log_clear = new System.Windows.Forms.Button();
			this.btn_sweep_start = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.num_start_freq = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.num_end_freq = new System.Windows.Forms.NumericUpDown();
			this.label10 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.gbx_main = new System.Windows.Forms.GroupBox();
			this.gbx_Vol_Correction = new System.Windows.Forms.GroupBox();
			this.label20 = new System.Windows.Forms.Label();
			this.txtbx_vol_input_data = new System.Windows.Forms.TextBox();
			this.num_vol_jissoku_val = new System.Windows.Forms.NumericUpDown();
			this.num_vol_b = new System.Windows.Forms.NumericUpDown();
			this.num_vol_a = new System.Windows.Forms.NumericUpDown();
			this.btn_vol_offset = new System.Windows.Forms.Button();
			this.btn_vol_gain = new System.Windows.Forms.Button();
			this.label14 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.txtbx_vol_hosei_val = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.btn_vol_correction_read = new System.Windows.Forms.Button();
			this.btn_vol_correction_save = new System.Windows.Forms.Button();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label21 = new System.Windows.Forms.Label();
			this.txtbx_volt_sweep_now_val = new System.Windows.Forms.TextBox();
			this.num_step_volt = new System.Windows.Forms.NumericUpDown();
			this.label6 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.num_volt_interval_time = new System.Windows.Forms.NumericUpDown();
			this.btn_volt_sweep_start = new System.Windows.Forms.Button();
			this.label12 = new System.Windows.Forms.Label();
			this.num_start_volt = new System.Windows.Forms.NumericUpDown();
			this.label13 = new System.Windows.Forms.Label();
			this.num_end_volt = new System.Windows.Forms.NumericUpDown();
			this.gbx_freq_out2 = new System.Windows.Forms.GroupBox();
			this.cmbbx_freq_step = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.num_interval_time = new System.Windows.Forms.NumericUpDown();
			this.gbx_freq_out1 = new System.Windows.Forms.GroupBox();
			this.cmbbx_wave_type = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.num_set_volt = new System.Windows.Forms.NumericUpDown();
			this.chkbx_freq_manual_loop = new System.Windows.Forms.CheckBox();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.SweepTimer = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.num_set_freq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_start_freq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_end_freq)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.gbx_main.SuspendLayout();
			this.gbx_Vol_Correction.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_vol_jissoku_val)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_vol_b)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_vol_a)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_step_volt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_volt_interval_time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_start_volt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.num_end_volt)).BeginInit();
			this.gbx_freq_out2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_interval_time)).BeginInit();
			this.gbx_freq_out1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_set_volt)).BeginInit();
			this.SuspendLayout();
			// 
			// cmbbx_port
			// 
			this.cmbbx_port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbbx_port.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbbx_port.FormattingEnabled = true;
			this.cmbbx_port.Location = new System.Drawing.Point(17, 19);
			this.cmbbx_port.Name = "cmbbx_port";
			this.cmbbx_port.Size = new System.Drawing.Size(121, 27);
			this.cmbbx_port.TabIndex = 11;
			this.cmbbx_port.SelectedIndexChanged += new System.EventHandler(this.cmbbx_port_SelectedIndexChanged);
			// 
			// btn_serial_open
			// 
			this.btn_serial_open.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn_serial_open.Location = new System.Drawing.Point(275, 15);
			this.btn_serial_open.Name = "btn_serial_open";
			this.btn_serial_open.Size = new System.Drawing.Size(85, 32);
			this.btn_serial_open.TabIndex = 13;
			this.btn_serial_open.Text = "接続";
			this.btn_serial_open.UseVisualStyleBackColor = true;
			this.btn_serial_open.Click += new System.EventHandler(this.btn_serial_open_Click);
			// 
			// btn_serial_close
			// 
			this.btn_serial_close.Enabled = false;
			this.btn_serial_close.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn_serial_close.Location = new System.Drawing.Point(360, 15);
			this.btn_serial_close.Name = "btn_serial_close";
			this.btn_serial_close.Size = new System.Drawing.Size(85, 32);
			this.btn_serial_close.TabIndex = 14;
			this.btn_serial_close.Text = "切断";
			this.btn_serial_close.UseVisualStyleBackColor = true;
			this.btn_serial_close.Click += new System.EventHandler(this.btn_serial_close_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(16, 21);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 12);
			this.label1.TabIndex = 901;
			this.label1.Text = "計測開始コマンド";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(20, 25);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(180, 19);
			this.label2.TabIndex = 21;
			this.label2.Text = "設定周波数[Hz]";
			// 
			// btn_serial_send1
			// 
			this.btn_serial_send1.Enabled = false;
			this.btn_serial_send1.Location = new System.Drawing.Point(119, 18);
			this.btn_serial_send1.Name = "btn_serial_send1";
			this.btn_serial_send1.Size = new System.Drawing.Size(75, 23);
			this.btn_serial_send1.TabIndex = 902;
			this.btn_serial_send1.Text = "送信";
			this.btn_serial_send1.UseVisualStyleBackColor = true;
			this.btn_serial_send1.Click += new System.EventHandler(this.btn_serial_send1_Click);
			// 
			// rtxtbx_serial_RX
			// 
			this.rtxtbx_serial_RX.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rtxtbx_serial_RX.Location = new System.Drawing.Point(17, 67);
			this.rtxtbx_serial_RX.Name = "rtxtbx_serial_RX";
			this.rtxtbx_serial_RX.Size = new System.Drawing.Size(740, 149);
			this.rtxtbx_serial_RX.TabIndex = 904;
			this.rtxtbx_serial_RX.Text = "";
			// 
			// btn_serial_send2
			// 
			this.btn_serial_send2.Enabled = false;
			this.btn_serial_send2.Location = new System.Drawing.Point(560, 51);
			this.btn_serial_send2.Name = "btn_serial_send2";
			this.btn_serial_send2.Size = new System.Drawing.Size(150, 32);
			this.btn_serial_send2.TabIndex = 28;
			this.btn_serial_send2.Text = "送信";
			this.btn_serial_send2.UseVisualStyleBackColor = true;
			this.btn_serial_send2.Click += new System.EventHandler(this.btn_serial_send2_Click);
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.WorkerReportsProgress = true;
			this.backgroundWorker1.WorkerSupportsCancellation = true;
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			// 
			// serialPort1
			// 
			this.serialPort1.BaudRate = 115200;
			this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
			// 
			// cmbbx_baudrate
			// 
			this.cmbbx_baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbbx_baudrate.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbbx_baudrate.FormattingEnabled = true;
			this.cmbbx_baudrate.Location = new System.Drawing.Point(144, 19);
			this.cmbbx_baudrate.Name = "cmbbx_baudrate";
			this.cmbbx_baudrate.Size = new System.Drawing.Size(121, 27);
			this.cmbbx_baudrate.TabIndex = 12;
			// 
			// num_set_freq
			// 
			this.num_set_freq.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.num_set_freq.Location = new System.Drawing.Point(205, 20);
			this.num_set_freq.Maximum = new decimal(new int[] {
            20000000,
            0,
            0,
            0});
			this.num_set_freq.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_set_freq.Name = "num_set_freq";
			this.num_set_freq.Size = new System.Drawing.Size(180, 28);
			this.num_set_freq.TabIndex = 22;
			this.num_set_freq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_set_freq.ThousandsSeparator = true;
			this.num_set_freq.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.num_set_freq.ValueChanged += new System.EventHandler(this.num_setting_val_ValueChanged);
			// 
			// FormUpdateTimer
			// 
			this.FormUpdateTimer.Interval = 50;
			this.FormUpdateTimer.Tick += new System.EventHandler(this.FormUpdateTimer_Tick);
			// 
			// chkbx_serial_RX_Ascii
			// 
			this.chkbx_serial_RX_Ascii.AutoSize = true;
			this.chkbx_serial_RX_Ascii.Location = new System.Drawing.Point(669, 45);
			this.chkbx_serial_RX_Ascii.Name = "chkbx_serial_RX_Ascii";
			this.chkbx_serial_RX_Ascii.Size = new System.Drawing.Size(88, 16);
			this.chkbx_serial_RX_Ascii.TabIndex = 906;
			this.chkbx_serial_RX_Ascii.Text = "ASCII CODE";
			this.chkbx_serial_RX_Ascii.UseVisualStyleBackColor = true;
			// 
			// btn_serial_rcv_log_clear
			// 
			this.btn_serial_rcv_log_clear.Location = new System.Drawing.Point(584, 44);
			this.btn_serial_rcv_log_clear.Name = "btn_serial_rcv_log_clear";
			this.btn_serial_rcv_log_clear.Size = new System.Drawing.Size(75, 23);
			this.btn_serial_rcv_log_clear.TabIndex = 905;
			this.btn_serial_rcv_log_clear.Text = "ログクリア";
			this.btn_serial_rcv_log_clear.UseVisualStyleBackColor = true;
			this.btn_serial_rcv_log_clear.Click += new System.EventHandler(this.btn_serial_rcv_log_clear_Click);
			// 
			// btn_sweep_start
			// 
			this.btn_sweep_start.Enabled = false;
			this.btn_sweep_start.Location = new System.Drawing.Point(25, 25);
			this.btn_sweep_start.Name = "btn_sweep_start";
			this.btn_sweep_start.Size = new System.Drawing.Size(180, 32);
			this.btn_sweep_start.TabIndex = 41;
			this.btn_sweep_start.Text = "スイーブ開始";
			this.btn_sweep_start.UseVisualStyleBackColor = true;
			this.btn_sweep_start.Click += new System.EventHandler(this.btn_sweep_start_Click);
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label4.Location = new System.Drawing.Point(15, 63);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(180, 26);
			this.label4.TabIndex = 43;
			this.label4.Text = "開始周波数[Hz]";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// num_start_freq
			// 
			this.num_start_freq.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.num_start_freq.Location = new System.Drawing.Point(25, 92);
			this.num_start_freq.Maximum = new decimal(new int[] {
            20000000,
            0,
            0,
            0});
			this.num_start_freq.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_start_freq.Name = "num_start_freq";
			this.num_start_freq.Size = new System.Drawing.Size(160, 28);
			this.num_start_freq.TabIndex = 44;
			this.num_start_freq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_start_freq.ThousandsSeparator = true;
			this.num_start_freq.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_start_freq.ValueChanged += new System.EventHandler(this.num_setting_val_ValueChanged);
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label5.Location = new System.Drawing.Point(200, 63);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(180, 26);
			this.label5.TabIndex = 45;
			this.label5.Text = "終了周波数[Hz]";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// num_end_freq
			// 
			this.num_end_freq.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.num_end_freq.Location = new System.Drawing.Point(210, 92);
			this.num_end_freq.Maximum = new decimal(new int[] {
            20000000,
            0,
            0,
            0});
			this.num_end_freq.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_end_freq.Name = "num_end_freq";
			this.num_end_freq.Size = new System.Drawing.Size(160, 28);
			this.num_end_freq.TabIndex = 46;
			this.num_end_freq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_end_freq.ThousandsSeparator = true;
			this.num_end_freq.Value = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			this.num_end_freq.ValueChanged += new System.EventHandler(this.num_setting_val_ValueChanged);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(16, 49);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(132, 12);
			this.label10.TabIndex = 903;
			this.label10.Text = "通信出力エリア：通信確認";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.rtxtbx_serial_RX);
			this.groupBox1.Controls.Add(this.chkbx_serial_RX_Ascii);
			this.groupBox1.Controls.Add(this.btn_serial_rcv_log_clear);
			this.groupBox1.Controls.Add(this.btn_serial_send1);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(15, 630);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(765, 238);
			this.groupBox1.TabIndex = 900;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "debug";
			// 
			// gbx_main
			// 
			this.gbx_main.BackColor = System.Drawing.Color.Transparent;
			this.gbx_main.Controls.Add(this.gbx_Vol_Correction);
			this.gbx_main.Controls.Add(this.groupBox2);
			this.gbx_main.Controls.Add(this.gbx_freq_out2);
			this.gbx_main.Controls.Add(this.gbx_freq_out1);
			this.gbx_main.Controls.Add(this.btn_serial_close);
			this.gbx_main.Controls.Add(this.cmbbx_port);
			this.gbx_main.Controls.Add(this.btn_serial_open);
			this.gbx_main.Controls.Add(this.cmbbx_baudrate);
			this.gbx_main.ForeColor = System.Drawing.Color.DimGray;
			this.gbx_main.Location = new System.Drawing.Point(15, 15);
			this.gbx_main.Name = "gbx_main";
			this.gbx_main.Size = new System.Drawing.Size(805, 580);
			this.gbx_main.TabIndex = 1;
			this.gbx_main.TabStop = false;
			// 
			// gbx_Vol_Correction
			// 
			this.gbx_Vol_Correction.Controls.Add(this.label20);
			this.gbx_Vol_Correction.Controls.Add(this.txtbx_vol_input_data);
			this.gbx_Vol_Correction.Controls.Add(this.num_vol_jissoku_val);
			this.gbx_Vol_Correction.Controls.Add(this.num_vol_b);
			this.gbx_Vol_Correction.Controls.Add(this.num_vol_a);
			this.gbx_Vol_Correction.Controls.Add(this.btn_vol_offset);
			this.gbx_Vol_Correction.Controls.Add(this.btn_vol_gain);
			this.gbx_Vol_Correction.Controls.Add(this.label14);
			this.gbx_Vol_Correction.Controls.Add(this.label26);
			this.gbx_Vol_Correction.Controls.Add(this.label25);
			this.gbx_Vol_Correction.Controls.Add(this.label24);
			this.gbx_Vol_Correction.Controls.Add(this.label15);
			this.gbx_Vol_Correction.Controls.Add(this.txtbx_vol_hosei_val);
			this.gbx_Vol_Correction.Controls.Add(this.label16);
			this.gbx_Vol_Correction.Controls.Add(this.btn_vol_correction_read);
			this.gbx_Vol_Correction.Controls.Add(this.btn_vol_correction_save);
			this.gbx_Vol_Correction.Controls.Add(this.label17);
			this.gbx_Vol_Correction.Controls.Add(this.label18);
			this.gbx_Vol_Correction.Controls.Add(this.label19);
			this.gbx_Vol_Correction.Location = new System.Drawing.Point(15, 330);
			this.gbx_Vol_Correction.Name = "gbx_Vol_Correction";
			this.gbx_Vol_Correction.Size = new System.Drawing.Size(775, 85);
			this.gbx_Vol_Correction.TabIndex = 42;
			this.gbx_Vol_Correction.TabStop = false;
			this.gbx_Vol_Correction.Text = "出力電圧校正式";
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(300, 33);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(100, 17);
			this.label20.TabIndex = 160;
			this.label20.Text = "出力設定電圧";
			this.label20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// txtbx_vol_input_data
			// 
			this.txtbx_vol_input_data.Location = new System.Drawing.Point(120, 53);
			this.txtbx_vol_input_data.Name = "txtbx_vol_input_data";
			this.txtbx_vol_input_data.ReadOnly = true;
			this.txtbx_vol_input_data.Size = new System.Drawing.Size(60, 19);
			this.txtbx_vol_input_data.TabIndex = 148;
			this.txtbx_vol_input_data.Tag = "0";
			this.txtbx_vol_input_data.Text = "2048";
			this.txtbx_vol_input_data.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtbx_vol_input_data.TextChanged += new System.EventHandler(this.txtbx_vol_input_data_TextChanged);
			// 
			// num_vol_jissoku_val
			// 
			this.num_vol_jissoku_val.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
			this.num_vol_jissoku_val.Location = new System.Drawing.Point(434, 53);
			this.num_vol_jissoku_val.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.num_vol_jissoku_val.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.num_vol_jissoku_val.Name = "num_vol_jissoku_val";
			this.num_vol_jissoku_val.Size = new System.Drawing.Size(80, 19);
			this.num_vol_jissoku_val.TabIndex = 155;
			this.num_vol_jissoku_val.Tag = "0";
			this.num_vol_jissoku_val.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// num_vol_b
			// 
			this.num_vol_b.Location = new System.Drawing.Point(210, 53);
			this.num_vol_b.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.num_vol_b.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
			this.num_vol_b.Name = "num_vol_b";
			this.num_vol_b.Size = new System.Drawing.Size(80, 19);
			this.num_vol_b.TabIndex = 150;
			this.num_vol_b.Tag = "0";
			this.num_vol_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_vol_b.ValueChanged += new System.EventHandler(this.num_vol_b_ValueChanged);
			// 
			// num_vol_a
			// 
			this.num_vol_a.DecimalPlaces = 4;
			this.num_vol_a.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
			this.num_vol_a.Location = new System.Drawing.Point(10, 54);
			this.num_vol_a.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.num_vol_a.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            -2147483648});
			this.num_vol_a.Name = "num_vol_a";
			this.num_vol_a.Size = new System.Drawing.Size(80, 19);
			this.num_vol_a.TabIndex = 146;
			this.num_vol_a.Tag = "0";
			this.num_vol_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_vol_a.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.num_vol_a.ValueChanged += new System.EventHandler(this.num_vol_a_ValueChanged);
			// 
			// btn_vol_offset
			// 
			this.btn_vol_offset.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn_vol_offset.Location = new System.Drawing.Point(520, 47);
			this.btn_vol_offset.Name = "btn_vol_offset";
			this.btn_vol_offset.Size = new System.Drawing.Size(120, 26);
			this.btn_vol_offset.TabIndex = 157;
			this.btn_vol_offset.Tag = "0";
			this.btn_vol_offset.Text = "オフセット調整";
			this.btn_vol_offset.UseVisualStyleBackColor = true;
			this.btn_vol_offset.Click += new System.EventHandler(this.btn_vol_offset_Click);
			// 
			// btn_vol_gain
			// 
			this.btn_vol_gain.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn_vol_gain.Location = new System.Drawing.Point(520, 19);
			this.btn_vol_gain.Name = "btn_vol_gain";
			this.btn_vol_gain.Size = new System.Drawing.Size(120, 26);
			this.btn_vol_gain.TabIndex = 156;
			this.btn_vol_gain.Tag = "0";
			this.btn_vol_gain.Text = "ゲイン調整";
			this.btn_vol_gain.UseVisualStyleBackColor = true;
			this.btn_vol_gain.Click += new System.EventHandler(this.btn_vol_gain_Click);
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(427, 33);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(95, 17);
			this.label14.TabIndex = 154;
			this.label14.Text = "実際値";
			this.label14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(205, 33);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(90, 17);
			this.label26.TabIndex = 145;
			this.label26.Text = "ｂ";
			this.label26.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(89, 50);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(30, 26);
			this.label25.TabIndex = 147;
			this.label25.Text = "×";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(10, 35);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(80, 17);
			this.label24.TabIndex = 143;
			this.label24.Text = "ａ";
			this.label24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(381, 50);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(50, 26);
			this.label15.TabIndex = 153;
			this.label15.Text = "[mV]";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtbx_vol_hosei_val
			// 
			this.txtbx_vol_hosei_val.Location = new System.Drawing.Point(320, 53);
			this.txtbx_vol_hosei_val.Name = "txtbx_vol_hosei_val";
			this.txtbx_vol_hosei_val.ReadOnly = true;
			this.txtbx_vol_hosei_val.Size = new System.Drawing.Size(60, 19);
			this.txtbx_vol_hosei_val.TabIndex = 152;
			this.txtbx_vol_hosei_val.Tag = "0";
			this.txtbx_vol_hosei_val.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(290, 50);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(30, 26);
			this.label16.TabIndex = 151;
			this.label16.Text = "=";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btn_vol_correction_read
			// 
			this.btn_vol_correction_read.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn_vol_correction_read.Location = new System.Drawing.Point(645, 19);
			this.btn_vol_correction_read.Name = "btn_vol_correction_read";
			this.btn_vol_correction_read.Size = new System.Drawing.Size(120, 26);
			this.btn_vol_correction_read.TabIndex = 158;
			this.btn_vol_correction_read.Tag = "0";
			this.btn_vol_correction_read.Text = "校正式読込";
			this.btn_vol_correction_read.UseVisualStyleBackColor = true;
			this.btn_vol_correction_read.Click += new System.EventHandler(this.btn_vol_correction_read_Click);
			// 
			// btn_vol_correction_save
			// 
			this.btn_vol_correction_save.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn_vol_correction_save.Location = new System.Drawing.Point(645, 47);
			this.btn_vol_correction_save.Name = "btn_vol_correction_save";
			this.btn_vol_correction_save.Size = new System.Drawing.Size(120, 26);
			this.btn_vol_correction_save.TabIndex = 159;
			this.btn_vol_correction_save.Tag = "0";
			this.btn_vol_correction_save.Text = "校正式保存";
			this.btn_vol_correction_save.UseVisualStyleBackColor = true;
			this.btn_vol_correction_save.Click += new System.EventHandler(this.btn_vol_correction_save_Click);
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(180, 50);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(30, 26);
			this.label17.TabIndex = 149;
			this.label17.Text = "＋";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(110, 33);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(80, 17);
			this.label18.TabIndex = 144;
			this.label18.Text = "出力電圧";
			this.label18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(91, 13);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(193, 18);
			this.label19.TabIndex = 142;
			this.label19.Text = "校正式[ aX + b ]";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label21);
			this.groupBox2.Controls.Add(this.txtbx_volt_sweep_now_val);
			this.groupBox2.Controls.Add(this.num_step_volt);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.label11);
			this.groupBox2.Controls.Add(this.num_volt_interval_time);
			this.groupBox2.Controls.Add(this.btn_volt_sweep_start);
			this.groupBox2.Controls.Add(this.label12);
			this.groupBox2.Controls.Add(this.num_start_volt);
			this.groupBox2.Controls.Add(this.label13);
			this.groupBox2.Controls.Add(this.num_end_volt);
			this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.groupBox2.Location = new System.Drawing.Point(15, 425);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(775, 146);
			this.groupBox2.TabIndex = 41;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "出力電圧スイープ";
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(211, 38);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(128, 20);
			this.label21.TabIndex = 53;
			this.label21.Text = "出力中電圧";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtbx_volt_sweep_now_val
			// 
			this.txtbx_volt_sweep_now_val.Location = new System.Drawing.Point(345, 35);
			this.txtbx_volt_sweep_now_val.Name = "txtbx_volt_sweep_now_val";
			this.txtbx_volt_sweep_now_val.ReadOnly = true;
			this.txtbx_volt_sweep_now_val.Size = new System.Drawing.Size(134, 23);
			this.txtbx_volt_sweep_now_val.TabIndex = 52;
			// 
			// num_step_volt
			// 
			this.num_step_volt.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.num_step_volt.Location = new System.Drawing.Point(400, 102);
			this.num_step_volt.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.num_step_volt.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_step_volt.Name = "num_step_volt";
			this.num_step_volt.Size = new System.Drawing.Size(132, 28);
			this.num_step_volt.TabIndex = 51;
			this.num_step_volt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_step_volt.ThousandsSeparator = true;
			this.num_step_volt.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.num_step_volt.ValueChanged += new System.EventHandler(this.num_setting_val_ValueChanged);
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label6.Location = new System.Drawing.Point(385, 73);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(160, 26);
			this.label6.TabIndex = 47;
			this.label6.Text = "スイープステップ";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label11.Location = new System.Drawing.Point(550, 73);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(160, 26);
			this.label11.TabIndex = 49;
			this.label11.Text = "間隔時間[ms]";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// num_volt_interval_time
			// 
			this.num_volt_interval_time.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.num_volt_interval_time.Location = new System.Drawing.Point(565, 102);
			this.num_volt_interval_time.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			this.num_volt_interval_time.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.num_volt_interval_time.Name = "num_volt_interval_time";
			this.num_volt_interval_time.Size = new System.Drawing.Size(132, 28);
			this.num_volt_interval_time.TabIndex = 50;
			this.num_volt_interval_time.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_volt_interval_time.ThousandsSeparator = true;
			this.num_volt_interval_time.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.num_volt_interval_time.ValueChanged += new System.EventHandler(this.num_setting_val_ValueChanged);
			// 
			// btn_volt_sweep_start
			// 
			this.btn_volt_sweep_start.Enabled = false;
			this.btn_volt_sweep_start.Location = new System.Drawing.Point(25, 30);
			this.btn_volt_sweep_start.Name = "btn_volt_sweep_start";
			this.btn_volt_sweep_start.Size = new System.Drawing.Size(180, 32);
			this.btn_volt_sweep_start.TabIndex = 41;
			this.btn_volt_sweep_start.Text = "スイーブ開始";
			this.btn_volt_sweep_start.UseVisualStyleBackColor = true;
			this.btn_volt_sweep_start.Click += new System.EventHandler(this.btn_volt_sweep_start_Click);
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label12.Location = new System.Drawing.Point(15, 73);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(180, 26);
			this.label12.TabIndex = 43;
			this.label12.Text = "開始電圧[mV]";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// num_start_volt
			// 
			this.num_start_volt.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.num_start_volt.Location = new System.Drawing.Point(25, 102);
			this.num_start_volt.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.num_start_volt.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_start_volt.Name = "num_start_volt";
			this.num_start_volt.Size = new System.Drawing.Size(160, 28);
			this.num_start_volt.TabIndex = 44;
			this.num_start_volt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_start_volt.ThousandsSeparator = true;
			this.num_start_volt.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.num_start_volt.ValueChanged += new System.EventHandler(this.num_setting_val_ValueChanged);
			// 
			// label13
			// 
			this.label13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label13.Location = new System.Drawing.Point(200, 73);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(180, 26);
			this.label13.TabIndex = 45;
			this.label13.Text = "終了電圧[mV]";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// num_end_volt
			// 
			this.num_end_volt.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.num_end_volt.Location = new System.Drawing.Point(210, 102);
			this.num_end_volt.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.num_end_volt.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_end_volt.Name = "num_end_volt";
			this.num_end_volt.Size = new System.Drawing.Size(160, 28);
			this.num_end_volt.TabIndex = 46;
			this.num_end_volt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_end_volt.ThousandsSeparator = true;
			this.num_end_volt.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.num_end_volt.ValueChanged += new System.EventHandler(this.num_setting_val_ValueChanged);
			// 
			// gbx_freq_out2
			// 
			this.gbx_freq_out2.Controls.Add(this.cmbbx_freq_step);
			this.gbx_freq_out2.Controls.Add(this.label9);
			this.gbx_freq_out2.Controls.Add(this.label8);
			this.gbx_freq_out2.Controls.Add(this.num_interval_time);
			this.gbx_freq_out2.Controls.Add(this.btn_sweep_start);
			this.gbx_freq_out2.Controls.Add(this.label4);
			this.gbx_freq_out2.Controls.Add(this.num_start_freq);
			this.gbx_freq_out2.Controls.Add(this.label5);
			this.gbx_freq_out2.Controls.Add(this.num_end_freq);
			this.gbx_freq_out2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.gbx_freq_out2.Location = new System.Drawing.Point(15, 185);
			this.gbx_freq_out2.Name = "gbx_freq_out2";
			this.gbx_freq_out2.Size = new System.Drawing.Size(775, 135);
			this.gbx_freq_out2.TabIndex = 40;
			this.gbx_freq_out2.TabStop = false;
			this.gbx_freq_out2.Text = "スイープ発振器";
			// 
			// cmbbx_freq_step
			// 
			this.cmbbx_freq_step.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbbx_freq_step.FormattingEnabled = true;
			this.cmbbx_freq_step.Location = new System.Drawing.Point(400, 94);
			this.cmbbx_freq_step.Name = "cmbbx_freq_step";
			this.cmbbx_freq_step.Size = new System.Drawing.Size(130, 24);
			this.cmbbx_freq_step.TabIndex = 48;
			this.cmbbx_freq_step.SelectedIndexChanged += new System.EventHandler(this.cmbbx_setting_val_SelectedIndexChanged);
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label9.Location = new System.Drawing.Point(385, 63);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(160, 26);
			this.label9.TabIndex = 47;
			this.label9.Text = "周波数間隔";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label8.Location = new System.Drawing.Point(550, 63);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(160, 26);
			this.label8.TabIndex = 49;
			this.label8.Text = "間隔時間[ms]";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// num_interval_time
			// 
			this.num_interval_time.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.num_interval_time.Location = new System.Drawing.Point(565, 92);
			this.num_interval_time.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.num_interval_time.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_interval_time.Name = "num_interval_time";
			this.num_interval_time.Size = new System.Drawing.Size(132, 28);
			this.num_interval_time.TabIndex = 50;
			this.num_interval_time.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_interval_time.ThousandsSeparator = true;
			this.num_interval_time.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.num_interval_time.ValueChanged += new System.EventHandler(this.num_setting_val_ValueChanged);
			// 
			// gbx_freq_out1
			// 
			this.gbx_freq_out1.Controls.Add(this.cmbbx_wave_type);
			this.gbx_freq_out1.Controls.Add(this.label7);
			this.gbx_freq_out1.Controls.Add(this.label3);
			this.gbx_freq_out1.Controls.Add(this.num_set_volt);
			this.gbx_freq_out1.Controls.Add(this.chkbx_freq_manual_loop);
			this.gbx_freq_out1.Controls.Add(this.label2);
			this.gbx_freq_out1.Controls.Add(this.btn_serial_send2);
			this.gbx_freq_out1.Controls.Add(this.num_set_freq);
			this.gbx_freq_out1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.gbx_freq_out1.Location = new System.Drawing.Point(15, 55);
			this.gbx_freq_out1.Name = "gbx_freq_out1";
			this.gbx_freq_out1.Size = new System.Drawing.Size(775, 120);
			this.gbx_freq_out1.TabIndex = 20;
			this.gbx_freq_out1.TabStop = false;
			this.gbx_freq_out1.Text = "一定周波数発振器";
			// 
			// cmbbx_wave_type
			// 
			this.cmbbx_wave_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbbx_wave_type.FormattingEnabled = true;
			this.cmbbx_wave_type.Location = new System.Drawing.Point(205, 52);
			this.cmbbx_wave_type.Name = "cmbbx_wave_type";
			this.cmbbx_wave_type.Size = new System.Drawing.Size(180, 24);
			this.cmbbx_wave_type.TabIndex = 24;
			this.cmbbx_wave_type.SelectedIndexChanged += new System.EventHandler(this.cmbbx_setting_val_SelectedIndexChanged);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(20, 85);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(180, 19);
			this.label7.TabIndex = 25;
			this.label7.Text = "出力電圧[mV]";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(20, 55);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(180, 19);
			this.label3.TabIndex = 23;
			this.label3.Text = "波形種別";
			// 
			// num_set_volt
			// 
			this.num_set_volt.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.num_set_volt.Location = new System.Drawing.Point(205, 81);
			this.num_set_volt.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
			this.num_set_volt.Name = "num_set_volt";
			this.num_set_volt.Size = new System.Drawing.Size(180, 28);
			this.num_set_volt.TabIndex = 26;
			this.num_set_volt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.num_set_volt.ThousandsSeparator = true;
			this.num_set_volt.ValueChanged += new System.EventHandler(this.num_setting_val_ValueChanged);
			// 
			// chkbx_freq_manual_loop
			// 
			this.chkbx_freq_manual_loop.AutoSize = true;
			this.chkbx_freq_manual_loop.Location = new System.Drawing.Point(454, 58);
			this.chkbx_freq_manual_loop.Name = "chkbx_freq_manual_loop";
			this.chkbx_freq_manual_loop.Size = new System.Drawing.Size(85, 20);
			this.chkbx_freq_manual_loop.TabIndex = 27;
			this.chkbx_freq_manual_loop.Text = "繰り返し";
			this.chkbx_freq_manual_loop.UseVisualStyleBackColor = true;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.DefaultExt = "xml";
			// 
			// SweepTimer
			// 
			this.SweepTimer.Tick += new System.EventHandler(this.SweepTimer_Tick);
			// 
			// WaveGenerator
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImage = global::WaveGenerator.Properties.Resources.BG;
			this.ClientSize = new System.Drawing.Size(834, 871);
			this.Controls.Add(this.gbx_main);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "WaveGenerator";
			this.Text = "波形発生器 Wave Generator Ver ";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FreqAnaLog_FormClosed);
			this.Load += new System.EventHandler(this.Form1_Load);
			((System.ComponentModel.ISupportInitialize)(this.num_set_freq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_start_freq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_end_freq)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.gbx_main.ResumeLayout(false);
			this.gbx_Vol_Correction.ResumeLayout(false);
			this.gbx_Vol_Correction.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_vol_jissoku_val)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_vol_b)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_vol_a)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_step_volt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_volt_interval_time)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_start_volt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_end_volt)).EndInit();
			this.gbx_freq_out2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.num_interval_time)).EndInit();
			this.gbx_freq_out1.ResumeLayout(false);
			this.gbx_freq_out1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_set_volt)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ComboBox cmbbx_port;
		private System.Windows.Forms.Button btn_serial_open;
		private System.Windows.Forms.Button btn_serial_close;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btn_serial_send1;
		private System.Windows.Forms.RichTextBox rtxtbx_serial_RX;
		private System.Windows.Forms.Button btn_serial_send2;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		private System.IO.Ports.SerialPort serialPort1;
		private System.Windows.Forms.ComboBox cmbbx_baudrate;
		private System.Windows.Forms.NumericUpDown num_set_freq;
		private System.Windows.Forms.Timer FormUpdateTimer;
		private System.Windows.Forms.CheckBox chkbx_serial_RX_Ascii;
		private System.Windows.Forms.Button btn_serial_rcv_log_clear;
		private System.Windows.Forms.Button btn_sweep_start;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.NumericUpDown num_start_freq;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown num_end_freq;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox gbx_main;
		private System.Windows.Forms.GroupBox gbx_freq_out2;
		private System.Windows.Forms.GroupBox gbx_freq_out1;
		private System.Windows.Forms.CheckBox chkbx_freq_manual_loop;
		private System.Windows.Forms.NumericUpDown num_set_volt;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.ComboBox cmbbx_wave_type;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox cmbbx_freq_step;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.NumericUpDown num_interval_time;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.NumericUpDown num_volt_interval_time;
		private System.Windows.Forms.Button btn_volt_sweep_start;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.NumericUpDown num_start_volt;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.NumericUpDown num_end_volt;
		private System.Windows.Forms.GroupBox gbx_Vol_Correction;
		private System.Windows.Forms.TextBox txtbx_vol_input_data;
		private System.Windows.Forms.NumericUpDown num_vol_jissoku_val;
		private System.Windows.Forms.NumericUpDown num_vol_b;
		private System.Windows.Forms.NumericUpDown num_vol_a;
		private System.Windows.Forms.Button btn_vol_offset;
		private System.Windows.Forms.Button btn_vol_gain;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox txtbx_vol_hosei_val;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Button btn_vol_correction_read;
		private System.Windows.Forms.Button btn_vol_correction_save;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.NumericUpDown num_step_volt;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Timer SweepTimer;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox txtbx_volt_sweep_now_val;
	}
}
