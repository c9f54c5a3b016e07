namespace SETUP44
{
	partial class Form1
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.sa_no_label = new System.Windows.Forms.Label();
			this.station_address_num = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.b_rate_label = new System.Windows.Forms.Label();
			this.bit_rate_combo = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label16 = new System.Windows.Forms.Label();
			this.comboBox3 = new System.Windows.Forms.ComboBox();
			this.label15 = new System.Windows.Forms.Label();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label89 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.richTextBox2 = new System.Windows.Forms.RichTextBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.label22 = new System.Windows.Forms.Label();
			this.richTextBox4 = new System.Windows.Forms.RichTextBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.label24 = new System.Windows.Forms.Label();
			this.richTextBox5 = new System.Windows.Forms.RichTextBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.label26 = new System.Windows.Forms.Label();
			this.richTextBox6 = new System.Windows.Forms.RichTextBox();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.label27 = new System.Windows.Forms.Label();
			this.richTextBox7 = new System.Windows.Forms.RichTextBox();
			this.checkBox9 = new System.Windows.Forms.CheckBox();
			this.checkBox10 = new System.Windows.Forms.CheckBox();
			this.checkBox36 = new System.Windows.Forms.CheckBox();
			this.checkBox34 = new System.Windows.Forms.CheckBox();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.richTextBox8 = new System.Windows.Forms.RichTextBox();
			this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
			this.label28 = new System.Windows.Forms.Label();
			this.richTextBox9 = new System.Windows.Forms.RichTextBox();
			this.comboBox4 = new System.Windows.Forms.ComboBox();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.label33 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.label35 = new System.Windows.Forms.Label();
			this.richTextBox10 = new System.Windows.Forms.RichTextBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label90 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.richTextBox11 = new System.Windows.Forms.RichTextBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.label92 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.comboBox7 = new System.Windows.Forms.ComboBox();
			this.label37 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.checkBox12 = new System.Windows.Forms.CheckBox();
			this.checkBox11 = new System.Windows.Forms.CheckBox();
			this.checkBox14 = new System.Windows.Forms.CheckBox();
			this.checkBox13 = new System.Windows.Forms.CheckBox();
			this.checkBox16 = new System.Windows.Forms.CheckBox();
			this.checkBox15 = new System.Windows.Forms.CheckBox();
			this.checkBox46 = new System.Windows.Forms.CheckBox();
			this.checkBox17 = new System.Windows.Forms.CheckBox();
			this.checkBox20 = new System.Windows.Forms.CheckBox();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.checkBox18 = new System.Windows.Forms.CheckBox();
			this.checkBox19 = new System.Windows.Forms.CheckBox();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.radioButton11 = new System.Windows.Forms.RadioButton();
			this.radioButton12 = new System.Windows.Forms.RadioButton();
			this.panel6 = new System.Windows.Forms.Panel();
			this.radioButton9 = new System.Windows.Forms.RadioButton();
			this.radioButton10 = new System.Windows.Forms.RadioButton();
			this.panel7 = new System.Windows.Forms.Panel();
			this.radioButton13 = new System.Windows.Forms.RadioButton();
			this.radioButton14 = new System.Windows.Forms.RadioButton();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.label141 = new System.Windows.Forms.Label();
			this.panel8 = new System.Windows.Forms.Panel();
			this.radioButton15 = new System.Windows.Forms.RadioButton();
			this.radioButton16 = new System.Windows.Forms.RadioButton();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.label142 = new System.Windows.Forms.Label();
			this.checkBox23 = new System.Windows.Forms.CheckBox();
			this.checkBox22 = new System.Windows.Forms.CheckBox();
			this.checkBox27 = new System.Windows.Forms.CheckBox();
			this.checkBox26 = new System.Windows.Forms.CheckBox();
			this.checkBox54 = new System.Windows.Forms.CheckBox();
			this.checkBox55 = new System.Windows.Forms.CheckBox();
			this.checkBox33 = new System.Windows.Forms.CheckBox();
			this.checkBox28 = new System.Windows.Forms.CheckBox();
			this.checkBox31 = new System.Windows.Forms.CheckBox();
			this.checkBox32 = new System.Windows.Forms.CheckBox();
			this.checkBox29 = new System.Windows.Forms.CheckBox();
			this.checkBox30 = new System.Windows.Forms.CheckBox();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.comboBox6 = new System.Windows.Forms.ComboBox();
			this.panel9 = new System.Windows.Forms.Panel();
			this.radioButton19 = new System.Windows.Forms.RadioButton();
			this.radioButton20 = new System.Windows.Forms.RadioButton();
			this.panel10 = new System.Windows.Forms.Panel();
			this.radioButton17 = new System.Windows.Forms.RadioButton();
			this.radioButton18 = new System.Windows.Forms.RadioButton();
			this.panel11 = new System.Windows.Forms.Panel();
			this.radioButton21 = new System.Windows.Forms.RadioButton();
			this.radioButton22 = new System.Windows.Forms.RadioButton();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.label143 = new System.Windows.Forms.Label();
			this.panel12 = new System.Windows.Forms.Panel();
			this.radioButton23 = new System.Windows.Forms.RadioButton();
			this.radioButton24 = new System.Windows.Forms.RadioButton();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.label144 = new System.Windows.Forms.Label();
			this.checkBox25 = new System.Windows.Forms.CheckBox();
			this.checkBox24 = new System.Windows.Forms.CheckBox();
			this.checkBox62 = new System.Windows.Forms.CheckBox();
			this.checkBox57 = new System.Windows.Forms.CheckBox();
			this.checkBox35 = new System.Windows.Forms.CheckBox();
			this.checkBox38 = new System.Windows.Forms.CheckBox();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.checkBox56 = new System.Windows.Forms.CheckBox();
			this.checkBox39 = new System.Windows.Forms.CheckBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label100 = new System.Windows.Forms.Label();
			this.label101 = new System.Windows.Forms.Label();
			this.label88 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.label105 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.label103 = new System.Windows.Forms.Label();
			this.label108 = new System.Windows.Forms.Label();
			this.label109 = new System.Windows.Forms.Label();
			this.label106 = new System.Windows.Forms.Label();
			this.label107 = new System.Windows.Forms.Label();
			this.label112 = new System.Windows.Forms.Label();
			this.label113 = new System.Windows.Forms.Label();
			this.label110 = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.label116 = new System.Windows.Forms.Label();
			this.label117 = new System.Windows.Forms.Label();
			this.label114 = new System.Windows.Forms.Label();
			this.label115 = new System.Windows.Forms.Label();
			this.label120 = new System.Windows.Forms.Label();
			this.label121 = new System.Windows.Forms.Label();
			this.label118 = new System.Windows.Forms.Label();
			this.label119 = new System.Windows.Forms.Label();
			this.label124 = new System.Windows.Forms.Label();
			this.label125 = new System.Windows.Forms.Label();
			this.label122 = new System.Windows.Forms.Label();
			this.label123 = new System.Windows.Forms.Label();
			this.label151 = new System.Windows.Forms.Label();
			this.label146 = new System.Windows.Forms.Label();
			this.label145 = new System.Windows.Forms.Label();
			this.comboBox8 = new System.Windows.Forms.ComboBox();
			this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
			this.label93 = new System.Windows.Forms.Label();
			this.label140 = new System.Windows.Forms.Label();
			this.checkBox58 = new System.Windows.Forms.CheckBox();
			this.checkBox45 = new System.Windows.Forms.CheckBox();
			this.checkBox40 = new System.Windows.Forms.CheckBox();
			this.checkBox37 = new System.Windows.Forms.CheckBox();
			this.checkBox44 = new System.Windows.Forms.CheckBox();
			this.checkBox43 = new System.Windows.Forms.CheckBox();
			this.checkBox49 = new System.Windows.Forms.CheckBox();
			this.checkBox48 = new System.Windows.Forms.CheckBox();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.menuStrip1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.station_address_num)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.groupBox11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			this.panel5.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel8.SuspendLayout();
			this.groupBox12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
			this.panel9.SuspendLayout();
			this.panel10.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel12.SuspendLayout();
			this.groupBox15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
			this.SuspendLayout();
			//
			// menuStrip1
			//
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1100, 24);
			//
			// fileToolStripMenuItem
			//
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.saveToolStripMenuItem,
			this.loadToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
			this.fileToolStripMenuItem.Text = "ファイル";
			//
			// saveToolStripMenuItem
			//
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
			this.saveToolStripMenuItem.Text = "保存";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
			//
			// loadToolStripMenuItem
			//
			this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
			this.loadToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
			this.loadToolStripMenuItem.Text = "読込";
			this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
			//
			// groupBox1
			//
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.sa_no_label,
			this.station_address_num,
			this.label3,
			this.b_rate_label,
			this.bit_rate_combo,
			this.label8,
			this.button1,
			this.button2});
			this.groupBox1.Location = new System.Drawing.Point(10, 30);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(330, 145);
			this.groupBox1.Text = "通信設定";
			//
			// sa_no_label
			//
			this.sa_no_label.AutoSize = true;
			this.sa_no_label.Location = new System.Drawing.Point(10, 27);
			this.sa_no_label.Name = "sa_no_label";
			this.sa_no_label.Text = "ステーションアドレス";
			//
			// station_address_num
			//
			this.station_address_num.Location = new System.Drawing.Point(160, 24);
			this.station_address_num.Maximum = new decimal(new int[] { 63, 0, 0, 0 });
			this.station_address_num.Name = "station_address_num";
			this.station_address_num.Size = new System.Drawing.Size(70, 22);
			//
			// label3
			//
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(240, 27);
			this.label3.Name = "label3";
			this.label3.Text = "(0-63)";
			//
			// b_rate_label
			//
			this.b_rate_label.AutoSize = true;
			this.b_rate_label.Location = new System.Drawing.Point(10, 59);
			this.b_rate_label.Name = "b_rate_label";
			this.b_rate_label.Text = "通信速度";
			//
			// bit_rate_combo
			//
			this.bit_rate_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.bit_rate_combo.Items.AddRange(new object[] { "3Mbps", "6Mbps", "12Mbps" });
			this.bit_rate_combo.Location = new System.Drawing.Point(160, 56);
			this.bit_rate_combo.Name = "bit_rate_combo";
			this.bit_rate_combo.Size = new System.Drawing.Size(70, 24);
			this.bit_rate_combo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bit_rate_combo_KeyPress);
			//
			// label8
			//
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(240, 59);
			this.label8.Name = "label8";
			this.label8.Text = "(接続前)";
			//
			// button1
			//
			this.button1.Location = new System.Drawing.Point(10, 92);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(150, 40);
			this.button1.Text = "接続";
			this.button1.Click += new System.EventHandler(this.Button1_Click);
			//
			// button2
			//
			this.button2.Location = new System.Drawing.Point(170, 92);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(150, 40);
			this.button2.Text = "切断";
			this.button2.Click += new System.EventHandler(this.Button2_Click);
			//
			// groupBox2
			//
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.label16,
			this.comboBox3,
			this.label15,
			this.button3,
			this.button4,
			this.label20,
			this.label21});
			this.groupBox2.Location = new System.Drawing.Point(10, 182);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(330, 165);
			this.groupBox2.Text = "スレーブ選択";
			//
			// label16
			//
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(10, 27);
			this.label16.Name = "label16";
			this.label16.Text = "ステーション";
			//
			// comboBox3
			//
			this.comboBox3.Location = new System.Drawing.Point(110, 24);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(210, 24);
			this.comboBox3.SelectionChangeCommitted += new System.EventHandler(this.ComboBox3_SelectionChangeCommitted);
			this.comboBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox3_KeyPress);
			//
			// label15
			//
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(10, 58);
			this.label15.Name = "label15";
			this.label15.Text = "一覧から設定するスレーブを選択";
			//
			// button3
			//
			this.button3.Location = new System.Drawing.Point(10, 82);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(150, 40);
			this.button3.Text = "読込";
			this.button3.Click += new System.EventHandler(this.Button3_Click);
			//
			// button4
			//
			this.button4.Location = new System.Drawing.Point(170, 82);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(150, 40);
			this.button4.Text = "書込";
			this.button4.Click += new System.EventHandler(this.Button4_Click);
			//
			// label20
			//
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(10, 130);
			this.label20.Name = "label20";
			this.label20.Text = "スレーブから取得";
			//
			// label21
			//
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(170, 130);
			this.label21.Name = "label21";
			this.label21.Text = "スレーブへ送信";
			//
			// label23
			//
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(12, 365);
			this.label23.Name = "label23";
			this.label23.Text = "状態";
			//
			// label19
			//
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
			this.label19.ForeColor = System.Drawing.Color.Red;
			this.label19.Location = new System.Drawing.Point(70, 355);
			this.label19.Name = "label19";
			this.label19.Text = "STOP";
			//
			// label25
			//
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(12, 398);
			this.label25.Name = "label25";
			this.label25.Text = "案内";
			//
			// label89
			//
			this.label89.Location = new System.Drawing.Point(12, 418);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(328, 60);
			this.label89.Text = "通信停止中です。";
			//
			// groupBox3
			//
			this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.richTextBox1});
			this.groupBox3.Location = new System.Drawing.Point(10, 485);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(330, 225);
			this.groupBox3.Text = "ログ";
			//
			// richTextBox1
			//
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Location = new System.Drawing.Point(10, 20);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new System.Drawing.Size(310, 195);
			//
			// tabControl1
			//
			this.tabControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.tabPage1,
			this.tabPage2,
			this.tabPage3,
			this.tabPage4,
			this.tabPage5,
			this.tabPage6,
			this.tabPage7});
			this.tabControl1.Location = new System.Drawing.Point(350, 30);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Size = new System.Drawing.Size(740, 680);
			//
			// tabPage1
			//
			this.tabPage1.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.groupBox4,
			this.groupBox10});
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(732, 654);
			this.tabPage1.Text = "AD12A";
			//
			// tabPage2
			//
			this.tabPage2.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.checkBox12,
			this.checkBox11,
			this.checkBox14,
			this.checkBox13,
			this.checkBox16,
			this.checkBox15,
			this.checkBox46,
			this.checkBox17,
			this.checkBox20,
			this.checkBox21,
			this.checkBox18,
			this.checkBox19,
			this.groupBox11});
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(732, 654);
			this.tabPage2.Text = "AD16A";
			//
			// tabPage3
			//
			this.tabPage3.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.checkBox23,
			this.checkBox22,
			this.checkBox27,
			this.checkBox26,
			this.checkBox54,
			this.checkBox55,
			this.checkBox33,
			this.checkBox28,
			this.checkBox31,
			this.checkBox32,
			this.checkBox29,
			this.checkBox30,
			this.groupBox12});
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(732, 654);
			this.tabPage3.Text = "AD16B";
			//
			// tabPage4
			//
			this.tabPage4.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.checkBox25,
			this.checkBox24,
			this.checkBox62,
			this.checkBox57,
			this.checkBox35,
			this.checkBox38,
			this.groupBox15});
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(732, 654);
			this.tabPage4.Text = "DA16A";
			//
			// tabPage5
			//
			this.tabPage5.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.label17,
			this.label18,
			this.label13,
			this.label14,
			this.label100,
			this.label101,
			this.label88,
			this.label99,
			this.label104,
			this.label105,
			this.label102,
			this.label103,
			this.label108,
			this.label109,
			this.label106,
			this.label107,
			this.label112,
			this.label113,
			this.label110,
			this.label111,
			this.label116,
			this.label117,
			this.label114,
			this.label115,
			this.label120,
			this.label121,
			this.label118,
			this.label119,
			this.label124,
			this.label125,
			this.label122,
			this.label123,
			this.label151,
			this.label146,
			this.label145,
			this.comboBox8,
			this.numericUpDown3,
			this.label93,
			this.label140});
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(732, 654);
			this.tabPage5.Text = "IO32A";
			//
			// tabPage6
			//
			this.tabPage6.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.checkBox58,
			this.checkBox45,
			this.checkBox40,
			this.checkBox37,
			this.checkBox44,
			this.checkBox43,
			this.checkBox49,
			this.checkBox48});
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new System.Drawing.Size(732, 654);
			this.tabPage6.Text = "DA16B";
			//
			// tabPage7
			//
			this.tabPage7.Location = new System.Drawing.Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Size = new System.Drawing.Size(732, 654);
			this.tabPage7.Text = "";
			//
			// groupBox4
			//
			this.groupBox4.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.richTextBox2,
			this.checkBox1,
			this.checkBox2,
			this.label22,
			this.richTextBox4,
			this.checkBox3,
			this.checkBox4,
			this.label24,
			this.richTextBox5,
			this.checkBox5,
			this.checkBox6,
			this.label26,
			this.richTextBox6,
			this.checkBox7,
			this.checkBox8,
			this.label27,
			this.richTextBox7,
			this.checkBox9,
			this.checkBox10,
			this.checkBox36,
			this.checkBox34});
			this.groupBox4.Location = new System.Drawing.Point(10, 8);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(710, 188);
			this.groupBox4.Text = "ステータス";
			//
			// richTextBox2
			//
			this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox2.ReadOnly = true;
			this.richTextBox2.Location = new System.Drawing.Point(10, 25);
			this.richTextBox2.Name = "richTextBox2";
			this.richTextBox2.Size = new System.Drawing.Size(140, 22);
			this.richTextBox2.Text = "動作モード";
			//
			// checkBox1
			//
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(160, 25);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Text = "設定";
			//
			// checkBox2
			//
			this.checkBox2.AutoSize = true;
			this.checkBox2.Location = new System.Drawing.Point(290, 25);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Text = "運転";
			//
			// label22
			//
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(430, 27);
			this.label22.Name = "label22";
			this.label22.Text = "(SET / OP)";
			//
			// richTextBox4
			//
			this.richTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox4.ReadOnly = true;
			this.richTextBox4.Location = new System.Drawing.Point(10, 57);
			this.richTextBox4.Name = "richTextBox4";
			this.richTextBox4.Size = new System.Drawing.Size(140, 22);
			this.richTextBox4.Text = "入力反転";
			//
			// checkBox3
			//
			this.checkBox3.AutoSize = true;
			this.checkBox3.Location = new System.Drawing.Point(160, 57);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Text = "反転";
			//
			// checkBox4
			//
			this.checkBox4.AutoSize = true;
			this.checkBox4.Location = new System.Drawing.Point(290, 57);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Text = "非反転";
			//
			// label24
			//
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(430, 59);
			this.label24.Name = "label24";
			this.label24.Text = "(INV)";
			//
			// richTextBox5
			//
			this.richTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox5.ReadOnly = true;
			this.richTextBox5.Location = new System.Drawing.Point(10, 89);
			this.richTextBox5.Name = "richTextBox5";
			this.richTextBox5.Size = new System.Drawing.Size(140, 22);
			this.richTextBox5.Text = "出力クリア";
			//
			// checkBox5
			//
			this.checkBox5.AutoSize = true;
			this.checkBox5.Location = new System.Drawing.Point(160, 89);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Text = "クリア";
			//
			// checkBox6
			//
			this.checkBox6.AutoSize = true;
			this.checkBox6.Location = new System.Drawing.Point(290, 89);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Text = "保持";
			//
			// label26
			//
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(430, 91);
			this.label26.Name = "label26";
			this.label26.Text = "(DO CLR)";
			//
			// richTextBox6
			//
			this.richTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox6.ReadOnly = true;
			this.richTextBox6.Location = new System.Drawing.Point(10, 121);
			this.richTextBox6.Name = "richTextBox6";
			this.richTextBox6.Size = new System.Drawing.Size(140, 22);
			this.richTextBox6.Text = "極性";
			//
			// checkBox7
			//
			this.checkBox7.AutoSize = true;
			this.checkBox7.Location = new System.Drawing.Point(160, 121);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Text = "バイポーラ";
			//
			// checkBox8
			//
			this.checkBox8.AutoSize = true;
			this.checkBox8.Location = new System.Drawing.Point(290, 121);
			this.checkBox8.Name = "checkBox8";
			this.checkBox8.Text = "ユニポーラ";
			//
			// label27
			//
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(430, 123);
			this.label27.Name = "label27";
			this.label27.Text = "(BI / UNI)";
			//
			// richTextBox7
			//
			this.richTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox7.ReadOnly = true;
			this.richTextBox7.Location = new System.Drawing.Point(10, 153);
			this.richTextBox7.Name = "richTextBox7";
			this.richTextBox7.Size = new System.Drawing.Size(140, 22);
			this.richTextBox7.Text = "サンプリング";
			//
			// checkBox9
			//
			this.checkBox9.AutoSize = true;
			this.checkBox9.Location = new System.Drawing.Point(160, 153);
			this.checkBox9.Name = "checkBox9";
			this.checkBox9.Text = "連続";
			//
			// checkBox10
			//
			this.checkBox10.AutoSize = true;
			this.checkBox10.Location = new System.Drawing.Point(290, 153);
			this.checkBox10.Name = "checkBox10";
			this.checkBox10.Text = "単発";
			//
			// checkBox36
			//
			this.checkBox36.AutoSize = true;
			this.checkBox36.Location = new System.Drawing.Point(420, 153);
			this.checkBox36.Name = "checkBox36";
			this.checkBox36.Text = "周期";
			//
			// checkBox34
			//
			this.checkBox34.AutoSize = true;
			this.checkBox34.Location = new System.Drawing.Point(550, 153);
			this.checkBox34.Name = "checkBox34";
			this.checkBox34.Text = "トリガ";
			//
			// groupBox10
			//
			this.groupBox10.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.richTextBox8,
			this.numericUpDown7,
			this.label28,
			this.richTextBox9,
			this.comboBox4,
			this.label31,
			this.label32,
			this.panel1,
			this.label33,
			this.label34,
			this.panel2,
			this.label35,
			this.richTextBox10,
			this.panel3,
			this.textBox1,
			this.label90,
			this.label38,
			this.richTextBox11,
			this.panel4,
			this.textBox2,
			this.label92,
			this.label39,
			this.label36,
			this.comboBox7,
			this.label37,
			this.label40,
			this.label41,
			this.label45,
			this.label46,
			this.label47,
			this.label49,
			this.label50});
			this.groupBox10.Location = new System.Drawing.Point(10, 204);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(710, 405);
			this.groupBox10.Text = "設定";
			//
			// richTextBox8
			//
			this.richTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox8.ReadOnly = true;
			this.richTextBox8.Location = new System.Drawing.Point(10, 27);
			this.richTextBox8.Name = "richTextBox8";
			this.richTextBox8.Size = new System.Drawing.Size(140, 22);
			this.richTextBox8.Text = "周期";
			//
			// numericUpDown7
			//
			this.numericUpDown7.Location = new System.Drawing.Point(160, 24);
			this.numericUpDown7.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDown7.Name = "numericUpDown7";
			this.numericUpDown7.Size = new System.Drawing.Size(100, 22);
			this.numericUpDown7.Leave += new System.EventHandler(this.numericUpDown7_Leave);
			//
			// label28
			//
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(270, 28);
			this.label28.Name = "label28";
			this.label28.Text = "(0-65535)";
			//
			// richTextBox9
			//
			this.richTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox9.ReadOnly = true;
			this.richTextBox9.Location = new System.Drawing.Point(10, 61);
			this.richTextBox9.Name = "richTextBox9";
			this.richTextBox9.Size = new System.Drawing.Size(140, 22);
			this.richTextBox9.Text = "サンプル数";
			//
			// comboBox4
			//
			this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox4.Items.AddRange(new object[] { "2", "4", "8", "16" });
			this.comboBox4.Location = new System.Drawing.Point(160, 58);
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.Size = new System.Drawing.Size(100, 24);
			this.comboBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox4_KeyPress);
			//
			// label31
			//
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(270, 62);
			this.label31.Name = "label31";
			this.label31.Text = "回";
			//
			// label32
			//
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(12, 97);
			this.label32.Name = "label32";
			this.label32.Text = "プロトコル";
			//
			// panel1
			//
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton5,
			this.radioButton6});
			this.panel1.Location = new System.Drawing.Point(157, 90);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(260, 28);
			//
			// radioButton5
			//
			this.radioButton5.AutoSize = true;
			this.radioButton5.Location = new System.Drawing.Point(3, 5);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Text = "PC";
			this.radioButton5.CheckedChanged += new System.EventHandler(this.CheckedListBox1_SelectedIndexChanged);
			//
			// radioButton6
			//
			this.radioButton6.AutoSize = true;
			this.radioButton6.Location = new System.Drawing.Point(133, 5);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Text = "なし";
			//
			// label33
			//
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(430, 97);
			this.label33.Name = "label33";
			this.label33.Text = "PC設定の有無";
			//
			// label34
			//
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(12, 131);
			this.label34.Name = "label34";
			this.label34.Text = "トリガ選択";
			//
			// panel2
			//
			this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton7,
			this.radioButton8});
			this.panel2.Location = new System.Drawing.Point(157, 124);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(260, 28);
			//
			// radioButton7
			//
			this.radioButton7.AutoSize = true;
			this.radioButton7.Location = new System.Drawing.Point(3, 5);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Text = "外部";
			this.radioButton7.CheckedChanged += new System.EventHandler(this.CheckedListBox2_SelectedIndexChanged);
			//
			// radioButton8
			//
			this.radioButton8.AutoSize = true;
			this.radioButton8.Location = new System.Drawing.Point(133, 5);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Text = "内部";
			//
			// label35
			//
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(430, 131);
			this.label35.Name = "label35";
			this.label35.Text = "トリガ入力元";
			//
			// richTextBox10
			//
			this.richTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox10.ReadOnly = true;
			this.richTextBox10.Location = new System.Drawing.Point(10, 163);
			this.richTextBox10.Name = "richTextBox10";
			this.richTextBox10.Size = new System.Drawing.Size(140, 22);
			this.richTextBox10.Text = "トリガデータ";
			//
			// panel3
			//
			this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton1,
			this.radioButton2});
			this.panel3.Location = new System.Drawing.Point(157, 158);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(260, 28);
			//
			// radioButton1
			//
			this.radioButton1.AutoSize = true;
			this.radioButton1.Location = new System.Drawing.Point(3, 5);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Text = "10進";
			this.radioButton1.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
			//
			// radioButton2
			//
			this.radioButton2.AutoSize = true;
			this.radioButton2.Location = new System.Drawing.Point(133, 5);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Text = "16進";
			//
			// textBox1
			//
			this.textBox1.Location = new System.Drawing.Point(430, 160);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(100, 22);
			this.textBox1.Text = "0";
			//
			// label90
			//
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(540, 164);
			this.label90.Name = "label90";
			this.label90.Text = "HEX";
			//
			// label38
			//
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(590, 164);
			this.label38.Name = "label38";
			this.label38.Text = "(0-FF)";
			//
			// richTextBox11
			//
			this.richTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox11.ReadOnly = true;
			this.richTextBox11.Location = new System.Drawing.Point(10, 197);
			this.richTextBox11.Name = "richTextBox11";
			this.richTextBox11.Size = new System.Drawing.Size(140, 22);
			this.richTextBox11.Text = "トリガアドレス";
			//
			// panel4
			//
			this.panel4.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton3,
			this.radioButton4});
			this.panel4.Location = new System.Drawing.Point(157, 192);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(260, 28);
			//
			// radioButton3
			//
			this.radioButton3.AutoSize = true;
			this.radioButton3.Location = new System.Drawing.Point(3, 5);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Text = "10進";
			this.radioButton3.CheckedChanged += new System.EventHandler(this.RadioButton3_CheckedChanged);
			//
			// radioButton4
			//
			this.radioButton4.AutoSize = true;
			this.radioButton4.Location = new System.Drawing.Point(133, 5);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Text = "16進";
			//
			// textBox2
			//
			this.textBox2.Location = new System.Drawing.Point(430, 194);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(100, 22);
			this.textBox2.Text = "0";
			//
			// label92
			//
			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(540, 198);
			this.label92.Name = "label92";
			this.label92.Text = "HEX";
			//
			// label39
			//
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(590, 198);
			this.label39.Name = "label39";
			this.label39.Text = "(0-FFFF)";
			//
			// label36
			//
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(12, 232);
			this.label36.Name = "label36";
			this.label36.Text = "マスク";
			//
			// comboBox7
			//
			this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox7.Items.AddRange(new object[] { "B1", "B2", "B3", "B4" });
			this.comboBox7.Location = new System.Drawing.Point(160, 228);
			this.comboBox7.Name = "comboBox7";
			this.comboBox7.Size = new System.Drawing.Size(100, 24);
			this.comboBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComboBox7_KeyPress);
			//
			// label37
			//
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(270, 232);
			this.label37.Name = "label37";
			this.label37.Text = "トリガマスク";
			//
			// label40
			//
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(12, 275);
			this.label40.Name = "label40";
			this.label40.Text = "※ 設定モードのときだけ変更できます";
			//
			// label41
			//
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(12, 300);
			this.label41.Name = "label41";
			this.label41.Text = "※ 書込ボタンでスレーブへ送信します";
			//
			// label45
			//
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(12, 325);
			this.label45.Name = "label45";
			this.label45.Text = "※ 読込ボタンでスレーブから取得します";
			//
			// label46
			//
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(370, 275);
			this.label46.Name = "label46";
			this.label46.Text = "10進 / 16進: 入力値の表記";
			//
			// label47
			//
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(370, 300);
			this.label47.Name = "label47";
			this.label47.Text = "HEX: 16進で入力中";
			//
			// label49
			//
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(370, 325);
			this.label49.Name = "label49";
			this.label49.Text = "マスク: B1 ~ B4";
			//
			// label50
			//
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(370, 350);
			this.label50.Name = "label50";
			this.label50.Text = "サンプル数: 2 / 4 / 8 / 16";
			//
			// checkBox12
			//
			this.checkBox12.AutoSize = true;
			this.checkBox12.Location = new System.Drawing.Point(10, 15);
			this.checkBox12.Name = "checkBox12";
			this.checkBox12.Text = "設定モード";
			//
			// checkBox11
			//
			this.checkBox11.AutoSize = true;
			this.checkBox11.Location = new System.Drawing.Point(150, 15);
			this.checkBox11.Name = "checkBox11";
			this.checkBox11.Text = "運転モード";
			//
			// checkBox14
			//
			this.checkBox14.AutoSize = true;
			this.checkBox14.Location = new System.Drawing.Point(10, 47);
			this.checkBox14.Name = "checkBox14";
			this.checkBox14.Text = "入力反転";
			//
			// checkBox13
			//
			this.checkBox13.AutoSize = true;
			this.checkBox13.Location = new System.Drawing.Point(150, 47);
			this.checkBox13.Name = "checkBox13";
			this.checkBox13.Text = "反転なし";
			//
			// checkBox16
			//
			this.checkBox16.AutoSize = true;
			this.checkBox16.Location = new System.Drawing.Point(10, 79);
			this.checkBox16.Name = "checkBox16";
			this.checkBox16.Text = "出力クリア";
			//
			// checkBox15
			//
			this.checkBox15.AutoSize = true;
			this.checkBox15.Location = new System.Drawing.Point(150, 79);
			this.checkBox15.Name = "checkBox15";
			this.checkBox15.Text = "出力保持";
			//
			// checkBox46
			//
			this.checkBox46.AutoSize = true;
			this.checkBox46.Location = new System.Drawing.Point(10, 111);
			this.checkBox46.Name = "checkBox46";
			this.checkBox46.Text = "バイポーラ";
			//
			// checkBox17
			//
			this.checkBox17.AutoSize = true;
			this.checkBox17.Location = new System.Drawing.Point(150, 111);
			this.checkBox17.Name = "checkBox17";
			this.checkBox17.Text = "ユニポーラ";
			//
			// checkBox20
			//
			this.checkBox20.AutoSize = true;
			this.checkBox20.Location = new System.Drawing.Point(10, 143);
			this.checkBox20.Name = "checkBox20";
			this.checkBox20.Text = "連続";
			//
			// checkBox21
			//
			this.checkBox21.AutoSize = true;
			this.checkBox21.Location = new System.Drawing.Point(150, 143);
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.Text = "単発";
			//
			// checkBox18
			//
			this.checkBox18.AutoSize = true;
			this.checkBox18.Location = new System.Drawing.Point(290, 143);
			this.checkBox18.Name = "checkBox18";
			this.checkBox18.Text = "周期";
			//
			// checkBox19
			//
			this.checkBox19.AutoSize = true;
			this.checkBox19.Location = new System.Drawing.Point(430, 143);
			this.checkBox19.Name = "checkBox19";
			this.checkBox19.Text = "トリガ";
			//
			// groupBox11
			//
			this.groupBox11.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.numericUpDown1,
			this.comboBox1,
			this.comboBox2,
			this.panel5,
			this.panel6,
			this.panel7,
			this.textBox3,
			this.label141,
			this.panel8,
			this.textBox4,
			this.label142});
			this.groupBox11.Location = new System.Drawing.Point(10, 180);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(710, 205);
			this.groupBox11.Text = "設定 (周期 / サンプル数 / マスク)";
			//
			// numericUpDown1
			//
			this.numericUpDown1.Location = new System.Drawing.Point(10, 24);
			this.numericUpDown1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(100, 22);
			this.numericUpDown1.Leave += new System.EventHandler(this.numericUpDown7_Leave);
			//
			// comboBox1
			//
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.Items.AddRange(new object[] { "2", "4", "8", "16" });
			this.comboBox1.Location = new System.Drawing.Point(130, 24);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(80, 24);
			//
			// comboBox2
			//
			this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox2.Items.AddRange(new object[] { "B1", "B2", "B3", "B4" });
			this.comboBox2.Location = new System.Drawing.Point(230, 24);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(80, 24);
			//
			// panel5
			//
			this.panel5.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton11,
			this.radioButton12});
			this.panel5.Location = new System.Drawing.Point(7, 56);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(270, 28);
			//
			// radioButton11
			//
			this.radioButton11.AutoSize = true;
			this.radioButton11.Location = new System.Drawing.Point(3, 5);
			this.radioButton11.Name = "radioButton11";
			this.radioButton11.Text = "PC設定";
			//
			// radioButton12
			//
			this.radioButton12.AutoSize = true;
			this.radioButton12.Location = new System.Drawing.Point(138, 5);
			this.radioButton12.Name = "radioButton12";
			this.radioButton12.Text = "PC設定なし";
			//
			// panel6
			//
			this.panel6.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton9,
			this.radioButton10});
			this.panel6.Location = new System.Drawing.Point(7, 90);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(270, 28);
			//
			// radioButton9
			//
			this.radioButton9.AutoSize = true;
			this.radioButton9.Location = new System.Drawing.Point(3, 5);
			this.radioButton9.Name = "radioButton9";
			this.radioButton9.Text = "外部トリガ";
			//
			// radioButton10
			//
			this.radioButton10.AutoSize = true;
			this.radioButton10.Location = new System.Drawing.Point(138, 5);
			this.radioButton10.Name = "radioButton10";
			this.radioButton10.Text = "内部トリガ";
			//
			// panel7
			//
			this.panel7.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton13,
			this.radioButton14});
			this.panel7.Location = new System.Drawing.Point(7, 124);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(270, 28);
			//
			// radioButton13
			//
			this.radioButton13.AutoSize = true;
			this.radioButton13.Location = new System.Drawing.Point(3, 5);
			this.radioButton13.Name = "radioButton13";
			this.radioButton13.Text = "データ10進";
			this.radioButton13.CheckedChanged += new System.EventHandler(this.RadioButton13_CheckedChanged);
			//
			// radioButton14
			//
			this.radioButton14.AutoSize = true;
			this.radioButton14.Location = new System.Drawing.Point(138, 5);
			this.radioButton14.Name = "radioButton14";
			this.radioButton14.Text = "データ16進";
			//
			// textBox3
			//
			this.textBox3.Location = new System.Drawing.Point(290, 126);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(100, 22);
			this.textBox3.Text = "0";
			//
			// label141
			//
			this.label141.AutoSize = true;
			this.label141.Location = new System.Drawing.Point(400, 130);
			this.label141.Name = "label141";
			this.label141.Text = "HEX";
			//
			// panel8
			//
			this.panel8.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton15,
			this.radioButton16});
			this.panel8.Location = new System.Drawing.Point(7, 158);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(270, 28);
			//
			// radioButton15
			//
			this.radioButton15.AutoSize = true;
			this.radioButton15.Location = new System.Drawing.Point(3, 5);
			this.radioButton15.Name = "radioButton15";
			this.radioButton15.Text = "アドレス10進";
			this.radioButton15.CheckedChanged += new System.EventHandler(this.RadioButton15_CheckedChanged);
			//
			// radioButton16
			//
			this.radioButton16.AutoSize = true;
			this.radioButton16.Location = new System.Drawing.Point(138, 5);
			this.radioButton16.Name = "radioButton16";
			this.radioButton16.Text = "アドレス16進";
			//
			// textBox4
			//
			this.textBox4.Location = new System.Drawing.Point(290, 160);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(100, 22);
			this.textBox4.Text = "0";
			//
			// label142
			//
			this.label142.AutoSize = true;
			this.label142.Location = new System.Drawing.Point(400, 164);
			this.label142.Name = "label142";
			this.label142.Text = "HEX";
			//
			// checkBox23
			//
			this.checkBox23.AutoSize = true;
			this.checkBox23.Location = new System.Drawing.Point(10, 15);
			this.checkBox23.Name = "checkBox23";
			this.checkBox23.Text = "設定モード";
			//
			// checkBox22
			//
			this.checkBox22.AutoSize = true;
			this.checkBox22.Location = new System.Drawing.Point(150, 15);
			this.checkBox22.Name = "checkBox22";
			this.checkBox22.Text = "運転モード";
			//
			// checkBox27
			//
			this.checkBox27.AutoSize = true;
			this.checkBox27.Location = new System.Drawing.Point(10, 47);
			this.checkBox27.Name = "checkBox27";
			this.checkBox27.Text = "出力クリア";
			//
			// checkBox26
			//
			this.checkBox26.AutoSize = true;
			this.checkBox26.Location = new System.Drawing.Point(150, 47);
			this.checkBox26.Name = "checkBox26";
			this.checkBox26.Text = "出力保持";
			//
			// checkBox54
			//
			this.checkBox54.AutoSize = true;
			this.checkBox54.Location = new System.Drawing.Point(10, 79);
			this.checkBox54.Name = "checkBox54";
			this.checkBox54.Text = "パリティ有";
			//
			// checkBox55
			//
			this.checkBox55.AutoSize = true;
			this.checkBox55.Location = new System.Drawing.Point(150, 79);
			this.checkBox55.Name = "checkBox55";
			this.checkBox55.Text = "パリティ無";
			//
			// checkBox33
			//
			this.checkBox33.AutoSize = true;
			this.checkBox33.Location = new System.Drawing.Point(10, 111);
			this.checkBox33.Name = "checkBox33";
			this.checkBox33.Text = "バイポーラ";
			//
			// checkBox28
			//
			this.checkBox28.AutoSize = true;
			this.checkBox28.Location = new System.Drawing.Point(150, 111);
			this.checkBox28.Name = "checkBox28";
			this.checkBox28.Text = "ユニポーラ";
			//
			// checkBox31
			//
			this.checkBox31.AutoSize = true;
			this.checkBox31.Location = new System.Drawing.Point(10, 143);
			this.checkBox31.Name = "checkBox31";
			this.checkBox31.Text = "連続";
			//
			// checkBox32
			//
			this.checkBox32.AutoSize = true;
			this.checkBox32.Location = new System.Drawing.Point(150, 143);
			this.checkBox32.Name = "checkBox32";
			this.checkBox32.Text = "単発";
			//
			// checkBox29
			//
			this.checkBox29.AutoSize = true;
			this.checkBox29.Location = new System.Drawing.Point(290, 143);
			this.checkBox29.Name = "checkBox29";
			this.checkBox29.Text = "周期";
			//
			// checkBox30
			//
			this.checkBox30.AutoSize = true;
			this.checkBox30.Location = new System.Drawing.Point(430, 143);
			this.checkBox30.Name = "checkBox30";
			this.checkBox30.Text = "トリガ";
			//
			// groupBox12
			//
			this.groupBox12.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.numericUpDown2,
			this.comboBox6,
			this.panel9,
			this.panel10,
			this.panel11,
			this.textBox5,
			this.label143,
			this.panel12,
			this.textBox6,
			this.label144});
			this.groupBox12.Location = new System.Drawing.Point(10, 180);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(710, 205);
			this.groupBox12.Text = "設定 (周期 / サンプル数)";
			//
			// numericUpDown2
			//
			this.numericUpDown2.Location = new System.Drawing.Point(10, 24);
			this.numericUpDown2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDown2.Name = "numericUpDown2";
			this.numericUpDown2.Size = new System.Drawing.Size(100, 22);
			this.numericUpDown2.Leave += new System.EventHandler(this.numericUpDown7_Leave);
			//
			// comboBox6
			//
			this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox6.Items.AddRange(new object[] { "2", "4", "8", "16" });
			this.comboBox6.Location = new System.Drawing.Point(130, 24);
			this.comboBox6.Name = "comboBox6";
			this.comboBox6.Size = new System.Drawing.Size(80, 24);
			//
			// panel9
			//
			this.panel9.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton19,
			this.radioButton20});
			this.panel9.Location = new System.Drawing.Point(7, 56);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(270, 28);
			//
			// radioButton19
			//
			this.radioButton19.AutoSize = true;
			this.radioButton19.Location = new System.Drawing.Point(3, 5);
			this.radioButton19.Name = "radioButton19";
			this.radioButton19.Text = "PC設定";
			//
			// radioButton20
			//
			this.radioButton20.AutoSize = true;
			this.radioButton20.Location = new System.Drawing.Point(138, 5);
			this.radioButton20.Name = "radioButton20";
			this.radioButton20.Text = "PC設定なし";
			//
			// panel10
			//
			this.panel10.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton17,
			this.radioButton18});
			this.panel10.Location = new System.Drawing.Point(7, 90);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(270, 28);
			//
			// radioButton17
			//
			this.radioButton17.AutoSize = true;
			this.radioButton17.Location = new System.Drawing.Point(3, 5);
			this.radioButton17.Name = "radioButton17";
			this.radioButton17.Text = "外部トリガ";
			//
			// radioButton18
			//
			this.radioButton18.AutoSize = true;
			this.radioButton18.Location = new System.Drawing.Point(138, 5);
			this.radioButton18.Name = "radioButton18";
			this.radioButton18.Text = "内部トリガ";
			//
			// panel11
			//
			this.panel11.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton21,
			this.radioButton22});
			this.panel11.Location = new System.Drawing.Point(7, 124);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(270, 28);
			//
			// radioButton21
			//
			this.radioButton21.AutoSize = true;
			this.radioButton21.Location = new System.Drawing.Point(3, 5);
			this.radioButton21.Name = "radioButton21";
			this.radioButton21.Text = "データ10進";
			this.radioButton21.CheckedChanged += new System.EventHandler(this.RadioButton21_CheckedChanged);
			//
			// radioButton22
			//
			this.radioButton22.AutoSize = true;
			this.radioButton22.Location = new System.Drawing.Point(138, 5);
			this.radioButton22.Name = "radioButton22";
			this.radioButton22.Text = "データ16進";
			//
			// textBox5
			//
			this.textBox5.Location = new System.Drawing.Point(290, 126);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(100, 22);
			this.textBox5.Text = "0";
			//
			// label143
			//
			this.label143.AutoSize = true;
			this.label143.Location = new System.Drawing.Point(400, 130);
			this.label143.Name = "label143";
			this.label143.Text = "HEX";
			//
			// panel12
			//
			this.panel12.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.radioButton23,
			this.radioButton24});
			this.panel12.Location = new System.Drawing.Point(7, 158);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(270, 28);
			//
			// radioButton23
			//
			this.radioButton23.AutoSize = true;
			this.radioButton23.Location = new System.Drawing.Point(3, 5);
			this.radioButton23.Name = "radioButton23";
			this.radioButton23.Text = "アドレス10進";
			this.radioButton23.CheckedChanged += new System.EventHandler(this.RadioButton23_CheckedChanged);
			//
			// radioButton24
			//
			this.radioButton24.AutoSize = true;
			this.radioButton24.Location = new System.Drawing.Point(138, 5);
			this.radioButton24.Name = "radioButton24";
			this.radioButton24.Text = "アドレス16進";
			//
			// textBox6
			//
			this.textBox6.Location = new System.Drawing.Point(290, 160);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(100, 22);
			this.textBox6.Text = "0";
			//
			// label144
			//
			this.label144.AutoSize = true;
			this.label144.Location = new System.Drawing.Point(400, 164);
			this.label144.Name = "label144";
			this.label144.Text = "HEX";
			//
			// checkBox25
			//
			this.checkBox25.AutoSize = true;
			this.checkBox25.Location = new System.Drawing.Point(10, 15);
			this.checkBox25.Name = "checkBox25";
			this.checkBox25.Text = "設定モード";
			//
			// checkBox24
			//
			this.checkBox24.AutoSize = true;
			this.checkBox24.Location = new System.Drawing.Point(150, 15);
			this.checkBox24.Name = "checkBox24";
			this.checkBox24.Text = "運転モード";
			//
			// checkBox62
			//
			this.checkBox62.AutoSize = true;
			this.checkBox62.Location = new System.Drawing.Point(10, 47);
			this.checkBox62.Name = "checkBox62";
			this.checkBox62.Text = "バイポーラ";
			//
			// checkBox57
			//
			this.checkBox57.AutoSize = true;
			this.checkBox57.Location = new System.Drawing.Point(150, 47);
			this.checkBox57.Name = "checkBox57";
			this.checkBox57.Text = "ユニポーラ";
			//
			// checkBox35
			//
			this.checkBox35.AutoSize = true;
			this.checkBox35.Location = new System.Drawing.Point(10, 79);
			this.checkBox35.Name = "checkBox35";
			this.checkBox35.Text = "データ反転";
			//
			// checkBox38
			//
			this.checkBox38.AutoSize = true;
			this.checkBox38.Location = new System.Drawing.Point(150, 79);
			this.checkBox38.Name = "checkBox38";
			this.checkBox38.Text = "反転なし";
			//
			// groupBox15
			//
			this.groupBox15.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.checkBox56,
			this.checkBox39});
			this.groupBox15.Location = new System.Drawing.Point(10, 116);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(300, 60);
			this.groupBox15.Text = "設定";
			//
			// checkBox56
			//
			this.checkBox56.AutoSize = true;
			this.checkBox56.Location = new System.Drawing.Point(10, 27);
			this.checkBox56.Name = "checkBox56";
			this.checkBox56.Text = "出力クリア";
			//
			// checkBox39
			//
			this.checkBox39.AutoSize = true;
			this.checkBox39.Location = new System.Drawing.Point(150, 27);
			this.checkBox39.Name = "checkBox39";
			this.checkBox39.Text = "出力保持";
			//
			// label17
			//
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(10, 12);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(75, 24);
			this.label17.Text = "DO 0";
			//
			// label18
			//
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Location = new System.Drawing.Point(95, 12);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(75, 24);
			this.label18.Text = "DO 1";
			//
			// label13
			//
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(180, 12);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(75, 24);
			this.label13.Text = "DO 2";
			//
			// label14
			//
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(265, 12);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(75, 24);
			this.label14.Text = "DO 3";
			//
			// label100
			//
			this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label100.Location = new System.Drawing.Point(350, 12);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(75, 24);
			this.label100.Text = "DO 4";
			//
			// label101
			//
			this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label101.Location = new System.Drawing.Point(435, 12);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(75, 24);
			this.label101.Text = "DO 5";
			//
			// label88
			//
			this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label88.Location = new System.Drawing.Point(520, 12);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(75, 24);
			this.label88.Text = "DO 6";
			//
			// label99
			//
			this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label99.Location = new System.Drawing.Point(605, 12);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(75, 24);
			this.label99.Text = "DO 7";
			//
			// label104
			//
			this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label104.Location = new System.Drawing.Point(10, 44);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(75, 24);
			this.label104.Text = "DO 8";
			//
			// label105
			//
			this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label105.Location = new System.Drawing.Point(95, 44);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(75, 24);
			this.label105.Text = "DO 9";
			//
			// label102
			//
			this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label102.Location = new System.Drawing.Point(180, 44);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(75, 24);
			this.label102.Text = "DO 10";
			//
			// label103
			//
			this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label103.Location = new System.Drawing.Point(265, 44);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(75, 24);
			this.label103.Text = "DO 11";
			//
			// label108
			//
			this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label108.Location = new System.Drawing.Point(350, 44);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(75, 24);
			this.label108.Text = "DO 12";
			//
			// label109
			//
			this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label109.Location = new System.Drawing.Point(435, 44);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(75, 24);
			this.label109.Text = "DO 13";
			//
			// label106
			//
			this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label106.Location = new System.Drawing.Point(520, 44);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(75, 24);
			this.label106.Text = "DO 14";
			//
			// label107
			//
			this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label107.Location = new System.Drawing.Point(605, 44);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(75, 24);
			this.label107.Text = "DO 15";
			//
			// label112
			//
			this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label112.Location = new System.Drawing.Point(10, 76);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(75, 24);
			this.label112.Text = "DO 16";
			//
			// label113
			//
			this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label113.Location = new System.Drawing.Point(95, 76);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(75, 24);
			this.label113.Text = "DO 17";
			//
			// label110
			//
			this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label110.Location = new System.Drawing.Point(180, 76);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(75, 24);
			this.label110.Text = "DO 18";
			//
			// label111
			//
			this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label111.Location = new System.Drawing.Point(265, 76);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(75, 24);
			this.label111.Text = "DO 19";
			//
			// label116
			//
			this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label116.Location = new System.Drawing.Point(350, 76);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(75, 24);
			this.label116.Text = "DO 20";
			//
			// label117
			//
			this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label117.Location = new System.Drawing.Point(435, 76);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(75, 24);
			this.label117.Text = "DO 21";
			//
			// label114
			//
			this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label114.Location = new System.Drawing.Point(520, 76);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(75, 24);
			this.label114.Text = "DO 22";
			//
			// label115
			//
			this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label115.Location = new System.Drawing.Point(605, 76);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(75, 24);
			this.label115.Text = "DO 23";
			//
			// label120
			//
			this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label120.Location = new System.Drawing.Point(10, 108);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(75, 24);
			this.label120.Text = "DO 24";
			//
			// label121
			//
			this.label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label121.Location = new System.Drawing.Point(95, 108);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(75, 24);
			this.label121.Text = "DO 25";
			//
			// label118
			//
			this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label118.Location = new System.Drawing.Point(180, 108);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(75, 24);
			this.label118.Text = "DO 26";
			//
			// label119
			//
			this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label119.Location = new System.Drawing.Point(265, 108);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(75, 24);
			this.label119.Text = "DO 27";
			//
			// label124
			//
			this.label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label124.Location = new System.Drawing.Point(350, 108);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(75, 24);
			this.label124.Text = "DO 28";
			//
			// label125
			//
			this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label125.Location = new System.Drawing.Point(435, 108);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(75, 24);
			this.label125.Text = "DO 29";
			//
			// label122
			//
			this.label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label122.Location = new System.Drawing.Point(520, 108);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(75, 24);
			this.label122.Text = "DO 30";
			//
			// label123
			//
			this.label123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label123.Location = new System.Drawing.Point(605, 108);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(75, 24);
			this.label123.Text = "DO 31";
			//
			// label151
			//
			this.label151.AutoSize = true;
			this.label151.Location = new System.Drawing.Point(10, 150);
			this.label151.Name = "label151";
			this.label151.Text = "IOS0 = 0";
			//
			// label146
			//
			this.label146.AutoSize = true;
			this.label146.Location = new System.Drawing.Point(130, 150);
			this.label146.Name = "label146";
			this.label146.Text = "IOS1 = 0";
			//
			// label145
			//
			this.label145.AutoSize = true;
			this.label145.Location = new System.Drawing.Point(250, 150);
			this.label145.Name = "label145";
			this.label145.Text = "IOSWAP = 0";
			//
			// comboBox8
			//
			this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox8.Items.AddRange(new object[] { "1", "2", "4", "8", "10" });
			this.comboBox8.Location = new System.Drawing.Point(10, 185);
			this.comboBox8.Name = "comboBox8";
			this.comboBox8.Size = new System.Drawing.Size(80, 24);
			this.comboBox8.SelectionChangeCommitted += new System.EventHandler(this.ComboBox8_SelectionChangeCommitted);
			//
			// numericUpDown3
			//
			this.numericUpDown3.Location = new System.Drawing.Point(110, 186);
			this.numericUpDown3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.Size = new System.Drawing.Size(100, 22);
			this.numericUpDown3.ValueChanged += new System.EventHandler(this.NumericUpDown3_ValueChanged);
			this.numericUpDown3.Leave += new System.EventHandler(this.numericUpDown7_Leave);
			//
			// label93
			//
			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label93.Location = new System.Drawing.Point(220, 188);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(80, 20);
			this.label93.Text = "0";
			//
			// label140
			//
			this.label140.AutoSize = true;
			this.label140.Location = new System.Drawing.Point(305, 191);
			this.label140.Name = "label140";
			this.label140.Text = "µs";
			//
			// checkBox58
			//
			this.checkBox58.AutoSize = true;
			this.checkBox58.Location = new System.Drawing.Point(10, 15);
			this.checkBox58.Name = "checkBox58";
			this.checkBox58.Text = "トリガ有";
			//
			// checkBox45
			//
			this.checkBox45.AutoSize = true;
			this.checkBox45.Location = new System.Drawing.Point(150, 15);
			this.checkBox45.Name = "checkBox45";
			this.checkBox45.Text = "トリガ無";
			//
			// checkBox40
			//
			this.checkBox40.AutoSize = true;
			this.checkBox40.Location = new System.Drawing.Point(10, 47);
			this.checkBox40.Name = "checkBox40";
			this.checkBox40.Text = "データ反転";
			//
			// checkBox37
			//
			this.checkBox37.AutoSize = true;
			this.checkBox37.Location = new System.Drawing.Point(150, 47);
			this.checkBox37.Name = "checkBox37";
			this.checkBox37.Text = "反転なし";
			//
			// checkBox44
			//
			this.checkBox44.AutoSize = true;
			this.checkBox44.Location = new System.Drawing.Point(10, 79);
			this.checkBox44.Name = "checkBox44";
			this.checkBox44.Text = "バイポーラ";
			//
			// checkBox43
			//
			this.checkBox43.AutoSize = true;
			this.checkBox43.Location = new System.Drawing.Point(150, 79);
			this.checkBox43.Name = "checkBox43";
			this.checkBox43.Text = "ユニポーラ";
			//
			// checkBox49
			//
			this.checkBox49.AutoSize = true;
			this.checkBox49.Location = new System.Drawing.Point(10, 111);
			this.checkBox49.Name = "checkBox49";
			this.checkBox49.Text = "HWトリガ有";
			//
			// checkBox48
			//
			this.checkBox48.AutoSize = true;
			this.checkBox48.Location = new System.Drawing.Point(150, 111);
			this.checkBox48.Name = "checkBox48";
			this.checkBox48.Text = "HWトリガ無";
			//
			// backgroundWorker1
			//
			this.backgroundWorker1.WorkerSupportsCancellation = true;
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
			//
			// Form1
			//
			this.ClientSize = new System.Drawing.Size(1100, 720);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.menuStrip1,
			this.groupBox1,
			this.groupBox2,
			this.label23,
			this.label19,
			this.label25,
			this.label89,
			this.groupBox3,
			this.tabControl1});
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form1";
			this.Text = "SETUP44";
			this.Resize += new System.EventHandler(this.Form1_Resize);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.station_address_num)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.tabPage5.ResumeLayout(false);
			this.tabPage6.ResumeLayout(false);
			this.tabPage7.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
			this.panel9.ResumeLayout(false);
			this.panel10.ResumeLayout(false);
			this.panel11.ResumeLayout(false);
			this.panel12.ResumeLayout(false);
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label sa_no_label;
		private System.Windows.Forms.NumericUpDown station_address_num;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label b_rate_label;
		private System.Windows.Forms.ComboBox bit_rate_combo;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.RichTextBox richTextBox2;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.RichTextBox richTextBox4;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.RichTextBox richTextBox5;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.RichTextBox richTextBox6;
		private System.Windows.Forms.CheckBox checkBox7;
		private System.Windows.Forms.CheckBox checkBox8;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.RichTextBox richTextBox7;
		private System.Windows.Forms.CheckBox checkBox9;
		private System.Windows.Forms.CheckBox checkBox10;
		private System.Windows.Forms.CheckBox checkBox36;
		private System.Windows.Forms.CheckBox checkBox34;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.RichTextBox richTextBox8;
		private System.Windows.Forms.NumericUpDown numericUpDown7;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.RichTextBox richTextBox9;
		private System.Windows.Forms.ComboBox comboBox4;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton radioButton5;
		private System.Windows.Forms.RadioButton radioButton6;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.RadioButton radioButton7;
		private System.Windows.Forms.RadioButton radioButton8;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.RichTextBox richTextBox10;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.RichTextBox richTextBox11;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.ComboBox comboBox7;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.CheckBox checkBox12;
		private System.Windows.Forms.CheckBox checkBox11;
		private System.Windows.Forms.CheckBox checkBox14;
		private System.Windows.Forms.CheckBox checkBox13;
		private System.Windows.Forms.CheckBox checkBox16;
		private System.Windows.Forms.CheckBox checkBox15;
		private System.Windows.Forms.CheckBox checkBox46;
		private System.Windows.Forms.CheckBox checkBox17;
		private System.Windows.Forms.CheckBox checkBox20;
		private System.Windows.Forms.CheckBox checkBox21;
		private System.Windows.Forms.CheckBox checkBox18;
		private System.Windows.Forms.CheckBox checkBox19;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.RadioButton radioButton11;
		private System.Windows.Forms.RadioButton radioButton12;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.RadioButton radioButton9;
		private System.Windows.Forms.RadioButton radioButton10;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.RadioButton radioButton13;
		private System.Windows.Forms.RadioButton radioButton14;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.RadioButton radioButton15;
		private System.Windows.Forms.RadioButton radioButton16;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.Label label142;
		private System.Windows.Forms.CheckBox checkBox23;
		private System.Windows.Forms.CheckBox checkBox22;
		private System.Windows.Forms.CheckBox checkBox27;
		private System.Windows.Forms.CheckBox checkBox26;
		private System.Windows.Forms.CheckBox checkBox54;
		private System.Windows.Forms.CheckBox checkBox55;
		private System.Windows.Forms.CheckBox checkBox33;
		private System.Windows.Forms.CheckBox checkBox28;
		private System.Windows.Forms.CheckBox checkBox31;
		private System.Windows.Forms.CheckBox checkBox32;
		private System.Windows.Forms.CheckBox checkBox29;
		private System.Windows.Forms.CheckBox checkBox30;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.NumericUpDown numericUpDown2;
		private System.Windows.Forms.ComboBox comboBox6;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.RadioButton radioButton19;
		private System.Windows.Forms.RadioButton radioButton20;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.RadioButton radioButton17;
		private System.Windows.Forms.RadioButton radioButton18;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.RadioButton radioButton21;
		private System.Windows.Forms.RadioButton radioButton22;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.Label label143;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.RadioButton radioButton23;
		private System.Windows.Forms.RadioButton radioButton24;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.CheckBox checkBox25;
		private System.Windows.Forms.CheckBox checkBox24;
		private System.Windows.Forms.CheckBox checkBox62;
		private System.Windows.Forms.CheckBox checkBox57;
		private System.Windows.Forms.CheckBox checkBox35;
		private System.Windows.Forms.CheckBox checkBox38;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.CheckBox checkBox56;
		private System.Windows.Forms.CheckBox checkBox39;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.Label label151;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.ComboBox comboBox8;
		private System.Windows.Forms.NumericUpDown numericUpDown3;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label140;
		private System.Windows.Forms.CheckBox checkBox58;
		private System.Windows.Forms.CheckBox checkBox45;
		private System.Windows.Forms.CheckBox checkBox40;
		private System.Windows.Forms.CheckBox checkBox37;
		private System.Windows.Forms.CheckBox checkBox44;
		private System.Windows.Forms.CheckBox checkBox43;
		private System.Windows.Forms.CheckBox checkBox49;
		private System.Windows.Forms.CheckBox checkBox48;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
	}
}
