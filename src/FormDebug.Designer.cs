namespace SAM_98_1
{
    partial class FormDebug
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label28 = new System.Windows.Forms.Label();
            this.cbModel = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cbFreqBand = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbSuperPwd = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.trackBar28 = new System.Windows.Forms.TrackBar();
            this.numericUpDown28 = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.trackBar41 = new System.Windows.Forms.TrackBar();
            this.numericUpDown41 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.trackBar29 = new System.Windows.Forms.TrackBar();
            this.numericUpDown29 = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.trackBar42 = new System.Windows.Forms.TrackBar();
            this.numericUpDown42 = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.trackBar30 = new System.Windows.Forms.TrackBar();
            this.numericUpDown30 = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.trackBar43 = new System.Windows.Forms.TrackBar();
            this.numericUpDown43 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.trackBar31 = new System.Windows.Forms.TrackBar();
            this.numericUpDown31 = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.trackBar44 = new System.Windows.Forms.TrackBar();
            this.numericUpDown44 = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.trackBar32 = new System.Windows.Forms.TrackBar();
            this.numericUpDown32 = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.trackBar45 = new System.Windows.Forms.TrackBar();
            this.numericUpDown45 = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.trackBar33 = new System.Windows.Forms.TrackBar();
            this.numericUpDown33 = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.trackBar46 = new System.Windows.Forms.TrackBar();
            this.numericUpDown46 = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.trackBar34 = new System.Windows.Forms.TrackBar();
            this.numericUpDown34 = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.trackBar47 = new System.Windows.Forms.TrackBar();
            this.numericUpDown47 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.trackBar35 = new System.Windows.Forms.TrackBar();
            this.numericUpDown35 = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.trackBar48 = new System.Windows.Forms.TrackBar();
            this.numericUpDown48 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.trackBar36 = new System.Windows.Forms.TrackBar();
            this.numericUpDown36 = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.trackBar49 = new System.Windows.Forms.TrackBar();
            this.numericUpDown49 = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.trackBar37 = new System.Windows.Forms.TrackBar();
            this.numericUpDown37 = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.trackBar50 = new System.Windows.Forms.TrackBar();
            this.numericUpDown50 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.trackBar38 = new System.Windows.Forms.TrackBar();
            this.numericUpDown38 = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.trackBar51 = new System.Windows.Forms.TrackBar();
            this.numericUpDown51 = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.trackBar39 = new System.Windows.Forms.TrackBar();
            this.numericUpDown39 = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.trackBar52 = new System.Windows.Forms.TrackBar();
            this.numericUpDown52 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.trackBar40 = new System.Windows.Forms.TrackBar();
            this.numericUpDown40 = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.trackBar53 = new System.Windows.Forms.TrackBar();
            this.numericUpDown53 = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button1 = new System.Windows.Forms.Button();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.button2 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown53)).BeginInit();
            this.SuspendLayout();
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 15);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(36, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "Model";
            // 
            // cbModel
            // 
            this.cbModel.FormattingEnabled = true;
            this.cbModel.Location = new System.Drawing.Point(90, 12);
            this.cbModel.Name = "cbModel";
            this.cbModel.Size = new System.Drawing.Size(150, 21);
            this.cbModel.TabIndex = 1;
            this.cbModel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbModel_KeyPress);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(20, 50);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 13);
            this.label29.TabIndex = 2;
            this.label29.Text = "Band";
            // 
            // cbFreqBand
            // 
            this.cbFreqBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFreqBand.FormattingEnabled = true;
            this.cbFreqBand.Items.AddRange(new object[] {
            "134-176MHz",
            "240-260MHz",
            "330-390MHz",
            "400-480MHz",
            "400-520MHz"});
            this.cbFreqBand.Location = new System.Drawing.Point(90, 47);
            this.cbFreqBand.Name = "cbFreqBand";
            this.cbFreqBand.Size = new System.Drawing.Size(150, 21);
            this.cbFreqBand.TabIndex = 3;
            this.cbFreqBand.SelectedIndexChanged += new System.EventHandler(this.cbFreqBand_SelectedIndexChanged);
            this.cbFreqBand.TextChanged += new System.EventHandler(this.cbFreqBand_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(250, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "460";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(20, 85);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 13);
            this.label30.TabIndex = 5;
            this.label30.Text = "Password";
            // 
            // tbSuperPwd
            // 
            this.tbSuperPwd.Location = new System.Drawing.Point(90, 82);
            this.tbSuperPwd.MaxLength = 6;
            this.tbSuperPwd.Name = "tbSuperPwd";
            this.tbSuperPwd.Size = new System.Drawing.Size(150, 20);
            this.tbSuperPwd.TabIndex = 6;
            this.tbSuperPwd.UseSystemPasswordChar = true;
            this.tbSuperPwd.TextChanged += new System.EventHandler(this.tbSuperPwd_TextChanged);
            this.tbSuperPwd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbSuperPwd_KeyPress);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(245, 82);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(20, 20);
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(10, 120);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(910, 195);
            this.tabControl1.TabIndex = 8;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.trackBar28);
            this.tabPage1.Controls.Add(this.numericUpDown28);
            this.tabPage1.Controls.Add(this.label44);
            this.tabPage1.Controls.Add(this.trackBar41);
            this.tabPage1.Controls.Add(this.numericUpDown41);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label32);
            this.tabPage1.Controls.Add(this.trackBar29);
            this.tabPage1.Controls.Add(this.numericUpDown29);
            this.tabPage1.Controls.Add(this.label45);
            this.tabPage1.Controls.Add(this.trackBar42);
            this.tabPage1.Controls.Add(this.numericUpDown42);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this.trackBar30);
            this.tabPage1.Controls.Add(this.numericUpDown30);
            this.tabPage1.Controls.Add(this.label46);
            this.tabPage1.Controls.Add(this.trackBar43);
            this.tabPage1.Controls.Add(this.numericUpDown43);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label34);
            this.tabPage1.Controls.Add(this.trackBar31);
            this.tabPage1.Controls.Add(this.numericUpDown31);
            this.tabPage1.Controls.Add(this.label47);
            this.tabPage1.Controls.Add(this.trackBar44);
            this.tabPage1.Controls.Add(this.numericUpDown44);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.trackBar32);
            this.tabPage1.Controls.Add(this.numericUpDown32);
            this.tabPage1.Controls.Add(this.label48);
            this.tabPage1.Controls.Add(this.trackBar45);
            this.tabPage1.Controls.Add(this.numericUpDown45);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label36);
            this.tabPage1.Controls.Add(this.trackBar33);
            this.tabPage1.Controls.Add(this.numericUpDown33);
            this.tabPage1.Controls.Add(this.label49);
            this.tabPage1.Controls.Add(this.trackBar46);
            this.tabPage1.Controls.Add(this.numericUpDown46);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label37);
            this.tabPage1.Controls.Add(this.trackBar34);
            this.tabPage1.Controls.Add(this.numericUpDown34);
            this.tabPage1.Controls.Add(this.label50);
            this.tabPage1.Controls.Add(this.trackBar47);
            this.tabPage1.Controls.Add(this.numericUpDown47);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label38);
            this.tabPage1.Controls.Add(this.trackBar35);
            this.tabPage1.Controls.Add(this.numericUpDown35);
            this.tabPage1.Controls.Add(this.label51);
            this.tabPage1.Controls.Add(this.trackBar48);
            this.tabPage1.Controls.Add(this.numericUpDown48);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.trackBar36);
            this.tabPage1.Controls.Add(this.numericUpDown36);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.trackBar49);
            this.tabPage1.Controls.Add(this.numericUpDown49);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.trackBar37);
            this.tabPage1.Controls.Add(this.numericUpDown37);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.trackBar50);
            this.tabPage1.Controls.Add(this.numericUpDown50);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.label41);
            this.tabPage1.Controls.Add(this.trackBar38);
            this.tabPage1.Controls.Add(this.numericUpDown38);
            this.tabPage1.Controls.Add(this.label54);
            this.tabPage1.Controls.Add(this.trackBar51);
            this.tabPage1.Controls.Add(this.numericUpDown51);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.label42);
            this.tabPage1.Controls.Add(this.trackBar39);
            this.tabPage1.Controls.Add(this.numericUpDown39);
            this.tabPage1.Controls.Add(this.label55);
            this.tabPage1.Controls.Add(this.trackBar52);
            this.tabPage1.Controls.Add(this.numericUpDown52);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.label43);
            this.tabPage1.Controls.Add(this.trackBar40);
            this.tabPage1.Controls.Add(this.numericUpDown40);
            this.tabPage1.Controls.Add(this.label56);
            this.tabPage1.Controls.Add(this.trackBar53);
            this.tabPage1.Controls.Add(this.numericUpDown53);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(902, 169);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Debug";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "406";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(40, 13);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 13);
            this.label31.TabIndex = 10;
            this.label31.Text = "406";
            // 
            // trackBar28
            // 
            this.trackBar28.AutoSize = false;
            this.trackBar28.Location = new System.Drawing.Point(75, 8);
            this.trackBar28.Maximum = 255;
            this.trackBar28.Name = "trackBar28";
            this.trackBar28.Size = new System.Drawing.Size(300, 25);
            this.trackBar28.TabIndex = 11;
            this.trackBar28.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar28.Scroll += new System.EventHandler(this.trackBar28_Scroll);
            // 
            // numericUpDown28
            // 
            this.numericUpDown28.Location = new System.Drawing.Point(380, 10);
            this.numericUpDown28.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown28.Name = "numericUpDown28";
            this.numericUpDown28.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown28.TabIndex = 12;
            this.numericUpDown28.ValueChanged += new System.EventHandler(this.numericUpDown28_ValueChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(455, 13);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(25, 13);
            this.label44.TabIndex = 13;
            this.label44.Text = "406";
            // 
            // trackBar41
            // 
            this.trackBar41.AutoSize = false;
            this.trackBar41.Location = new System.Drawing.Point(490, 8);
            this.trackBar41.Maximum = 255;
            this.trackBar41.Name = "trackBar41";
            this.trackBar41.Size = new System.Drawing.Size(300, 25);
            this.trackBar41.TabIndex = 14;
            this.trackBar41.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar41.Scroll += new System.EventHandler(this.trackBar41_Scroll);
            // 
            // numericUpDown41
            // 
            this.numericUpDown41.Location = new System.Drawing.Point(795, 10);
            this.numericUpDown41.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown41.Name = "numericUpDown41";
            this.numericUpDown41.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown41.TabIndex = 15;
            this.numericUpDown41.ValueChanged += new System.EventHandler(this.numericUpDown41_ValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(860, 13);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 13);
            this.label15.TabIndex = 16;
            this.label15.Text = "406";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "416";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(40, 38);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(25, 13);
            this.label32.TabIndex = 18;
            this.label32.Text = "416";
            // 
            // trackBar29
            // 
            this.trackBar29.AutoSize = false;
            this.trackBar29.Location = new System.Drawing.Point(75, 33);
            this.trackBar29.Maximum = 255;
            this.trackBar29.Name = "trackBar29";
            this.trackBar29.Size = new System.Drawing.Size(300, 25);
            this.trackBar29.TabIndex = 19;
            this.trackBar29.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar29.Scroll += new System.EventHandler(this.trackBar29_Scroll);
            // 
            // numericUpDown29
            // 
            this.numericUpDown29.Location = new System.Drawing.Point(380, 35);
            this.numericUpDown29.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown29.Name = "numericUpDown29";
            this.numericUpDown29.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown29.TabIndex = 20;
            this.numericUpDown29.ValueChanged += new System.EventHandler(this.numericUpDown29_ValueChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(455, 38);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(25, 13);
            this.label45.TabIndex = 21;
            this.label45.Text = "416";
            // 
            // trackBar42
            // 
            this.trackBar42.AutoSize = false;
            this.trackBar42.Location = new System.Drawing.Point(490, 33);
            this.trackBar42.Maximum = 255;
            this.trackBar42.Name = "trackBar42";
            this.trackBar42.Size = new System.Drawing.Size(300, 25);
            this.trackBar42.TabIndex = 22;
            this.trackBar42.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar42.Scroll += new System.EventHandler(this.trackBar42_Scroll);
            // 
            // numericUpDown42
            // 
            this.numericUpDown42.Location = new System.Drawing.Point(795, 35);
            this.numericUpDown42.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown42.Name = "numericUpDown42";
            this.numericUpDown42.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown42.TabIndex = 23;
            this.numericUpDown42.ValueChanged += new System.EventHandler(this.numericUpDown42_ValueChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(860, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 13);
            this.label16.TabIndex = 24;
            this.label16.Text = "416";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 13);
            this.label4.TabIndex = 25;
            this.label4.Text = "426";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(40, 63);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 13);
            this.label33.TabIndex = 26;
            this.label33.Text = "426";
            // 
            // trackBar30
            // 
            this.trackBar30.AutoSize = false;
            this.trackBar30.Location = new System.Drawing.Point(75, 58);
            this.trackBar30.Maximum = 255;
            this.trackBar30.Name = "trackBar30";
            this.trackBar30.Size = new System.Drawing.Size(300, 25);
            this.trackBar30.TabIndex = 27;
            this.trackBar30.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar30.Scroll += new System.EventHandler(this.trackBar30_Scroll);
            // 
            // numericUpDown30
            // 
            this.numericUpDown30.Location = new System.Drawing.Point(380, 60);
            this.numericUpDown30.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown30.Name = "numericUpDown30";
            this.numericUpDown30.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown30.TabIndex = 28;
            this.numericUpDown30.ValueChanged += new System.EventHandler(this.numericUpDown30_ValueChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(455, 63);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(25, 13);
            this.label46.TabIndex = 29;
            this.label46.Text = "426";
            // 
            // trackBar43
            // 
            this.trackBar43.AutoSize = false;
            this.trackBar43.Location = new System.Drawing.Point(490, 58);
            this.trackBar43.Maximum = 255;
            this.trackBar43.Name = "trackBar43";
            this.trackBar43.Size = new System.Drawing.Size(300, 25);
            this.trackBar43.TabIndex = 30;
            this.trackBar43.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar43.Scroll += new System.EventHandler(this.trackBar43_Scroll);
            // 
            // numericUpDown43
            // 
            this.numericUpDown43.Location = new System.Drawing.Point(795, 60);
            this.numericUpDown43.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown43.Name = "numericUpDown43";
            this.numericUpDown43.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown43.TabIndex = 31;
            this.numericUpDown43.ValueChanged += new System.EventHandler(this.numericUpDown43_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(860, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 13);
            this.label17.TabIndex = 32;
            this.label17.Text = "426";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 13);
            this.label5.TabIndex = 33;
            this.label5.Text = "436";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(40, 88);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 13);
            this.label34.TabIndex = 34;
            this.label34.Text = "436";
            // 
            // trackBar31
            // 
            this.trackBar31.AutoSize = false;
            this.trackBar31.Location = new System.Drawing.Point(75, 83);
            this.trackBar31.Maximum = 255;
            this.trackBar31.Name = "trackBar31";
            this.trackBar31.Size = new System.Drawing.Size(300, 25);
            this.trackBar31.TabIndex = 35;
            this.trackBar31.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar31.Scroll += new System.EventHandler(this.trackBar31_Scroll);
            // 
            // numericUpDown31
            // 
            this.numericUpDown31.Location = new System.Drawing.Point(380, 85);
            this.numericUpDown31.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown31.Name = "numericUpDown31";
            this.numericUpDown31.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown31.TabIndex = 36;
            this.numericUpDown31.ValueChanged += new System.EventHandler(this.numericUpDown31_ValueChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(455, 88);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(25, 13);
            this.label47.TabIndex = 37;
            this.label47.Text = "436";
            // 
            // trackBar44
            // 
            this.trackBar44.AutoSize = false;
            this.trackBar44.Location = new System.Drawing.Point(490, 83);
            this.trackBar44.Maximum = 255;
            this.trackBar44.Name = "trackBar44";
            this.trackBar44.Size = new System.Drawing.Size(300, 25);
            this.trackBar44.TabIndex = 38;
            this.trackBar44.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar44.Scroll += new System.EventHandler(this.trackBar44_Scroll);
            // 
            // numericUpDown44
            // 
            this.numericUpDown44.Location = new System.Drawing.Point(795, 85);
            this.numericUpDown44.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown44.Name = "numericUpDown44";
            this.numericUpDown44.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown44.TabIndex = 39;
            this.numericUpDown44.ValueChanged += new System.EventHandler(this.numericUpDown44_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(860, 88);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 13);
            this.label18.TabIndex = 40;
            this.label18.Text = "436";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 13);
            this.label6.TabIndex = 41;
            this.label6.Text = "446";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(40, 113);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 13);
            this.label35.TabIndex = 42;
            this.label35.Text = "446";
            // 
            // trackBar32
            // 
            this.trackBar32.AutoSize = false;
            this.trackBar32.Location = new System.Drawing.Point(75, 108);
            this.trackBar32.Maximum = 255;
            this.trackBar32.Name = "trackBar32";
            this.trackBar32.Size = new System.Drawing.Size(300, 25);
            this.trackBar32.TabIndex = 43;
            this.trackBar32.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar32.Scroll += new System.EventHandler(this.trackBar32_Scroll);
            // 
            // numericUpDown32
            // 
            this.numericUpDown32.Location = new System.Drawing.Point(380, 110);
            this.numericUpDown32.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown32.Name = "numericUpDown32";
            this.numericUpDown32.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown32.TabIndex = 44;
            this.numericUpDown32.ValueChanged += new System.EventHandler(this.numericUpDown32_ValueChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(455, 113);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(25, 13);
            this.label48.TabIndex = 45;
            this.label48.Text = "446";
            // 
            // trackBar45
            // 
            this.trackBar45.AutoSize = false;
            this.trackBar45.Location = new System.Drawing.Point(490, 108);
            this.trackBar45.Maximum = 255;
            this.trackBar45.Name = "trackBar45";
            this.trackBar45.Size = new System.Drawing.Size(300, 25);
            this.trackBar45.TabIndex = 46;
            this.trackBar45.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar45.Scroll += new System.EventHandler(this.trackBar45_Scroll);
            // 
            // numericUpDown45
            // 
            this.numericUpDown45.Location = new System.Drawing.Point(795, 110);
            this.numericUpDown45.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown45.Name = "numericUpDown45";
            this.numericUpDown45.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown45.TabIndex = 47;
            this.numericUpDown45.ValueChanged += new System.EventHandler(this.numericUpDown45_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(860, 113);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 13);
            this.label19.TabIndex = 48;
            this.label19.Text = "446";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 138);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 13);
            this.label7.TabIndex = 49;
            this.label7.Text = "456";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(40, 138);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(25, 13);
            this.label36.TabIndex = 50;
            this.label36.Text = "456";
            // 
            // trackBar33
            // 
            this.trackBar33.AutoSize = false;
            this.trackBar33.Location = new System.Drawing.Point(75, 133);
            this.trackBar33.Maximum = 255;
            this.trackBar33.Name = "trackBar33";
            this.trackBar33.Size = new System.Drawing.Size(300, 25);
            this.trackBar33.TabIndex = 51;
            this.trackBar33.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar33.Scroll += new System.EventHandler(this.trackBar33_Scroll);
            // 
            // numericUpDown33
            // 
            this.numericUpDown33.Location = new System.Drawing.Point(380, 135);
            this.numericUpDown33.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown33.Name = "numericUpDown33";
            this.numericUpDown33.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown33.TabIndex = 52;
            this.numericUpDown33.ValueChanged += new System.EventHandler(this.numericUpDown33_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(455, 138);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 13);
            this.label49.TabIndex = 53;
            this.label49.Text = "456";
            // 
            // trackBar46
            // 
            this.trackBar46.AutoSize = false;
            this.trackBar46.Location = new System.Drawing.Point(490, 133);
            this.trackBar46.Maximum = 255;
            this.trackBar46.Name = "trackBar46";
            this.trackBar46.Size = new System.Drawing.Size(300, 25);
            this.trackBar46.TabIndex = 54;
            this.trackBar46.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar46.Scroll += new System.EventHandler(this.trackBar46_Scroll);
            // 
            // numericUpDown46
            // 
            this.numericUpDown46.Location = new System.Drawing.Point(795, 135);
            this.numericUpDown46.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown46.Name = "numericUpDown46";
            this.numericUpDown46.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown46.TabIndex = 55;
            this.numericUpDown46.ValueChanged += new System.EventHandler(this.numericUpDown46_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(860, 138);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 13);
            this.label20.TabIndex = 56;
            this.label20.Text = "456";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 163);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 13);
            this.label8.TabIndex = 57;
            this.label8.Text = "466";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(40, 163);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(25, 13);
            this.label37.TabIndex = 58;
            this.label37.Text = "466";
            // 
            // trackBar34
            // 
            this.trackBar34.AutoSize = false;
            this.trackBar34.Location = new System.Drawing.Point(75, 158);
            this.trackBar34.Maximum = 255;
            this.trackBar34.Name = "trackBar34";
            this.trackBar34.Size = new System.Drawing.Size(300, 25);
            this.trackBar34.TabIndex = 59;
            this.trackBar34.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar34.Scroll += new System.EventHandler(this.trackBar34_Scroll);
            // 
            // numericUpDown34
            // 
            this.numericUpDown34.Location = new System.Drawing.Point(380, 160);
            this.numericUpDown34.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown34.Name = "numericUpDown34";
            this.numericUpDown34.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown34.TabIndex = 60;
            this.numericUpDown34.ValueChanged += new System.EventHandler(this.numericUpDown34_ValueChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(455, 163);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 13);
            this.label50.TabIndex = 61;
            this.label50.Text = "466";
            // 
            // trackBar47
            // 
            this.trackBar47.AutoSize = false;
            this.trackBar47.Location = new System.Drawing.Point(490, 158);
            this.trackBar47.Maximum = 255;
            this.trackBar47.Name = "trackBar47";
            this.trackBar47.Size = new System.Drawing.Size(300, 25);
            this.trackBar47.TabIndex = 62;
            this.trackBar47.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar47.Scroll += new System.EventHandler(this.trackBar47_Scroll);
            // 
            // numericUpDown47
            // 
            this.numericUpDown47.Location = new System.Drawing.Point(795, 160);
            this.numericUpDown47.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown47.Name = "numericUpDown47";
            this.numericUpDown47.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown47.TabIndex = 63;
            this.numericUpDown47.ValueChanged += new System.EventHandler(this.numericUpDown47_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(860, 163);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(25, 13);
            this.label21.TabIndex = 64;
            this.label21.Text = "466";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 188);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 13);
            this.label9.TabIndex = 65;
            this.label9.Text = "476";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(40, 188);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(25, 13);
            this.label38.TabIndex = 66;
            this.label38.Text = "476";
            // 
            // trackBar35
            // 
            this.trackBar35.AutoSize = false;
            this.trackBar35.Location = new System.Drawing.Point(75, 183);
            this.trackBar35.Maximum = 255;
            this.trackBar35.Name = "trackBar35";
            this.trackBar35.Size = new System.Drawing.Size(300, 25);
            this.trackBar35.TabIndex = 67;
            this.trackBar35.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar35.Scroll += new System.EventHandler(this.trackBar35_Scroll);
            // 
            // numericUpDown35
            // 
            this.numericUpDown35.Location = new System.Drawing.Point(380, 185);
            this.numericUpDown35.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown35.Name = "numericUpDown35";
            this.numericUpDown35.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown35.TabIndex = 68;
            this.numericUpDown35.ValueChanged += new System.EventHandler(this.numericUpDown35_ValueChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(455, 188);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(25, 13);
            this.label51.TabIndex = 69;
            this.label51.Text = "476";
            // 
            // trackBar48
            // 
            this.trackBar48.AutoSize = false;
            this.trackBar48.Location = new System.Drawing.Point(490, 183);
            this.trackBar48.Maximum = 255;
            this.trackBar48.Name = "trackBar48";
            this.trackBar48.Size = new System.Drawing.Size(300, 25);
            this.trackBar48.TabIndex = 70;
            this.trackBar48.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar48.Scroll += new System.EventHandler(this.trackBar48_Scroll);
            // 
            // numericUpDown48
            // 
            this.numericUpDown48.Location = new System.Drawing.Point(795, 185);
            this.numericUpDown48.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown48.Name = "numericUpDown48";
            this.numericUpDown48.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown48.TabIndex = 71;
            this.numericUpDown48.ValueChanged += new System.EventHandler(this.numericUpDown48_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(860, 188);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(25, 13);
            this.label22.TabIndex = 72;
            this.label22.Text = "476";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 213);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 13);
            this.label10.TabIndex = 73;
            this.label10.Text = "486";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(40, 213);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(25, 13);
            this.label39.TabIndex = 74;
            this.label39.Text = "486";
            // 
            // trackBar36
            // 
            this.trackBar36.AutoSize = false;
            this.trackBar36.Location = new System.Drawing.Point(75, 208);
            this.trackBar36.Maximum = 255;
            this.trackBar36.Name = "trackBar36";
            this.trackBar36.Size = new System.Drawing.Size(300, 25);
            this.trackBar36.TabIndex = 75;
            this.trackBar36.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar36.Scroll += new System.EventHandler(this.trackBar36_Scroll);
            // 
            // numericUpDown36
            // 
            this.numericUpDown36.Location = new System.Drawing.Point(380, 210);
            this.numericUpDown36.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown36.Name = "numericUpDown36";
            this.numericUpDown36.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown36.TabIndex = 76;
            this.numericUpDown36.ValueChanged += new System.EventHandler(this.numericUpDown36_ValueChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(455, 213);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(25, 13);
            this.label52.TabIndex = 77;
            this.label52.Text = "486";
            // 
            // trackBar49
            // 
            this.trackBar49.AutoSize = false;
            this.trackBar49.Location = new System.Drawing.Point(490, 208);
            this.trackBar49.Maximum = 255;
            this.trackBar49.Name = "trackBar49";
            this.trackBar49.Size = new System.Drawing.Size(300, 25);
            this.trackBar49.TabIndex = 78;
            this.trackBar49.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar49.Scroll += new System.EventHandler(this.trackBar49_Scroll);
            // 
            // numericUpDown49
            // 
            this.numericUpDown49.Location = new System.Drawing.Point(795, 210);
            this.numericUpDown49.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown49.Name = "numericUpDown49";
            this.numericUpDown49.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown49.TabIndex = 79;
            this.numericUpDown49.ValueChanged += new System.EventHandler(this.numericUpDown49_ValueChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(860, 213);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 13);
            this.label23.TabIndex = 80;
            this.label23.Text = "486";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 238);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 13);
            this.label11.TabIndex = 81;
            this.label11.Text = "496";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(40, 238);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(25, 13);
            this.label40.TabIndex = 82;
            this.label40.Text = "496";
            // 
            // trackBar37
            // 
            this.trackBar37.AutoSize = false;
            this.trackBar37.Location = new System.Drawing.Point(75, 233);
            this.trackBar37.Maximum = 255;
            this.trackBar37.Name = "trackBar37";
            this.trackBar37.Size = new System.Drawing.Size(300, 25);
            this.trackBar37.TabIndex = 83;
            this.trackBar37.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar37.Scroll += new System.EventHandler(this.trackBar37_Scroll);
            // 
            // numericUpDown37
            // 
            this.numericUpDown37.Location = new System.Drawing.Point(380, 235);
            this.numericUpDown37.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown37.Name = "numericUpDown37";
            this.numericUpDown37.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown37.TabIndex = 84;
            this.numericUpDown37.ValueChanged += new System.EventHandler(this.numericUpDown37_ValueChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(455, 238);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 13);
            this.label53.TabIndex = 85;
            this.label53.Text = "496";
            // 
            // trackBar50
            // 
            this.trackBar50.AutoSize = false;
            this.trackBar50.Location = new System.Drawing.Point(490, 233);
            this.trackBar50.Maximum = 255;
            this.trackBar50.Name = "trackBar50";
            this.trackBar50.Size = new System.Drawing.Size(300, 25);
            this.trackBar50.TabIndex = 86;
            this.trackBar50.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar50.Scroll += new System.EventHandler(this.trackBar50_Scroll);
            // 
            // numericUpDown50
            // 
            this.numericUpDown50.Location = new System.Drawing.Point(795, 235);
            this.numericUpDown50.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown50.Name = "numericUpDown50";
            this.numericUpDown50.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown50.TabIndex = 87;
            this.numericUpDown50.ValueChanged += new System.EventHandler(this.numericUpDown50_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(860, 238);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 13);
            this.label24.TabIndex = 88;
            this.label24.Text = "496";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 263);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 13);
            this.label12.TabIndex = 89;
            this.label12.Text = "506";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(40, 263);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 13);
            this.label41.TabIndex = 90;
            this.label41.Text = "506";
            // 
            // trackBar38
            // 
            this.trackBar38.AutoSize = false;
            this.trackBar38.Location = new System.Drawing.Point(75, 258);
            this.trackBar38.Maximum = 255;
            this.trackBar38.Name = "trackBar38";
            this.trackBar38.Size = new System.Drawing.Size(300, 25);
            this.trackBar38.TabIndex = 91;
            this.trackBar38.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar38.Scroll += new System.EventHandler(this.trackBar38_Scroll);
            // 
            // numericUpDown38
            // 
            this.numericUpDown38.Location = new System.Drawing.Point(380, 260);
            this.numericUpDown38.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown38.Name = "numericUpDown38";
            this.numericUpDown38.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown38.TabIndex = 92;
            this.numericUpDown38.ValueChanged += new System.EventHandler(this.numericUpDown38_ValueChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(455, 263);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 13);
            this.label54.TabIndex = 93;
            this.label54.Text = "506";
            // 
            // trackBar51
            // 
            this.trackBar51.AutoSize = false;
            this.trackBar51.Location = new System.Drawing.Point(490, 258);
            this.trackBar51.Maximum = 255;
            this.trackBar51.Name = "trackBar51";
            this.trackBar51.Size = new System.Drawing.Size(300, 25);
            this.trackBar51.TabIndex = 94;
            this.trackBar51.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar51.Scroll += new System.EventHandler(this.trackBar51_Scroll);
            // 
            // numericUpDown51
            // 
            this.numericUpDown51.Location = new System.Drawing.Point(795, 260);
            this.numericUpDown51.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown51.Name = "numericUpDown51";
            this.numericUpDown51.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown51.TabIndex = 95;
            this.numericUpDown51.ValueChanged += new System.EventHandler(this.numericUpDown51_ValueChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(860, 263);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(25, 13);
            this.label25.TabIndex = 96;
            this.label25.Text = "506";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 288);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 13);
            this.label13.TabIndex = 97;
            this.label13.Text = "516";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(40, 288);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 13);
            this.label42.TabIndex = 98;
            this.label42.Text = "516";
            // 
            // trackBar39
            // 
            this.trackBar39.AutoSize = false;
            this.trackBar39.Location = new System.Drawing.Point(75, 283);
            this.trackBar39.Maximum = 255;
            this.trackBar39.Name = "trackBar39";
            this.trackBar39.Size = new System.Drawing.Size(300, 25);
            this.trackBar39.TabIndex = 99;
            this.trackBar39.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar39.Scroll += new System.EventHandler(this.trackBar39_Scroll);
            // 
            // numericUpDown39
            // 
            this.numericUpDown39.Location = new System.Drawing.Point(380, 285);
            this.numericUpDown39.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown39.Name = "numericUpDown39";
            this.numericUpDown39.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown39.TabIndex = 100;
            this.numericUpDown39.ValueChanged += new System.EventHandler(this.numericUpDown39_ValueChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(455, 288);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(25, 13);
            this.label55.TabIndex = 101;
            this.label55.Text = "516";
            // 
            // trackBar52
            // 
            this.trackBar52.AutoSize = false;
            this.trackBar52.Location = new System.Drawing.Point(490, 283);
            this.trackBar52.Maximum = 255;
            this.trackBar52.Name = "trackBar52";
            this.trackBar52.Size = new System.Drawing.Size(300, 25);
            this.trackBar52.TabIndex = 102;
            this.trackBar52.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar52.Scroll += new System.EventHandler(this.trackBar52_Scroll);
            // 
            // numericUpDown52
            // 
            this.numericUpDown52.Location = new System.Drawing.Point(795, 285);
            this.numericUpDown52.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown52.Name = "numericUpDown52";
            this.numericUpDown52.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown52.TabIndex = 103;
            this.numericUpDown52.ValueChanged += new System.EventHandler(this.numericUpDown52_ValueChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(860, 288);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(25, 13);
            this.label26.TabIndex = 104;
            this.label26.Text = "516";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 313);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 13);
            this.label14.TabIndex = 105;
            this.label14.Text = "520";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(40, 313);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(25, 13);
            this.label43.TabIndex = 106;
            this.label43.Text = "520";
            // 
            // trackBar40
            // 
            this.trackBar40.AutoSize = false;
            this.trackBar40.Location = new System.Drawing.Point(75, 308);
            this.trackBar40.Maximum = 255;
            this.trackBar40.Name = "trackBar40";
            this.trackBar40.Size = new System.Drawing.Size(300, 25);
            this.trackBar40.TabIndex = 107;
            this.trackBar40.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar40.Scroll += new System.EventHandler(this.trackBar40_Scroll);
            // 
            // numericUpDown40
            // 
            this.numericUpDown40.Location = new System.Drawing.Point(380, 310);
            this.numericUpDown40.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown40.Name = "numericUpDown40";
            this.numericUpDown40.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown40.TabIndex = 108;
            this.numericUpDown40.ValueChanged += new System.EventHandler(this.numericUpDown40_ValueChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(455, 313);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 13);
            this.label56.TabIndex = 109;
            this.label56.Text = "520";
            // 
            // trackBar53
            // 
            this.trackBar53.AutoSize = false;
            this.trackBar53.Location = new System.Drawing.Point(490, 308);
            this.trackBar53.Maximum = 255;
            this.trackBar53.Name = "trackBar53";
            this.trackBar53.Size = new System.Drawing.Size(300, 25);
            this.trackBar53.TabIndex = 110;
            this.trackBar53.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar53.Scroll += new System.EventHandler(this.trackBar53_Scroll);
            // 
            // numericUpDown53
            // 
            this.numericUpDown53.Location = new System.Drawing.Point(795, 310);
            this.numericUpDown53.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown53.Name = "numericUpDown53";
            this.numericUpDown53.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown53.TabIndex = 111;
            this.numericUpDown53.ValueChanged += new System.EventHandler(this.numericUpDown53_ValueChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(860, 313);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 13);
            this.label27.TabIndex = 112;
            this.label27.Text = "520";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(10, 333);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(210, 19);
            this.progressBar1.Step = 10;
            this.progressBar1.TabIndex = 113;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(230, 331);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 114;
            this.button1.Text = "Read";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(315, 333);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(210, 19);
            this.progressBar2.Step = 10;
            this.progressBar2.TabIndex = 115;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(535, 331);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 23);
            this.button2.TabIndex = 116;
            this.button2.Text = "Write";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(625, 331);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(60, 23);
            this.button5.TabIndex = 117;
            this.button5.Text = "Open";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(690, 331);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(60, 23);
            this.button3.TabIndex = 118;
            this.button3.Text = "Save";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(755, 331);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(73, 23);
            this.button4.TabIndex = 119;
            this.button4.Text = "Stop Debug";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(830, 331);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(80, 23);
            this.button6.TabIndex = 120;
            this.button6.Text = "Start Debug";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // FormDebug
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(934, 371);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.cbModel);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.cbFreqBand);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.tbSuperPwd);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDebug";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Debug";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDebug_FormClosing);
            this.Load += new System.EventHandler(this.FormDebug_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown53)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cbModel;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cbFreqBand;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbSuperPwd;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TrackBar trackBar28;
        private System.Windows.Forms.NumericUpDown numericUpDown28;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TrackBar trackBar41;
        private System.Windows.Forms.NumericUpDown numericUpDown41;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TrackBar trackBar29;
        private System.Windows.Forms.NumericUpDown numericUpDown29;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TrackBar trackBar42;
        private System.Windows.Forms.NumericUpDown numericUpDown42;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TrackBar trackBar30;
        private System.Windows.Forms.NumericUpDown numericUpDown30;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TrackBar trackBar43;
        private System.Windows.Forms.NumericUpDown numericUpDown43;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TrackBar trackBar31;
        private System.Windows.Forms.NumericUpDown numericUpDown31;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TrackBar trackBar44;
        private System.Windows.Forms.NumericUpDown numericUpDown44;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TrackBar trackBar32;
        private System.Windows.Forms.NumericUpDown numericUpDown32;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TrackBar trackBar45;
        private System.Windows.Forms.NumericUpDown numericUpDown45;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TrackBar trackBar33;
        private System.Windows.Forms.NumericUpDown numericUpDown33;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TrackBar trackBar46;
        private System.Windows.Forms.NumericUpDown numericUpDown46;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TrackBar trackBar34;
        private System.Windows.Forms.NumericUpDown numericUpDown34;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TrackBar trackBar47;
        private System.Windows.Forms.NumericUpDown numericUpDown47;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TrackBar trackBar35;
        private System.Windows.Forms.NumericUpDown numericUpDown35;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TrackBar trackBar48;
        private System.Windows.Forms.NumericUpDown numericUpDown48;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TrackBar trackBar36;
        private System.Windows.Forms.NumericUpDown numericUpDown36;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TrackBar trackBar49;
        private System.Windows.Forms.NumericUpDown numericUpDown49;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TrackBar trackBar37;
        private System.Windows.Forms.NumericUpDown numericUpDown37;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TrackBar trackBar50;
        private System.Windows.Forms.NumericUpDown numericUpDown50;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TrackBar trackBar38;
        private System.Windows.Forms.NumericUpDown numericUpDown38;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TrackBar trackBar51;
        private System.Windows.Forms.NumericUpDown numericUpDown51;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TrackBar trackBar39;
        private System.Windows.Forms.NumericUpDown numericUpDown39;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TrackBar trackBar52;
        private System.Windows.Forms.NumericUpDown numericUpDown52;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TrackBar trackBar40;
        private System.Windows.Forms.NumericUpDown numericUpDown40;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TrackBar trackBar53;
        private System.Windows.Forms.NumericUpDown numericUpDown53;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
