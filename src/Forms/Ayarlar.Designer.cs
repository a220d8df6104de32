namespace ECU_INTERFACE.Forms
{
    partial class Ayarlar
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_Baslik = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.panel25 = new System.Windows.Forms.Panel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button3 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.numericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.numericUpDown15 = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.numericUpDown11 = new System.Windows.Forms.NumericUpDown();
            this.label62 = new System.Windows.Forms.Label();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.button10 = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox30 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.button14 = new System.Windows.Forms.Button();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.numericUpDown12 = new System.Windows.Forms.NumericUpDown();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.numericUpDown13 = new System.Windows.Forms.NumericUpDown();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label1001 = new System.Windows.Forms.Label();
            this.label1013 = new System.Windows.Forms.Label();
            this.label1002 = new System.Windows.Forms.Label();
            this.label1014 = new System.Windows.Forms.Label();
            this.label1003 = new System.Windows.Forms.Label();
            this.label1015 = new System.Windows.Forms.Label();
            this.label1004 = new System.Windows.Forms.Label();
            this.label1016 = new System.Windows.Forms.Label();
            this.label1007 = new System.Windows.Forms.Label();
            this.label1019 = new System.Windows.Forms.Label();
            this.label1008 = new System.Windows.Forms.Label();
            this.label1020 = new System.Windows.Forms.Label();
            this.aGauge7 = new System.Windows.Forms.AGauge();
            this.labelaa = new System.Windows.Forms.Label();
            this.labelbb = new System.Windows.Forms.Label();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.button12 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dosyayaKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kayıttanYükleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fabrikaAyarlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eKÜYeYükleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nozzleTablosuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Baslik
            // 
            this.label_Baslik.Location = new System.Drawing.Point(170, 10);
            this.label_Baslik.Size = new System.Drawing.Size(500, 25);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(10, 45);
            this.button1.Size = new System.Drawing.Size(150, 38);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(10, 90);
            this.button2.Size = new System.Drawing.Size(150, 38);
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(10, 135);
            this.button5.Size = new System.Drawing.Size(150, 38);
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(10, 180);
            this.button4.Size = new System.Drawing.Size(150, 38);
            this.button4.Click += new System.EventHandler(this.button4_Click_1);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(10, 225);
            this.button7.Size = new System.Drawing.Size(150, 38);
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(10, 270);
            this.button6.Size = new System.Drawing.Size(150, 38);
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(10, 315);
            this.button8.Size = new System.Drawing.Size(150, 38);
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.panel26);
            this.panel25.Controls.Add(this.panel1);
            this.panel25.Controls.Add(this.panel27);
            this.panel25.Controls.Add(this.panel2);
            this.panel25.Controls.Add(this.panel8);
            this.panel25.Controls.Add(this.panel3);
            this.panel25.Controls.Add(this.panel28);
            this.panel25.Location = new System.Drawing.Point(170, 45);
            this.panel25.Size = new System.Drawing.Size(500, 460);
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.label38);
            this.panel26.Controls.Add(this.comboBox4);
            this.panel26.Controls.Add(this.label37);
            this.panel26.Controls.Add(this.comboBox2);
            this.panel26.Controls.Add(this.label27);
            this.panel26.Controls.Add(this.comboBox3);
            this.panel26.Controls.Add(this.label28);
            this.panel26.Controls.Add(this.comboBox8);
            this.panel26.Controls.Add(this.label19);
            this.panel26.Controls.Add(this.comboBox1);
            this.panel26.Controls.Add(this.button3);
            this.panel26.Controls.Add(this.label6);
            this.panel26.Controls.Add(this.comboBox6);
            this.panel26.Controls.Add(this.label80);
            this.panel26.Controls.Add(this.numericUpDown8);
            this.panel26.Location = new System.Drawing.Point(0, 0);
            this.panel26.Size = new System.Drawing.Size(498, 458);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.numericUpDown1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.numericUpDown3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.comboBox19);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.numericUpDown5);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.checkBox5);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.checkBox3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Size = new System.Drawing.Size(498, 458);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.label16);
            this.panel27.Controls.Add(this.numericUpDown4);
            this.panel27.Controls.Add(this.label7);
            this.panel27.Controls.Add(this.numericUpDown6);
            this.panel27.Controls.Add(this.label17);
            this.panel27.Controls.Add(this.numericUpDown9);
            this.panel27.Controls.Add(this.label14);
            this.panel27.Controls.Add(this.numericUpDown7);
            this.panel27.Location = new System.Drawing.Point(0, 0);
            this.panel27.Size = new System.Drawing.Size(498, 458);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label60);
            this.panel2.Controls.Add(this.comboBox10);
            this.panel2.Controls.Add(this.label59);
            this.panel2.Controls.Add(this.numericUpDown10);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.numericUpDown15);
            this.panel2.Controls.Add(this.label70);
            this.panel2.Controls.Add(this.numericUpDown11);
            this.panel2.Controls.Add(this.label62);
            this.panel2.Controls.Add(this.comboBox11);
            this.panel2.Controls.Add(this.button10);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Size = new System.Drawing.Size(498, 458);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label11);
            this.panel8.Controls.Add(this.checkBox2);
            this.panel8.Controls.Add(this.label18);
            this.panel8.Controls.Add(this.comboBox30);
            this.panel8.Controls.Add(this.label53);
            this.panel8.Controls.Add(this.comboBox20);
            this.panel8.Controls.Add(this.label55);
            this.panel8.Controls.Add(this.comboBox23);
            this.panel8.Controls.Add(this.button14);
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Size = new System.Drawing.Size(498, 458);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.checkBox6);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.label89);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Size = new System.Drawing.Size(498, 458);
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label32);
            this.panel28.Controls.Add(this.checkBox7);
            this.panel28.Controls.Add(this.panel4);
            this.panel28.Location = new System.Drawing.Point(0, 0);
            this.panel28.Size = new System.Drawing.Size(498, 458);
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(10, 15);
            this.label38.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox4
            // 
            this.comboBox4.Location = new System.Drawing.Point(320, 19);
            this.comboBox4.Size = new System.Drawing.Size(165, 21);
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Items.AddRange(new object[] {
            "LPG",
            "CNG"});
            this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(10, 55);
            this.label37.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(320, 59);
            this.comboBox2.Size = new System.Drawing.Size(165, 21);
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(10, 95);
            this.label27.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox3
            // 
            this.comboBox3.Location = new System.Drawing.Point(320, 99);
            this.comboBox3.Size = new System.Drawing.Size(165, 21);
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(10, 135);
            this.label28.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox8
            // 
            this.comboBox8.Location = new System.Drawing.Point(320, 139);
            this.comboBox8.Size = new System.Drawing.Size(165, 21);
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBox8.SelectedIndexChanged += new System.EventHandler(this.comboBox8_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 175);
            this.label19.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(320, 179);
            this.comboBox1.Size = new System.Drawing.Size(165, 21);
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged_1);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(320, 215);
            this.button3.Size = new System.Drawing.Size(165, 30);
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 255);
            this.label6.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox6
            // 
            this.comboBox6.Location = new System.Drawing.Point(320, 259);
            this.comboBox6.Size = new System.Drawing.Size(165, 21);
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.SelectedIndexChanged += new System.EventHandler(this.comboBox6_SelectedIndexChanged_1);
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(10, 295);
            this.label80.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.Location = new System.Drawing.Point(320, 299);
            this.numericUpDown8.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown8.ValueChanged += new System.EventHandler(this.numericUpDown8_ValueChanged);
            this.numericUpDown8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown8_KeyUp);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 15);
            this.label2.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(320, 19);
            this.numericUpDown1.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            this.numericUpDown1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown1_KeyUp);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 55);
            this.label3.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(320, 59);
            this.numericUpDown3.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.numericUpDown3_ValueChanged);
            this.numericUpDown3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown3_KeyUp);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 95);
            this.label1.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox19
            // 
            this.comboBox19.Location = new System.Drawing.Point(320, 99);
            this.comboBox19.Size = new System.Drawing.Size(165, 21);
            this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox19.SelectedIndexChanged += new System.EventHandler(this.comboBox19_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 135);
            this.label23.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Location = new System.Drawing.Point(320, 139);
            this.numericUpDown5.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown5.DecimalPlaces = 1;
            this.numericUpDown5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown5.ValueChanged += new System.EventHandler(this.numericUpDown5_ValueChanged);
            this.numericUpDown5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown5_KeyUp);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 175);
            this.label24.Size = new System.Drawing.Size(300, 32);
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(320, 179);
            this.checkBox1.Size = new System.Drawing.Size(20, 20);
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 215);
            this.label12.Size = new System.Drawing.Size(300, 32);
            // 
            // checkBox5
            // 
            this.checkBox5.Location = new System.Drawing.Point(320, 219);
            this.checkBox5.Size = new System.Drawing.Size(20, 20);
            this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 255);
            this.label21.Size = new System.Drawing.Size(300, 32);
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(320, 259);
            this.checkBox3.Size = new System.Drawing.Size(20, 20);
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(430, 19);
            this.label4.Size = new System.Drawing.Size(50, 20);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 15);
            this.label16.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(320, 19);
            this.numericUpDown4.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown4.DecimalPlaces = 2;
            this.numericUpDown4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            131072});
            this.numericUpDown4.ValueChanged += new System.EventHandler(this.numericUpDown4_ValueChanged);
            this.numericUpDown4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown4_KeyUp);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 55);
            this.label7.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Location = new System.Drawing.Point(320, 59);
            this.numericUpDown6.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown6.DecimalPlaces = 1;
            this.numericUpDown6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown6.ValueChanged += new System.EventHandler(this.numericUpDown6_ValueChanged);
            this.numericUpDown6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown6_KeyUp);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 95);
            this.label17.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.Location = new System.Drawing.Point(320, 99);
            this.numericUpDown9.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown9.DecimalPlaces = 1;
            this.numericUpDown9.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown9.ValueChanged += new System.EventHandler(this.numericUpDown9_ValueChanged);
            this.numericUpDown9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown9_KeyUp);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 135);
            this.label14.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.Location = new System.Drawing.Point(320, 139);
            this.numericUpDown7.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown7.DecimalPlaces = 1;
            this.numericUpDown7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown7.ValueChanged += new System.EventHandler(this.numericUpDown7_ValueChanged);
            this.numericUpDown7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown7_KeyUp);
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(10, 15);
            this.label60.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox10
            // 
            this.comboBox10.Location = new System.Drawing.Point(320, 19);
            this.comboBox10.Size = new System.Drawing.Size(165, 21);
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.Items.AddRange(new object[] {
            "XU5",
            "XU5 rail",
            "XU7 Bosch",
            "Peugeot 5-hole 405750",
            "Ford Zetec SE 98-00 Bosch 4-hole",
            "PSA XU7 Bosch (other)",
            "Mikuni 6",
            "Mikuni 4",
            "Opel X18XE1-X20XEV",
            "Opel X16XEL",
            "Opel X18XE1",
            "User"});
            this.comboBox10.SelectedIndexChanged += new System.EventHandler(this.comboBox10_SelectedIndexChanged);
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(10, 55);
            this.label59.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.Location = new System.Drawing.Point(320, 59);
            this.numericUpDown10.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown10.DecimalPlaces = 1;
            this.numericUpDown10.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown10.ValueChanged += new System.EventHandler(this.numericUpDown10_ValueChanged);
            this.numericUpDown10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown10_KeyUp);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 95);
            this.label15.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown15
            // 
            this.numericUpDown15.Location = new System.Drawing.Point(320, 99);
            this.numericUpDown15.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown15.DecimalPlaces = 1;
            this.numericUpDown15.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown15.ValueChanged += new System.EventHandler(this.numericUpDown15_ValueChanged);
            this.numericUpDown15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown15_KeyUp);
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(10, 135);
            this.label70.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.Location = new System.Drawing.Point(320, 139);
            this.numericUpDown11.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown11.ValueChanged += new System.EventHandler(this.numericUpDown11_ValueChanged);
            this.numericUpDown11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown11_KeyUp);
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(10, 175);
            this.label62.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox11
            // 
            this.comboBox11.Location = new System.Drawing.Point(320, 179);
            this.comboBox11.Size = new System.Drawing.Size(165, 21);
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.SelectedIndexChanged += new System.EventHandler(this.comboBox11_SelectedIndexChanged);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(320, 215);
            this.button10.Size = new System.Drawing.Size(165, 30);
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(10, 255);
            this.label26.Size = new System.Drawing.Size(480, 32);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 295);
            this.label8.Size = new System.Drawing.Size(480, 32);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 15);
            this.label11.Size = new System.Drawing.Size(300, 32);
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(320, 19);
            this.checkBox2.Size = new System.Drawing.Size(20, 20);
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // label18
            // 
            this.label18.Enabled = false;
            this.label18.Location = new System.Drawing.Point(10, 55);
            this.label18.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox30
            // 
            this.comboBox30.Enabled = false;
            this.comboBox30.Location = new System.Drawing.Point(320, 59);
            this.comboBox30.Size = new System.Drawing.Size(165, 21);
            this.comboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox30.SelectedIndexChanged += new System.EventHandler(this.comboBox30_SelectedIndexChanged);
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(10, 95);
            this.label53.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox20
            // 
            this.comboBox20.Location = new System.Drawing.Point(320, 99);
            this.comboBox20.Size = new System.Drawing.Size(165, 21);
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.Items.AddRange(new object[] {
            "NTC 1k",
            "NTC 2k2",
            "NTC 4k7",
            "NTC 10k"});
            this.comboBox20.SelectedIndexChanged += new System.EventHandler(this.comboBox20_SelectedIndexChanged);
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(10, 135);
            this.label55.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox23
            // 
            this.comboBox23.Location = new System.Drawing.Point(320, 139);
            this.comboBox23.Size = new System.Drawing.Size(165, 21);
            this.comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox23.SelectedIndexChanged += new System.EventHandler(this.comboBox23_SelectedIndexChanged);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(320, 175);
            this.button14.Size = new System.Drawing.Size(165, 30);
            this.button14.Text = "...";
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // checkBox6
            // 
            this.checkBox6.Location = new System.Drawing.Point(10, 15);
            this.checkBox6.Size = new System.Drawing.Size(470, 32);
            this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label33);
            this.panel6.Controls.Add(this.comboBox7);
            this.panel6.Controls.Add(this.label34);
            this.panel6.Controls.Add(this.comboBox5);
            this.panel6.Controls.Add(this.label30);
            this.panel6.Controls.Add(this.numericUpDown12);
            this.panel6.Controls.Add(this.checkBox4);
            this.panel6.Location = new System.Drawing.Point(0, 50);
            this.panel6.Size = new System.Drawing.Size(498, 170);
            this.panel6.Enabled = false;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(10, 15);
            this.label33.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox7
            // 
            this.comboBox7.Location = new System.Drawing.Point(320, 19);
            this.comboBox7.Size = new System.Drawing.Size(165, 21);
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.SelectedIndexChanged += new System.EventHandler(this.comboBox7_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(10, 55);
            this.label34.Size = new System.Drawing.Size(300, 32);
            // 
            // comboBox5
            // 
            this.comboBox5.Location = new System.Drawing.Point(320, 59);
            this.comboBox5.Size = new System.Drawing.Size(165, 21);
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(10, 95);
            this.label30.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.Location = new System.Drawing.Point(320, 99);
            this.numericUpDown12.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown12.ValueChanged += new System.EventHandler(this.numericUpDown12_ValueChanged);
            this.numericUpDown12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown12_KeyUp);
            // 
            // checkBox4
            // 
            this.checkBox4.Location = new System.Drawing.Point(10, 135);
            this.checkBox4.Size = new System.Drawing.Size(470, 32);
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(10, 230);
            this.label89.Size = new System.Drawing.Size(480, 32);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(10, 15);
            this.label32.Size = new System.Drawing.Size(300, 32);
            // 
            // checkBox7
            // 
            this.checkBox7.Location = new System.Drawing.Point(320, 19);
            this.checkBox7.Size = new System.Drawing.Size(20, 20);
            this.checkBox7.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged_1);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label29);
            this.panel4.Controls.Add(this.numericUpDown2);
            this.panel4.Controls.Add(this.label31);
            this.panel4.Controls.Add(this.numericUpDown13);
            this.panel4.Location = new System.Drawing.Point(0, 50);
            this.panel4.Size = new System.Drawing.Size(498, 90);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(10, 15);
            this.label29.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(320, 19);
            this.numericUpDown2.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown2.DecimalPlaces = 1;
            this.numericUpDown2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged_1);
            this.numericUpDown2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown2_KeyUp_1);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(10, 55);
            this.label31.Size = new System.Drawing.Size(300, 32);
            // 
            // numericUpDown13
            // 
            this.numericUpDown13.Location = new System.Drawing.Point(320, 59);
            this.numericUpDown13.Size = new System.Drawing.Size(100, 20);
            this.numericUpDown13.DecimalPlaces = 2;
            this.numericUpDown13.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            131072});
            this.numericUpDown13.ValueChanged += new System.EventHandler(this.numericUpDown13_ValueChanged_1);
            this.numericUpDown13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown13_KeyUp_1);
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.label1001);
            this.panel23.Controls.Add(this.label1013);
            this.panel23.Controls.Add(this.label1002);
            this.panel23.Controls.Add(this.label1014);
            this.panel23.Controls.Add(this.label1003);
            this.panel23.Controls.Add(this.label1015);
            this.panel23.Controls.Add(this.label1004);
            this.panel23.Controls.Add(this.label1016);
            this.panel23.Controls.Add(this.label1007);
            this.panel23.Controls.Add(this.label1019);
            this.panel23.Controls.Add(this.label1008);
            this.panel23.Controls.Add(this.label1020);
            this.panel23.Controls.Add(this.aGauge7);
            this.panel23.Controls.Add(this.labelaa);
            this.panel23.Controls.Add(this.labelbb);
            this.panel23.Controls.Add(this.pictureBox26);
            this.panel23.Controls.Add(this.button12);
            this.panel23.Location = new System.Drawing.Point(680, 45);
            this.panel23.Size = new System.Drawing.Size(210, 460);
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // label1001
            // 
            this.label1001.Location = new System.Drawing.Point(5, 10);
            this.label1001.Size = new System.Drawing.Size(125, 32);
            // 
            // label1013
            // 
            this.label1013.Location = new System.Drawing.Point(135, 10);
            this.label1013.Size = new System.Drawing.Size(70, 32);
            this.label1013.Text = "0";
            // 
            // label1002
            // 
            this.label1002.Location = new System.Drawing.Point(5, 44);
            this.label1002.Size = new System.Drawing.Size(125, 32);
            // 
            // label1014
            // 
            this.label1014.Location = new System.Drawing.Point(135, 44);
            this.label1014.Size = new System.Drawing.Size(70, 32);
            this.label1014.Text = "0";
            // 
            // label1003
            // 
            this.label1003.Location = new System.Drawing.Point(5, 78);
            this.label1003.Size = new System.Drawing.Size(125, 32);
            // 
            // label1015
            // 
            this.label1015.Location = new System.Drawing.Point(135, 78);
            this.label1015.Size = new System.Drawing.Size(70, 32);
            this.label1015.Text = "0";
            // 
            // label1004
            // 
            this.label1004.Location = new System.Drawing.Point(5, 112);
            this.label1004.Size = new System.Drawing.Size(125, 32);
            // 
            // label1016
            // 
            this.label1016.Location = new System.Drawing.Point(135, 112);
            this.label1016.Size = new System.Drawing.Size(70, 32);
            this.label1016.Text = "0";
            // 
            // label1007
            // 
            this.label1007.Location = new System.Drawing.Point(5, 146);
            this.label1007.Size = new System.Drawing.Size(125, 32);
            // 
            // label1019
            // 
            this.label1019.Location = new System.Drawing.Point(135, 146);
            this.label1019.Size = new System.Drawing.Size(70, 32);
            this.label1019.Text = "0";
            // 
            // label1008
            // 
            this.label1008.Location = new System.Drawing.Point(5, 180);
            this.label1008.Size = new System.Drawing.Size(125, 32);
            // 
            // label1020
            // 
            this.label1020.Location = new System.Drawing.Point(135, 180);
            this.label1020.Size = new System.Drawing.Size(70, 32);
            this.label1020.Text = "0";
            // 
            // aGauge7
            // 
            this.aGauge7.Location = new System.Drawing.Point(30, 215);
            this.aGauge7.Size = new System.Drawing.Size(150, 150);
            // 
            // labelaa
            // 
            this.labelaa.Location = new System.Drawing.Point(30, 365);
            this.labelaa.Size = new System.Drawing.Size(40, 20);
            this.labelaa.Text = "0";
            // 
            // labelbb
            // 
            this.labelbb.Location = new System.Drawing.Point(150, 365);
            this.labelbb.Size = new System.Drawing.Size(40, 20);
            this.labelbb.Text = "255";
            // 
            // pictureBox26
            // 
            this.pictureBox26.Location = new System.Drawing.Point(30, 215);
            this.pictureBox26.Size = new System.Drawing.Size(150, 150);
            this.pictureBox26.Image = Destro.resimler.resim.benzin;
            this.pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox26.Visible = false;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(30, 400);
            this.button12.Size = new System.Drawing.Size(150, 40);
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 75;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dosyayaKaydetToolStripMenuItem,
            this.kayıttanYükleToolStripMenuItem,
            this.fabrikaAyarlarıToolStripMenuItem,
            this.eKÜYeYükleToolStripMenuItem,
            this.nozzleTablosuToolStripMenuItem});
            // 
            // dosyayaKaydetToolStripMenuItem
            // 
            // 
            // kayıttanYükleToolStripMenuItem
            // 
            // 
            // fabrikaAyarlarıToolStripMenuItem
            // 
            // 
            // eKÜYeYükleToolStripMenuItem
            // 
            // 
            // nozzleTablosuToolStripMenuItem
            // 
            // 
            // Ayarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 515);
            this.Controls.Add(this.label_Baslik);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.panel25);
            this.Controls.Add(this.panel23);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Ayarlar_FormClosing);
            this.Load += new System.EventHandler(this.Ayarlar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ayarlar_KeyDown);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_Baslik;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox19;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown numericUpDown9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.NumericUpDown numericUpDown10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown numericUpDown15;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown numericUpDown11;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBox30;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox comboBox23;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown numericUpDown12;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown numericUpDown13;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label label1001;
        private System.Windows.Forms.Label label1013;
        private System.Windows.Forms.Label label1002;
        private System.Windows.Forms.Label label1014;
        private System.Windows.Forms.Label label1003;
        private System.Windows.Forms.Label label1015;
        private System.Windows.Forms.Label label1004;
        private System.Windows.Forms.Label label1016;
        private System.Windows.Forms.Label label1007;
        private System.Windows.Forms.Label label1019;
        private System.Windows.Forms.Label label1008;
        private System.Windows.Forms.Label label1020;
        private System.Windows.Forms.AGauge aGauge7;
        private System.Windows.Forms.Label labelaa;
        private System.Windows.Forms.Label labelbb;
        private System.Windows.Forms.PictureBox pictureBox26;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dosyayaKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kayıttanYükleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fabrikaAyarlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eKÜYeYükleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nozzleTablosuToolStripMenuItem;
    }
}
