namespace IEC8652
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.tabControl1 = new TabControl();
            this.tabPage2 = new TabPage();
            this.pic20 = new PictureBox();
            this.pic19 = new PictureBox();
            this.pic18 = new PictureBox();
            this.pic17 = new PictureBox();
            this.pic16 = new PictureBox();
            this.pic15 = new PictureBox();
            this.pic14 = new PictureBox();
            this.pic13 = new PictureBox();
            this.pic12 = new PictureBox();
            this.pic11 = new PictureBox();
            this.pic10 = new PictureBox();
            this.pic9 = new PictureBox();
            this.pic8 = new PictureBox();
            this.pic7 = new PictureBox();
            this.pic6 = new PictureBox();
            this.pic5 = new PictureBox();
            this.pic4 = new PictureBox();
            this.pic3 = new PictureBox();
            this.pic2 = new PictureBox();
            this.pic1 = new PictureBox();
            this.groupBox18 = new GroupBox();
            this.Fstxt = new TextBox();
            this.label145 = new Label();
            this.Fm3txt = new TextBox();
            this.label36 = new Label();
            this.groupBox17 = new GroupBox();
            this.note2Dm = new TextBox();
            this.note1Dm = new TextBox();
            this.SsDmtxt = new TextBox();
            this.SmDmtxt = new TextBox();
            this.FsDmtxt = new TextBox();
            this.FcDmtxt = new TextBox();
            this.label157 = new Label();
            this.label155 = new Label();
            this.label153 = new Label();
            this.label152 = new Label();
            this.label149 = new Label();
            this.label148 = new Label();
            this.groupBox16 = new GroupBox();
            this.note2Sm = new TextBox();
            this.note1Sm = new TextBox();
            this.SsSmtxt = new TextBox();
            this.SmSmtxt = new TextBox();
            this.label156 = new Label();
            this.label154 = new Label();
            this.label147 = new Label();
            this.label146 = new Label();
            this.button2 = new Button();
            this.groupBox5 = new GroupBox();
            this.txtEx2ISD = new TextBox();
            this.txtEx2OSD = new TextBox();
            this.txtEx2BSD = new TextBox();
            this.label43 = new Label();
            this.label44 = new Label();
            this.label45 = new Label();
            this.groupBox6 = new GroupBox();
            this.txtEx2ISS = new TextBox();
            this.txtEx2OSS = new TextBox();
            this.txtEx2BSS = new TextBox();
            this.label46 = new Label();
            this.label47 = new Label();
            this.label48 = new Label();
            this.groupBox4 = new GroupBox();
            this.label25 = new Label();
            this.label24 = new Label();
            this.label143 = new Label();
            this.comboBox10 = new ComboBox();
            this.label144 = new Label();
            this.txtEx2dsc = new TextBox();
            this.label142 = new Label();
            this.txtEx2bsc = new TextBox();
            this.comboBox9 = new ComboBox();
            this.label140 = new Label();
            this.comboBox8 = new ComboBox();
            this.label26 = new Label();
            this.comboBox7 = new ComboBox();
            this.label132 = new Label();
            this.comboBox2 = new ComboBox();
            this.label137 = new Label();
            this.label35 = new Label();
            this.txtEx2k = new TextBox();
            this.label34 = new Label();
            this.txtEx2ls = new TextBox();
            this.label33 = new Label();
            this.txtEx2n = new TextBox();
            this.cmbEx2Spans = new ComboBox();
            this.label20 = new Label();
            this.label21 = new Label();
            this.txtEx2Rpmax = new TextBox();
            this.label22 = new Label();
            this.txtEx2Rpmin = new TextBox();
            this.label23 = new Label();
            this.txtEx2E = new TextBox();
            this.txtEx2ms = new TextBox();
            this.txtEx2d = new TextBox();
            this.txtEx2b = new TextBox();
            this.label27 = new Label();
            this.txtEx2a = new TextBox();
            this.label28 = new Label();
            this.txtEx2l = new TextBox();
            this.label29 = new Label();
            this.label30 = new Label();
            this.txtEx2f = new TextBox();
            this.label31 = new Label();
            this.txtEx2kappa = new TextBox();
            this.label32 = new Label();
            this.txtEx2Ik3 = new TextBox();
            this.tabPage5 = new TabPage();
            this.groupBox9 = new GroupBox();
            this.label16 = new Label();
            this.noteEx1235 = new TextBox();
            this.noteEx1234 = new TextBox();
            this.label17 = new Label();
            this.noteEx1236 = new TextBox();
            this.label18 = new Label();
            this.groupBox8 = new GroupBox();
            this.txtExFpi60 = new TextBox();
            this.label49 = new Label();
            this.txtExFf60 = new TextBox();
            this.label15 = new Label();
            this.noteEx12360 = new TextBox();
            this.label13 = new Label();
            this.txtExFt60 = new TextBox();
            this.label11 = new Label();
            this.label9 = new Label();
            this.txtExTr60 = new TextBox();
            this.groupBox7 = new GroupBox();
            this.txtExFpi20 = new TextBox();
            this.label19 = new Label();
            this.txtExFf20 = new TextBox();
            this.label14 = new Label();
            this.noteEx12320 = new TextBox();
            this.label12 = new Label();
            this.txtExFt20 = new TextBox();
            this.label10 = new Label();
            this.txtExTr20 = new TextBox();
            this.label8 = new Label();
            this.groupBox3 = new GroupBox();
            this.label7 = new Label();
            this.label6 = new Label();
            this.txtExr = new TextBox();
            this.txtExF = new TextBox();
            this.groupBox2 = new GroupBox();
            this.label128 = new Label();
            this.txtEx5nc = new TextBox();
            this.txtEx5mc = new TextBox();
            this.txtEx5ls1 = new TextBox();
            this.txtEx5ls2 = new TextBox();
            this.txtEx5Ls3 = new TextBox();
            this.txtEx5Ls4 = new TextBox();
            this.label122 = new Label();
            this.label123 = new Label();
            this.label124 = new Label();
            this.label125 = new Label();
            this.label126 = new Label();
            this.label127 = new Label();
            this.button5 = new Button();
            this.groupBox15 = new GroupBox();
            this.label133 = new Label();
            this.txtEx5amin = new TextBox();
            this.label134 = new Label();
            this.txtEx5bh = new TextBox();
            this.label135 = new Label();
            this.txtEx5Force = new TextBox();
            this.groupBox14 = new GroupBox();
            this.txtEx5ass = new TextBox();
            this.label151 = new Label();
            this.txtEx5f = new TextBox();
            this.label150 = new Label();
            this.comboBox6 = new ComboBox();
            this.label131 = new Label();
            this.label141 = new Label();
            this.comboBox5 = new ComboBox();
            this.label121 = new Label();
            this.txtEx5k = new TextBox();
            this.txtEx5n = new TextBox();
            this.comboBox4 = new ComboBox();
            this.label130 = new Label();
            this.label139 = new Label();
            this.comboBox3 = new ComboBox();
            this.label138 = new Label();
            this.label116 = new Label();
            this.label129 = new Label();
            this.txtEx5gn = new TextBox();
            this.txtEx5Fs60 = new TextBox();
            this.txtEx5Fs_20 = new TextBox();
            this.txtEx5ds = new TextBox();
            this.txtEx5lc = new TextBox();
            this.label109 = new Label();
            this.label110 = new Label();
            this.label111 = new Label();
            this.label112 = new Label();
            this.txtEx5E = new TextBox();
            this.label113 = new Label();
            this.txtEx5ms = new TextBox();
            this.label114 = new Label();
            this.txtEx5As = new TextBox();
            this.label115 = new Label();
            this.txtEx5S = new TextBox();
            this.txtEx5a = new TextBox();
            this.label117 = new Label();
            this.txtEx5l = new TextBox();
            this.label118 = new Label();
            this.txtEx5Tk1 = new TextBox();
            this.label119 = new Label();
            this.label120 = new Label();
            this.txtEx5Ik3 = new TextBox();
            this.tabPage6 = new TabPage();
            this.groupBox1 = new GroupBox();
            this.txtEx6Ith = new TextBox();
            this.label5 = new Label();
            this.txtEx6n = new TextBox();
            this.label2 = new Label();
            this.label4 = new Label();
            this.txtEx6m = new TextBox();
            this.txtEx6Sthr = new TextBox();
            this.label3 = new Label();
            this.button6 = new Button();
            this.groupBox12 = new GroupBox();
            this.noteEx6 = new TextBox();
            this.noteEx6txt = new Label();
            this.txtEx6Marg = new TextBox();
            this.txtEx6Sth = new TextBox();
            this.label80 = new Label();
            this.label77 = new Label();
            this.groupBox11 = new GroupBox();
            this.txtEx6Bt = new TextBox();
            this.label1 = new Label();
            this.label136 = new Label();
            this.cmbEx6Material = new ComboBox();
            this.txtEx6Tk = new TextBox();
            this.label85 = new Label();
            this.label86 = new Label();
            this.txtEx6thetae = new TextBox();
            this.label87 = new Label();
            this.txtEx6thetab = new TextBox();
            this.txtEx6A = new TextBox();
            this.label90 = new Label();
            this.txtEx6f = new TextBox();
            this.label91 = new Label();
            this.label92 = new Label();
            this.txtEx6kappa = new TextBox();
            this.label93 = new Label();
            this.txtEx6Ik3 = new TextBox();
            this.label94 = new Label();
            this.txtEx6Ik3_2 = new TextBox();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.label37 = new Label();
            this.label38 = new Label();
            this.label39 = new Label();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox6 = new TextBox();
            this.label40 = new Label();
            this.label41 = new Label();
            this.label42 = new Label();
            this.textBox7 = new TextBox();
            this.label97 = new Label();
            this.label98 = new Label();
            this.label99 = new Label();
            this.label100 = new Label();
            this.textBox8 = new TextBox();
            this.textBox9 = new TextBox();
            this.label101 = new Label();
            this.textBox10 = new TextBox();
            this.label102 = new Label();
            this.textBox11 = new TextBox();
            this.label103 = new Label();
            this.textBox12 = new TextBox();
            this.textBox13 = new TextBox();
            this.label104 = new Label();
            this.textBox14 = new TextBox();
            this.label105 = new Label();
            this.textBox15 = new TextBox();
            this.label106 = new Label();
            this.textBox16 = new TextBox();
            this.label107 = new Label();
            this.textBox17 = new TextBox();
            this.label108 = new Label();
            this.textBox18 = new TextBox();
            this.menuStrip1 = new MenuStrip();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.printToolStripMenuItem = new ToolStripMenuItem();
            this.exitToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.aboutToolStripMenuItem = new ToolStripMenuItem();
            this.pictureBox1 = new PictureBox();
            this.printDocument1 = new global::System.Drawing.Printing.PrintDocument();
            this.printDialog1 = new PrintDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((ISupportInitialize)(this.pic20)).BeginInit();
            ((ISupportInitialize)(this.pic19)).BeginInit();
            ((ISupportInitialize)(this.pic18)).BeginInit();
            ((ISupportInitialize)(this.pic17)).BeginInit();
            ((ISupportInitialize)(this.pic16)).BeginInit();
            ((ISupportInitialize)(this.pic15)).BeginInit();
            ((ISupportInitialize)(this.pic14)).BeginInit();
            ((ISupportInitialize)(this.pic13)).BeginInit();
            ((ISupportInitialize)(this.pic12)).BeginInit();
            ((ISupportInitialize)(this.pic11)).BeginInit();
            ((ISupportInitialize)(this.pic10)).BeginInit();
            ((ISupportInitialize)(this.pic9)).BeginInit();
            ((ISupportInitialize)(this.pic8)).BeginInit();
            ((ISupportInitialize)(this.pic7)).BeginInit();
            ((ISupportInitialize)(this.pic6)).BeginInit();
            ((ISupportInitialize)(this.pic5)).BeginInit();
            ((ISupportInitialize)(this.pic4)).BeginInit();
            ((ISupportInitialize)(this.pic3)).BeginInit();
            ((ISupportInitialize)(this.pic2)).BeginInit();
            ((ISupportInitialize)(this.pic1)).BeginInit();
            this.groupBox18.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();

            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.tabControl1.ItemSize = new Size(150, 60);
            this.tabControl1.Location = new Point(5, 28);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(1000, 716);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pic20);
            this.tabPage2.Controls.Add(this.pic19);
            this.tabPage2.Controls.Add(this.pic18);
            this.tabPage2.Controls.Add(this.pic17);
            this.tabPage2.Controls.Add(this.pic16);
            this.tabPage2.Controls.Add(this.pic15);
            this.tabPage2.Controls.Add(this.pic14);
            this.tabPage2.Controls.Add(this.pic13);
            this.tabPage2.Controls.Add(this.pic12);
            this.tabPage2.Controls.Add(this.pic11);
            this.tabPage2.Controls.Add(this.pic10);
            this.tabPage2.Controls.Add(this.pic9);
            this.tabPage2.Controls.Add(this.pic8);
            this.tabPage2.Controls.Add(this.pic7);
            this.tabPage2.Controls.Add(this.pic6);
            this.tabPage2.Controls.Add(this.pic5);
            this.tabPage2.Controls.Add(this.pic4);
            this.tabPage2.Controls.Add(this.pic3);
            this.tabPage2.Controls.Add(this.pic2);
            this.tabPage2.Controls.Add(this.pic1);
            this.tabPage2.Controls.Add(this.groupBox18);
            this.tabPage2.Controls.Add(this.groupBox17);
            this.tabPage2.Controls.Add(this.groupBox16);
            this.tabPage2.Controls.Add(this.button2);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Location = new Point(4, 64);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(992, 648);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Mechanical Effects on rigid conductors";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pic20
            // 
            this.pic20.BackgroundImageLayout = ImageLayout.Center;
            this.pic20.BorderStyle = BorderStyle.FixedSingle;
            this.pic20.Image = ((Image)(resources.GetObject("pic20.Image")));
            this.pic20.Location = new Point(732, 480);
            this.pic20.Name = "pic20";
            this.pic20.Size = new Size(160, 160);
            this.pic20.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic20.TabIndex = 29;
            this.pic20.TabStop = false;
            // 
            // pic19
            // 
            this.pic19.BackgroundImageLayout = ImageLayout.Center;
            this.pic19.BorderStyle = BorderStyle.FixedSingle;
            this.pic19.Image = ((Image)(resources.GetObject("pic19.Image")));
            this.pic19.Location = new Point(566, 480);
            this.pic19.Name = "pic19";
            this.pic19.Size = new Size(160, 160);
            this.pic19.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic19.TabIndex = 28;
            this.pic19.TabStop = false;
            // 
            // pic18
            // 
            this.pic18.BackgroundImageLayout = ImageLayout.Center;
            this.pic18.BorderStyle = BorderStyle.FixedSingle;
            this.pic18.Image = ((Image)(resources.GetObject("pic18.Image")));
            this.pic18.Location = new Point(400, 480);
            this.pic18.Name = "pic18";
            this.pic18.Size = new Size(160, 160);
            this.pic18.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic18.TabIndex = 27;
            this.pic18.TabStop = false;
            // 
            // pic17
            // 
            this.pic17.BackgroundImageLayout = ImageLayout.Center;
            this.pic17.BorderStyle = BorderStyle.FixedSingle;
            this.pic17.Image = ((Image)(resources.GetObject("pic17.Image")));
            this.pic17.Location = new Point(732, 480);
            this.pic17.Name = "pic17";
            this.pic17.Size = new Size(160, 160);
            this.pic17.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic17.TabIndex = 26;
            this.pic17.TabStop = false;
            this.pic17.Visible = false;
            // 
            // pic16
            // 
            this.pic16.BackgroundImageLayout = ImageLayout.Center;
            this.pic16.BorderStyle = BorderStyle.FixedSingle;
            this.pic16.Image = ((Image)(resources.GetObject("pic16.Image")));
            this.pic16.Location = new Point(732, 480);
            this.pic16.Name = "pic16";
            this.pic16.Size = new Size(160, 160);
            this.pic16.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic16.TabIndex = 25;
            this.pic16.TabStop = false;
            this.pic16.Visible = false;
            // 
            // pic15
            // 
            this.pic15.BackgroundImageLayout = ImageLayout.Center;
            this.pic15.BorderStyle = BorderStyle.FixedSingle;
            this.pic15.Image = ((Image)(resources.GetObject("pic15.Image")));
            this.pic15.Location = new Point(732, 480);
            this.pic15.Name = "pic15";
            this.pic15.Size = new Size(160, 160);
            this.pic15.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic15.TabIndex = 24;
            this.pic15.TabStop = false;
            this.pic15.Visible = false;
            // 
            // pic14
            // 
            this.pic14.BackgroundImageLayout = ImageLayout.Center;
            this.pic14.BorderStyle = BorderStyle.FixedSingle;
            this.pic14.Image = ((Image)(resources.GetObject("pic14.Image")));
            this.pic14.Location = new Point(732, 480);
            this.pic14.Name = "pic14";
            this.pic14.Size = new Size(160, 160);
            this.pic14.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic14.TabIndex = 23;
            this.pic14.TabStop = false;
            this.pic14.Visible = false;
            // 
            // pic13
            // 
            this.pic13.BackgroundImageLayout = ImageLayout.Center;
            this.pic13.BorderStyle = BorderStyle.FixedSingle;
            this.pic13.Image = ((Image)(resources.GetObject("pic13.Image")));
            this.pic13.Location = new Point(732, 480);
            this.pic13.Name = "pic13";
            this.pic13.Size = new Size(160, 160);
            this.pic13.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic13.TabIndex = 22;
            this.pic13.TabStop = false;
            this.pic13.Visible = false;
            // 
            // pic12
            // 
            this.pic12.BackgroundImageLayout = ImageLayout.Center;
            this.pic12.BorderStyle = BorderStyle.FixedSingle;
            this.pic12.Image = ((Image)(resources.GetObject("pic12.Image")));
            this.pic12.Location = new Point(732, 480);
            this.pic12.Name = "pic12";
            this.pic12.Size = new Size(160, 160);
            this.pic12.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic12.TabIndex = 21;
            this.pic12.TabStop = false;
            this.pic12.Visible = false;
            // 
            // pic11
            // 
            this.pic11.BackgroundImageLayout = ImageLayout.Center;
            this.pic11.BorderStyle = BorderStyle.FixedSingle;
            this.pic11.Image = ((Image)(resources.GetObject("pic11.Image")));
            this.pic11.Location = new Point(566, 480);
            this.pic11.Name = "pic11";
            this.pic11.Size = new Size(160, 160);
            this.pic11.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic11.TabIndex = 20;
            this.pic11.TabStop = false;
            this.pic11.Visible = false;
            // 
            // pic10
            // 
            this.pic10.BackgroundImageLayout = ImageLayout.Center;
            this.pic10.BorderStyle = BorderStyle.FixedSingle;
            this.pic10.Image = ((Image)(resources.GetObject("pic10.Image")));
            this.pic10.Location = new Point(566, 480);
            this.pic10.Name = "pic10";
            this.pic10.Size = new Size(160, 160);
            this.pic10.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic10.TabIndex = 19;
            this.pic10.TabStop = false;
            this.pic10.Visible = false;
            // 
            // pic9
            // 
            this.pic9.BackgroundImageLayout = ImageLayout.Center;
            this.pic9.BorderStyle = BorderStyle.FixedSingle;
            this.pic9.Image = ((Image)(resources.GetObject("pic9.Image")));
            this.pic9.Location = new Point(566, 480);
            this.pic9.Name = "pic9";
            this.pic9.Size = new Size(160, 160);
            this.pic9.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic9.TabIndex = 18;
            this.pic9.TabStop = false;
            this.pic9.Visible = false;
            // 
            // pic8
            // 
            this.pic8.BackgroundImageLayout = ImageLayout.Center;
            this.pic8.BorderStyle = BorderStyle.FixedSingle;
            this.pic8.Image = ((Image)(resources.GetObject("pic8.Image")));
            this.pic8.Location = new Point(566, 480);
            this.pic8.Name = "pic8";
            this.pic8.Size = new Size(160, 160);
            this.pic8.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic8.TabIndex = 17;
            this.pic8.TabStop = false;
            this.pic8.Visible = false;
            // 
            // pic7
            // 
            this.pic7.BackgroundImageLayout = ImageLayout.Center;
            this.pic7.BorderStyle = BorderStyle.FixedSingle;
            this.pic7.Image = ((Image)(resources.GetObject("pic7.Image")));
            this.pic7.Location = new Point(566, 480);
            this.pic7.Name = "pic7";
            this.pic7.Size = new Size(160, 160);
            this.pic7.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic7.TabIndex = 16;
            this.pic7.TabStop = false;
            this.pic7.Visible = false;
            // 
            // pic6
            // 
            this.pic6.BackgroundImageLayout = ImageLayout.Center;
            this.pic6.BorderStyle = BorderStyle.FixedSingle;
            this.pic6.Image = ((Image)(resources.GetObject("pic6.Image")));
            this.pic6.Location = new Point(566, 480);
            this.pic6.Name = "pic6";
            this.pic6.Size = new Size(160, 160);
            this.pic6.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic6.TabIndex = 15;
            this.pic6.TabStop = false;
            this.pic6.Visible = false;
            // 
            // pic5
            // 
            this.pic5.BackgroundImageLayout = ImageLayout.Center;
            this.pic5.BorderStyle = BorderStyle.FixedSingle;
            this.pic5.Image = ((Image)(resources.GetObject("pic5.Image")));
            this.pic5.Location = new Point(400, 480);
            this.pic5.Name = "pic5";
            this.pic5.Size = new Size(160, 160);
            this.pic5.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic5.TabIndex = 14;
            this.pic5.TabStop = false;
            this.pic5.Visible = false;
            // 
            // pic4
            // 
            this.pic4.BackgroundImageLayout = ImageLayout.Center;
            this.pic4.BorderStyle = BorderStyle.FixedSingle;
            this.pic4.Image = ((Image)(resources.GetObject("pic4.Image")));
            this.pic4.Location = new Point(400, 480);
            this.pic4.Name = "pic4";
            this.pic4.Size = new Size(160, 160);
            this.pic4.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic4.TabIndex = 13;
            this.pic4.TabStop = false;
            this.pic4.Visible = false;
            // 
            // pic3
            // 
            this.pic3.BackgroundImageLayout = ImageLayout.Center;
            this.pic3.BorderStyle = BorderStyle.FixedSingle;
            this.pic3.Image = ((Image)(resources.GetObject("pic3.Image")));
            this.pic3.Location = new Point(400, 480);
            this.pic3.Name = "pic3";
            this.pic3.Size = new Size(160, 160);
            this.pic3.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic3.TabIndex = 12;
            this.pic3.TabStop = false;
            this.pic3.Visible = false;
            // 
            // pic2
            // 
            this.pic2.BackgroundImageLayout = ImageLayout.Center;
            this.pic2.BorderStyle = BorderStyle.FixedSingle;
            this.pic2.Image = ((Image)(resources.GetObject("pic2.Image")));
            this.pic2.Location = new Point(400, 480);
            this.pic2.Name = "pic2";
            this.pic2.Size = new Size(160, 160);
            this.pic2.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic2.TabIndex = 11;
            this.pic2.TabStop = false;
            this.pic2.Visible = false;
            // 
            // pic1
            // 
            this.pic1.BackgroundImageLayout = ImageLayout.Center;
            this.pic1.BorderStyle = BorderStyle.FixedSingle;
            this.pic1.Image = ((Image)(resources.GetObject("pic1.Image")));
            this.pic1.Location = new Point(400, 480);
            this.pic1.Name = "pic1";
            this.pic1.Size = new Size(160, 160);
            this.pic1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic1.TabIndex = 10;
            this.pic1.TabStop = false;
            this.pic1.Visible = false;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.Fstxt);
            this.groupBox18.Controls.Add(this.label145);
            this.groupBox18.Controls.Add(this.Fm3txt);
            this.groupBox18.Controls.Add(this.label36);
            this.groupBox18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.groupBox18.Location = new Point(400, 406);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new Size(589, 70);
            this.groupBox18.TabIndex = 9;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Intermediate Results";
            // 
            // Fstxt
            // 
            this.Fstxt.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Fstxt.Enabled = false;
            this.Fstxt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.Fstxt.Location = new Point(289, 42);
            this.Fstxt.Name = "Fstxt";
            this.Fstxt.Size = new Size(133, 20);
            this.Fstxt.TabIndex = 12;
            this.Fstxt.TextAlign = HorizontalAlignment.Right;
            // 
            // label145
            // 
            this.label145.Location = new Point(6, 46);
            this.label145.Name = "label145";
            this.label145.Size = new Size(228, 27);
            this.label145.TabIndex = 7;
            this.label145.Text = "Maximum force on the subconductor (N)";
            // 
            // Fm3txt
            // 
            this.Fm3txt.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Fm3txt.Enabled = false;
            this.Fm3txt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.Fm3txt.Location = new Point(289, 16);
            this.Fm3txt.Name = "Fm3txt";
            this.Fm3txt.Size = new Size(133, 20);
            this.Fm3txt.TabIndex = 11;
            this.Fm3txt.TextAlign = HorizontalAlignment.Right;
            // 
            // label36
            // 
            this.label36.Location = new Point(6, 16);
            this.label36.Name = "label36";
            this.label36.Size = new Size(247, 27);
            this.label36.TabIndex = 6;
            this.label36.Text = "Maximum force on the central main conductor (N)";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.note2Dm);
            this.groupBox17.Controls.Add(this.note1Dm);
            this.groupBox17.Controls.Add(this.SsDmtxt);
            this.groupBox17.Controls.Add(this.SmDmtxt);
            this.groupBox17.Controls.Add(this.FsDmtxt);
            this.groupBox17.Controls.Add(this.FcDmtxt);
            this.groupBox17.Controls.Add(this.label157);
            this.groupBox17.Controls.Add(this.label155);
            this.groupBox17.Controls.Add(this.label153);
            this.groupBox17.Controls.Add(this.label152);
            this.groupBox17.Controls.Add(this.label149);
            this.groupBox17.Controls.Add(this.label148);
            this.groupBox17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.groupBox17.Location = new Point(701, 115);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new Size(288, 291);
            this.groupBox17.TabIndex = 9;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Intermediate Results according to Detailed Method";
            // 
            // note2Dm
            // 
            this.note2Dm.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.note2Dm.Enabled = false;
            this.note2Dm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.note2Dm.Location = new Point(169, 259);
            this.note2Dm.Name = "note2Dm";
            this.note2Dm.Size = new Size(108, 20);
            this.note2Dm.TabIndex = 17;
            this.note2Dm.TextAlign = HorizontalAlignment.Right;
            // 
            // note1Dm
            // 
            this.note1Dm.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.note1Dm.Enabled = false;
            this.note1Dm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.note1Dm.Location = new Point(169, 210);
            this.note1Dm.Name = "note1Dm";
            this.note1Dm.Size = new Size(108, 20);
            this.note1Dm.TabIndex = 16;
            this.note1Dm.TextAlign = HorizontalAlignment.Right;
            // 
            // SsDmtxt
            // 
            this.SsDmtxt.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.SsDmtxt.Enabled = false;
            this.SsDmtxt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.SsDmtxt.Location = new Point(169, 161);
            this.SsDmtxt.Name = "SsDmtxt";
            this.SsDmtxt.Size = new Size(108, 20);
            this.SsDmtxt.TabIndex = 15;
            this.SsDmtxt.TextAlign = HorizontalAlignment.Right;
            // 
            // SmDmtxt
            // 
            this.SmDmtxt.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.SmDmtxt.Enabled = false;
            this.SmDmtxt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.SmDmtxt.Location = new Point(169, 104);
            this.SmDmtxt.Name = "SmDmtxt";
            this.SmDmtxt.Size = new Size(108, 20);
            this.SmDmtxt.TabIndex = 14;
            this.SmDmtxt.TextAlign = HorizontalAlignment.Right;
            // 
            // FsDmtxt
            // 
            this.FsDmtxt.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.FsDmtxt.Enabled = false;
            this.FsDmtxt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.FsDmtxt.Location = new Point(169, 60);
            this.FsDmtxt.Name = "FsDmtxt";
            this.FsDmtxt.Size = new Size(108, 20);
            this.FsDmtxt.TabIndex = 13;
            this.FsDmtxt.TextAlign = HorizontalAlignment.Right;
            // 
            // FcDmtxt
            // 
            this.FcDmtxt.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.FcDmtxt.Enabled = false;
            this.FcDmtxt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.FcDmtxt.Location = new Point(169, 23);
            this.FcDmtxt.Name = "FcDmtxt";
            this.FcDmtxt.Size = new Size(108, 20);
            this.FcDmtxt.TabIndex = 12;
            this.FcDmtxt.TextAlign = HorizontalAlignment.Right;
            // 
            // label157
            // 
            this.label157.Location = new Point(6, 254);
            this.label157.Name = "label157";
            this.label157.Size = new Size(171, 44);
            this.label157.TabIndex = 11;
            this.label157.Text = "Short circuit does not affect the distance between subconductors";
            // 
            // label155
            // 
            this.label155.Location = new Point(6, 210);
            this.label155.Name = "label155";
            this.label155.Size = new Size(171, 44);
            this.label155.TabIndex = 10;
            this.label155.Text = "Conductor withstand the short circuit forces";
            // 
            // label153
            // 
            this.label153.Location = new Point(6, 60);
            this.label153.Name = "label153";
            this.label153.Size = new Size(171, 33);
            this.label153.TabIndex = 9;
            this.label153.Text = "Natural frequency of the subconductors (Hz)";
            // 
            // label152
            // 
            this.label152.Location = new Point(6, 23);
            this.label152.Name = "label152";
            this.label152.Size = new Size(171, 33);
            this.label152.TabIndex = 8;
            this.label152.Text = "Natural frequency of the main conductor (Hz)";
            // 
            // label149
            // 
            this.label149.Location = new Point(6, 158);
            this.label149.Name = "label149";
            this.label149.Size = new Size(171, 47);
            this.label149.TabIndex = 7;
            this.label149.Text = "Bending Stress caused by the forces between the subconductors(N/m^2)";
            // 
            // label148
            // 
            this.label148.Location = new Point(6, 103);
            this.label148.Name = "label148";
            this.label148.Size = new Size(171, 44);
            this.label148.TabIndex = 6;
            this.label148.Text = "Bending Stress caused by the forces between main conductors (N/m^2)";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.note2Sm);
            this.groupBox16.Controls.Add(this.note1Sm);
            this.groupBox16.Controls.Add(this.SsSmtxt);
            this.groupBox16.Controls.Add(this.SmSmtxt);
            this.groupBox16.Controls.Add(this.label156);
            this.groupBox16.Controls.Add(this.label154);
            this.groupBox16.Controls.Add(this.label147);
            this.groupBox16.Controls.Add(this.label146);
            this.groupBox16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.groupBox16.Location = new Point(400, 115);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new Size(288, 291);
            this.groupBox16.TabIndex = 8;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Intermediate Results according to Simplified Method";
            // 
            // note2Sm
            // 
            this.note2Sm.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.note2Sm.Enabled = false;
            this.note2Sm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.note2Sm.Location = new Point(169, 185);
            this.note2Sm.Name = "note2Sm";
            this.note2Sm.Size = new Size(108, 20);
            this.note2Sm.TabIndex = 12;
            this.note2Sm.TextAlign = HorizontalAlignment.Right;
            // 
            // note1Sm
            // 
            this.note1Sm.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.note1Sm.Enabled = false;
            this.note1Sm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.note1Sm.Location = new Point(169, 131);
            this.note1Sm.Name = "note1Sm";
            this.note1Sm.Size = new Size(108, 20);
            this.note1Sm.TabIndex = 11;
            this.note1Sm.TextAlign = HorizontalAlignment.Right;
            // 
            // SsSmtxt
            // 
            this.SsSmtxt.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.SsSmtxt.Enabled = false;
            this.SsSmtxt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.SsSmtxt.Location = new Point(169, 76);
            this.SsSmtxt.Name = "SsSmtxt";
            this.SsSmtxt.Size = new Size(108, 20);
            this.SsSmtxt.TabIndex = 10;
            this.SsSmtxt.TextAlign = HorizontalAlignment.Right;
            // 
            // SmSmtxt
            // 
            this.SmSmtxt.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.SmSmtxt.Enabled = false;
            this.SmSmtxt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.SmSmtxt.Location = new Point(169, 23);
            this.SmSmtxt.Name = "SmSmtxt";
            this.SmSmtxt.Size = new Size(108, 20);
            this.SmSmtxt.TabIndex = 9;
            this.SmSmtxt.TextAlign = HorizontalAlignment.Right;
            // 
            // label156
            // 
            this.label156.Location = new Point(6, 186);
            this.label156.Name = "label156";
            this.label156.Size = new Size(171, 44);
            this.label156.TabIndex = 8;
            this.label156.Text = "Short circuit does not affect the distance between subconductors";
            // 
            // label154
            // 
            this.label154.Location = new Point(6, 131);
            this.label154.Name = "label154";
            this.label154.Size = new Size(171, 44);
            this.label154.TabIndex = 7;
            this.label154.Text = "Conductor withstand the short circuit forces";
            // 
            // label147
            // 
            this.label147.Location = new Point(6, 76);
            this.label147.Name = "label147";
            this.label147.Size = new Size(171, 47);
            this.label147.TabIndex = 6;
            this.label147.Text = "Bending Stress caused by the forces between the subconductors(N/m^2)";
            // 
            // label146
            // 
            this.label146.Location = new Point(6, 23);
            this.label146.Name = "label146";
            this.label146.Size = new Size(171, 44);
            this.label146.TabIndex = 5;
            this.label146.Text = "Bending Stress caused by the forces between main conductors (N/m^2)";
            // 
            // button2
            // 
            this.button2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.button2.Location = new Point(899, 606);
            this.button2.Name = "button2";
            this.button2.Size = new Size(87, 36);
            this.button2.TabIndex = 23;
            this.button2.Text = "Calculate";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtEx2ISD);
            this.groupBox5.Controls.Add(this.txtEx2OSD);
            this.groupBox5.Controls.Add(this.txtEx2BSD);
            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.groupBox5.Location = new Point(701, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(288, 105);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Detailed Method";
            // 
            // txtEx2ISD
            // 
            this.txtEx2ISD.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEx2ISD.Enabled = false;
            this.txtEx2ISD.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx2ISD.Location = new Point(169, 75);
            this.txtEx2ISD.Name = "txtEx2ISD";
            this.txtEx2ISD.Size = new Size(108, 20);
            this.txtEx2ISD.TabIndex = 9;
            this.txtEx2ISD.TextAlign = HorizontalAlignment.Right;
            // 
            // txtEx2OSD
            // 
            this.txtEx2OSD.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEx2OSD.Enabled = false;
            this.txtEx2OSD.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx2OSD.Location = new Point(169, 48);
            this.txtEx2OSD.Name = "txtEx2OSD";
            this.txtEx2OSD.Size = new Size(108, 20);
            this.txtEx2OSD.TabIndex = 8;
            this.txtEx2OSD.TextAlign = HorizontalAlignment.Right;
            // 
            // txtEx2BSD
            // 
            this.txtEx2BSD.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEx2BSD.Enabled = false;
            this.txtEx2BSD.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx2BSD.Location = new Point(169, 19);
            this.txtEx2BSD.Name = "txtEx2BSD";
            this.txtEx2BSD.Size = new Size(108, 20);
            this.txtEx2BSD.TabIndex = 7;
            this.txtEx2BSD.TextAlign = HorizontalAlignment.Right;
            // 
            // label43
            // 
            this.label43.Location = new Point(6, 74);
            this.label43.Name = "label43";
            this.label43.Size = new Size(171, 27);
            this.label43.TabIndex = 6;
            this.label43.Text = "Inner Support bending force (N)";
            // 
            // label44
            // 
            this.label44.Location = new Point(6, 45);
            this.label44.Name = "label44";
            this.label44.Size = new Size(171, 27);
            this.label44.TabIndex = 5;
            this.label44.Text = "Outer Support bending force (N)";
            // 
            // label45
            // 
            this.label45.Location = new Point(6, 18);
            this.label45.Name = "label45";
            this.label45.Size = new Size(171, 27);
            this.label45.TabIndex = 4;
            this.label45.Text = "Bending Stress (N/m^2)";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtEx2ISS);
            this.groupBox6.Controls.Add(this.txtEx2OSS);
            this.groupBox6.Controls.Add(this.txtEx2BSS);
            this.groupBox6.Controls.Add(this.label46);
            this.groupBox6.Controls.Add(this.label47);
            this.groupBox6.Controls.Add(this.label48);
            this.groupBox6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.groupBox6.Location = new Point(400, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(288, 103);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Simplified Method";
            // 
            // txtEx2ISS
            // 
            this.txtEx2ISS.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEx2ISS.Enabled = false;
            this.txtEx2ISS.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx2ISS.Location = new Point(169, 75);
            this.txtEx2ISS.Name = "txtEx2ISS";
            this.txtEx2ISS.Size = new Size(108, 20);
            this.txtEx2ISS.TabIndex = 9;
            this.txtEx2ISS.TextAlign = HorizontalAlignment.Right;
            // 
            // txtEx2OSS
            // 
            this.txtEx2OSS.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEx2OSS.Enabled = false;
            this.txtEx2OSS.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx2OSS.Location = new Point(169, 48);
            this.txtEx2OSS.Name = "txtEx2OSS";
            this.txtEx2OSS.Size = new Size(108, 20);
            this.txtEx2OSS.TabIndex = 8;
            this.txtEx2OSS.TextAlign = HorizontalAlignment.Right;
            // 
            // txtEx2BSS
            // 
            this.txtEx2BSS.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEx2BSS.Enabled = false;
            this.txtEx2BSS.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx2BSS.Location = new Point(169, 19);
            this.txtEx2BSS.Name = "txtEx2BSS";
            this.txtEx2BSS.Size = new Size(108, 20);
            this.txtEx2BSS.TabIndex = 7;
            this.txtEx2BSS.TextAlign = HorizontalAlignment.Right;
            // 
            // label46
            // 
            this.label46.Location = new Point(6, 74);
            this.label46.Name = "label46";
            this.label46.Size = new Size(171, 27);
            this.label46.TabIndex = 6;
            this.label46.Text = "Inner Support bending force (N)";
            // 
            // label47
            // 
            this.label47.Location = new Point(6, 45);
            this.label47.Name = "label47";
            this.label47.Size = new Size(171, 27);
            this.label47.TabIndex = 5;
            this.label47.Text = "Outer Support bending force (N)";
            // 
            // label48
            // 
            this.label48.Location = new Point(6, 18);
            this.label48.Name = "label48";
            this.label48.Size = new Size(171, 27);
            this.label48.TabIndex = 4;
            this.label48.Text = "Bending Stress (N/m^2)";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label143);
            this.groupBox4.Controls.Add(this.comboBox10);
            this.groupBox4.Controls.Add(this.label144);
            this.groupBox4.Controls.Add(this.txtEx2dsc);
            this.groupBox4.Controls.Add(this.label142);
            this.groupBox4.Controls.Add(this.txtEx2bsc);
            this.groupBox4.Controls.Add(this.comboBox9);
            this.groupBox4.Controls.Add(this.label140);
            this.groupBox4.Controls.Add(this.comboBox8);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.comboBox7);
            this.groupBox4.Controls.Add(this.label132);
            this.groupBox4.Controls.Add(this.comboBox2);
            this.groupBox4.Controls.Add(this.label137);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.txtEx2k);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.txtEx2ls);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.txtEx2n);
            this.groupBox4.Controls.Add(this.cmbEx2Spans);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.txtEx2Rpmax);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.txtEx2Rpmin);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.txtEx2E);
            this.groupBox4.Controls.Add(this.txtEx2ms);
            this.groupBox4.Controls.Add(this.txtEx2d);
            this.groupBox4.Controls.Add(this.txtEx2b);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.txtEx2a);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.txtEx2l);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.txtEx2f);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.txtEx2kappa);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.txtEx2Ik3);
            this.groupBox4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.groupBox4.Location = new Point(3, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.RightToLeft = RightToLeft.No;
            this.groupBox4.Size = new Size(391, 639);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Insert Data";
            // 
            // label25
            // 
            this.label25.Location = new Point(28, 238);
            this.label25.Name = "label25";
            this.label25.Size = new Size(216, 20);
            this.label25.TabIndex = 65;
            this.label25.Text = "Dimension b / wall thickness (mm)";
            // 
            // label24
            // 
            this.label24.Location = new Point(28, 264);
            this.label24.Name = "label24";
            this.label24.Size = new Size(216, 26);
            this.label24.TabIndex = 64;
            this.label24.Text = "Dimension d/ outside diameter (mm)";
            // 
            // label143
            // 
            this.label143.Location = new Point(26, 510);
            this.label143.Name = "label143";
            this.label143.Size = new Size(216, 26);
            this.label143.TabIndex = 32;
            this.label143.Text = "Dimension d/ outside diameter (mm)";
            // 
            // comboBox10
            // 
            this.comboBox10.Enabled = false;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
            "Rectangular",
            "U or I (Axis - x)",
            "U or I (Axis - y)",
            "Circle",
            "Tubular",
            "Cubic"});
            this.comboBox10.Location = new Point(250, 457);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new Size(133, 21);
            this.comboBox10.TabIndex = 17;
            this.comboBox10.SelectedIndexChanged += new EventHandler(this.comboBox10_SelectedIndexChanged);
            // 
            // label144
            // 
            this.label144.Location = new Point(26, 490);
            this.label144.Name = "label144";
            this.label144.Size = new Size(216, 20);
            this.label144.TabIndex = 33;
            this.label144.Text = "Dimension b / wall thickness (mm)";
            // 
            // txtEx2dsc
            // 
            this.txtEx2dsc.Enabled = false;
            this.txtEx2dsc.Location = new Point(250, 513);
            this.txtEx2dsc.Name = "txtEx2dsc";
            this.txtEx2dsc.Size = new Size(133, 20);
            this.txtEx2dsc.TabIndex = 19;
            this.txtEx2dsc.TextChanged += new EventHandler(this.txtEx2dsc_TextChanged);
            // 
            // label142
            // 
            this.label142.Location = new Point(26, 457);
            this.label142.Name = "label142";
            this.label142.Size = new Size(216, 20);
            this.label142.TabIndex = 25;
            this.label142.Text = "Shape of subconductor";
            // 
            // txtEx2bsc
            // 
            this.txtEx2bsc.Enabled = false;
            this.txtEx2bsc.Location = new Point(250, 487);
            this.txtEx2bsc.Name = "txtEx2bsc";
            this.txtEx2bsc.Size = new Size(133, 20);
            this.txtEx2bsc.TabIndex = 18;
            this.txtEx2bsc.TextChanged += new EventHandler(this.txtEx2bsc_TextChanged);
            // 
            // comboBox9
            // 
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Items.AddRange(new object[] {
            "Without",
            "With"});
            this.comboBox9.Location = new Point(250, 613);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new Size(133, 21);
            this.comboBox9.TabIndex = 22;
            // 
            // label140
            // 
            this.label140.Location = new Point(28, 616);
            this.label140.Name = "label140";
            this.label140.Size = new Size(216, 20);
            this.label140.TabIndex = 62;
            this.label140.Text = "Automatic Reclosing";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "Rectangular",
            "U or I (Axis - x)",
            "U or I (Axis - y)",
            "Circle",
            "Tubular",
            "Cubic"});
            this.comboBox8.Location = new Point(250, 212);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new Size(133, 21);
            this.comboBox8.TabIndex = 8;
            this.comboBox8.SelectedIndexChanged += new EventHandler(this.comboBox8_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.Location = new Point(6, 212);
            this.label26.Name = "label26";
            this.label26.Size = new Size(216, 20);
            this.label26.TabIndex = 24;
            this.label26.Text = "Shape of conductor";
            // 
            // comboBox7
            // 
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "Line-to-Line",
            "Three-Phase"});
            this.comboBox7.Location = new Point(250, 13);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new Size(133, 21);
            this.comboBox7.TabIndex = 1;
            // 
            // label132
            // 
            this.label132.Location = new Point(6, 16);
            this.label132.Name = "label132";
            this.label132.Size = new Size(220, 18);
            this.label132.TabIndex = 59;
            this.label132.Text = "Type of short circuit";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.comboBox2.Location = new Point(250, 402);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(133, 21);
            this.comboBox2.TabIndex = 15;
            this.comboBox2.Text = "No";
            this.comboBox2.SelectedIndexChanged += new EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // label137
            // 
            this.label137.Location = new Point(10, 402);
            this.label137.Name = "label137";
            this.label137.Size = new Size(216, 20);
            this.label137.TabIndex = 38;
            this.label137.Text = "SubConductors";
            // 
            // label35
            // 
            this.label35.Location = new Point(10, 554);
            this.label35.Name = "label35";
            this.label35.Size = new Size(216, 20);
            this.label35.TabIndex = 35;
            this.label35.Text = "Number of Spacers";
            // 
            // txtEx2k
            // 
            this.txtEx2k.Enabled = false;
            this.txtEx2k.Location = new Point(250, 554);
            this.txtEx2k.Name = "txtEx2k";
            this.txtEx2k.Size = new Size(133, 20);
            this.txtEx2k.TabIndex = 20;
            this.txtEx2k.TextChanged += new EventHandler(this.txtEx2k_TextChanged);
            // 
            // label34
            // 
            this.label34.Location = new Point(28, 580);
            this.label34.Name = "label34";
            this.label34.Size = new Size(216, 20);
            this.label34.TabIndex = 33;
            this.label34.Text = "Distance between spacers (m)";
            // 
            // txtEx2ls
            // 
            this.txtEx2ls.Enabled = false;
            this.txtEx2ls.Location = new Point(250, 580);
            this.txtEx2ls.Name = "txtEx2ls";
            this.txtEx2ls.Size = new Size(133, 20);
            this.txtEx2ls.TabIndex = 21;
            this.txtEx2ls.TextChanged += new EventHandler(this.txtEx2ls_TextChanged);
            // 
            // label33
            // 
            this.label33.Location = new Point(28, 431);
            this.label33.Name = "label33";
            this.label33.Size = new Size(216, 20);
            this.label33.TabIndex = 31;
            this.label33.Text = "Number of SubContractors";
            // 
            // txtEx2n
            // 
            this.txtEx2n.Enabled = false;
            this.txtEx2n.Location = new Point(250, 431);
            this.txtEx2n.Name = "txtEx2n";
            this.txtEx2n.Size = new Size(133, 20);
            this.txtEx2n.TabIndex = 16;
            this.txtEx2n.TextChanged += new EventHandler(this.txtEx2n_TextChanged);
            // 
            // cmbEx2Spans
            // 
            this.cmbEx2Spans.FormattingEnabled = true;
            this.cmbEx2Spans.Items.AddRange(new object[] {
            "Single (simple)",
            "Single (fixed/simple)",
            "Single (fixed)",
            "Two ",
            "Three or More"});
            this.cmbEx2Spans.Location = new Point(250, 129);
            this.cmbEx2Spans.Name = "cmbEx2Spans";
            this.cmbEx2Spans.Size = new Size(133, 21);
            this.cmbEx2Spans.TabIndex = 5;
            this.cmbEx2Spans.Tag = "5";
            this.cmbEx2Spans.SelectedIndexChanged += new EventHandler(this.cmbEx2Spans_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.Location = new Point(0, 368);
            this.label20.Name = "label20";
            this.label20.Size = new Size(265, 20);
            this.label20.TabIndex = 27;
            this.label20.Text = "Max Stress corresponding to the yield point (N/mm^2)";
            // 
            // label21
            // 
            this.label21.Location = new Point(0, 342);
            this.label21.Name = "label21";
            this.label21.Size = new Size(265, 20);
            this.label21.TabIndex = 26;
            this.label21.Text = "Min Stress corresponding to the yield point (N/mm^2)";
            // 
            // txtEx2Rpmax
            // 
            this.txtEx2Rpmax.Location = new Point(278, 368);
            this.txtEx2Rpmax.Name = "txtEx2Rpmax";
            this.txtEx2Rpmax.Size = new Size(105, 20);
            this.txtEx2Rpmax.TabIndex = 14;
            this.txtEx2Rpmax.TextChanged += new EventHandler(this.txtEx2Rpmax_TextChanged);
            // 
            // label22
            // 
            this.label22.Location = new Point(26, 319);
            this.label22.Name = "label22";
            this.label22.Size = new Size(216, 20);
            this.label22.TabIndex = 23;
            this.label22.Text = "Young's modulus (N/mm^2)";
            // 
            // txtEx2Rpmin
            // 
            this.txtEx2Rpmin.Location = new Point(278, 342);
            this.txtEx2Rpmin.Name = "txtEx2Rpmin";
            this.txtEx2Rpmin.Size = new Size(105, 20);
            this.txtEx2Rpmin.TabIndex = 13;
            this.txtEx2Rpmin.TextChanged += new EventHandler(this.txtEx2Rpmin_TextChanged);
            // 
            // label23
            // 
            this.label23.Location = new Point(26, 290);
            this.label23.Name = "label23";
            this.label23.Size = new Size(216, 20);
            this.label23.TabIndex = 21;
            this.label23.Text = "Mass per unit length (kg/m)";
            // 
            // txtEx2E
            // 
            this.txtEx2E.Location = new Point(250, 316);
            this.txtEx2E.Name = "txtEx2E";
            this.txtEx2E.Size = new Size(133, 20);
            this.txtEx2E.TabIndex = 12;
            this.txtEx2E.TextChanged += new EventHandler(this.txtEx2E_TextChanged);
            // 
            // txtEx2ms
            // 
            this.txtEx2ms.Location = new Point(250, 290);
            this.txtEx2ms.Name = "txtEx2ms";
            this.txtEx2ms.Size = new Size(133, 20);
            this.txtEx2ms.TabIndex = 11;
            this.txtEx2ms.TextChanged += new EventHandler(this.txtEx2ms_TextChanged);
            // 
            // txtEx2d
            // 
            this.txtEx2d.Location = new Point(250, 264);
            this.txtEx2d.Name = "txtEx2d";
            this.txtEx2d.Size = new Size(133, 20);
            this.txtEx2d.TabIndex = 10;
            this.txtEx2d.TextChanged += new EventHandler(this.txtEx2d_TextChanged);
            // 
            // txtEx2b
            // 
            this.txtEx2b.Location = new Point(250, 238);
            this.txtEx2b.Name = "txtEx2b";
            this.txtEx2b.Size = new Size(133, 20);
            this.txtEx2b.TabIndex = 9;
            this.txtEx2b.TextChanged += new EventHandler(this.txtEx2b_TextChanged);
            // 
            // label27
            // 
            this.label27.Location = new Point(6, 182);
            this.label27.Name = "label27";
            this.label27.Size = new Size(216, 20);
            this.label27.TabIndex = 13;
            this.label27.Text = "Centre-line distance between conductors (m)";
            // 
            // txtEx2a
            // 
            this.txtEx2a.Location = new Point(250, 182);
            this.txtEx2a.Name = "txtEx2a";
            this.txtEx2a.Size = new Size(133, 20);
            this.txtEx2a.TabIndex = 7;
            this.txtEx2a.TextChanged += new EventHandler(this.txtEx2a_TextChanged);
            // 
            // label28
            // 
            this.label28.Location = new Point(6, 156);
            this.label28.Name = "label28";
            this.label28.Size = new Size(216, 20);
            this.label28.TabIndex = 11;
            this.label28.Text = "Distance between supports (m)";
            // 
            // txtEx2l
            // 
            this.txtEx2l.Location = new Point(250, 156);
            this.txtEx2l.Name = "txtEx2l";
            this.txtEx2l.Size = new Size(133, 20);
            this.txtEx2l.TabIndex = 6;
            this.txtEx2l.TextChanged += new EventHandler(this.txtEx2l_TextChanged);
            // 
            // label29
            // 
            this.label29.Location = new Point(6, 130);
            this.label29.Name = "label29";
            this.label29.Size = new Size(216, 20);
            this.label29.TabIndex = 9;
            this.label29.Text = "Number of spans";
            // 
            // label30
            // 
            this.label30.Location = new Point(6, 104);
            this.label30.Name = "label30";
            this.label30.Size = new Size(216, 20);
            this.label30.TabIndex = 7;
            this.label30.Text = "System Frequency (Hz)";
            // 
            // txtEx2f
            // 
            this.txtEx2f.Location = new Point(250, 104);
            this.txtEx2f.Name = "txtEx2f";
            this.txtEx2f.Size = new Size(133, 20);
            this.txtEx2f.TabIndex = 4;
            this.txtEx2f.TextChanged += new EventHandler(this.txtEx2f_TextChanged);
            // 
            // label31
            // 
            this.label31.Location = new Point(6, 74);
            this.label31.Name = "label31";
            this.label31.Size = new Size(216, 29);
            this.label31.TabIndex = 5;
            this.label31.Text = "Factor for caclulation of peak short-circuit current";
            // 
            // txtEx2kappa
            // 
            this.txtEx2kappa.Location = new Point(250, 74);
            this.txtEx2kappa.Name = "txtEx2kappa";
            this.txtEx2kappa.Size = new Size(133, 20);
            this.txtEx2kappa.TabIndex = 3;
            this.txtEx2kappa.TextChanged += new EventHandler(this.txtEx2kappa_TextChanged);
            // 
            // label32
            // 
            this.label32.Location = new Point(6, 48);
            this.label32.Name = "label32";
            this.label32.Size = new Size(238, 27);
            this.label32.TabIndex = 3;
            this.label32.Text = "Initial symmetrical short-circuit current (rms)(kA)";
            // 
            // txtEx2Ik3
            // 
            this.txtEx2Ik3.Location = new Point(250, 48);
            this.txtEx2Ik3.Name = "txtEx2Ik3";
            this.txtEx2Ik3.Size = new Size(133, 20);
            this.txtEx2Ik3.TabIndex = 2;
            this.txtEx2Ik3.TextChanged += new EventHandler(this.txtEx2Ik3_TextChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox9);
            this.tabPage5.Controls.Add(this.groupBox8);
            this.tabPage5.Controls.Add(this.groupBox7);
            this.tabPage5.Controls.Add(this.groupBox3);
            this.tabPage5.Controls.Add(this.groupBox2);
            this.tabPage5.Controls.Add(this.button5);
            this.tabPage5.Controls.Add(this.groupBox15);
            this.tabPage5.Controls.Add(this.groupBox14);
            this.tabPage5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.tabPage5.Location = new Point(4, 64);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new Padding(3);
            this.tabPage5.Size = new Size(992, 648);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Mechanical Effects on flexible conductors";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label16);
            this.groupBox9.Controls.Add(this.noteEx1235);
            this.groupBox9.Controls.Add(this.noteEx1234);
            this.groupBox9.Controls.Add(this.label17);
            this.groupBox9.Controls.Add(this.noteEx1236);
            this.groupBox9.Controls.Add(this.label18);
            this.groupBox9.Location = new Point(375, 470);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(299, 175);
            this.groupBox9.TabIndex = 24;
            this.groupBox9.TabStop = false;
            // 
            // label16
            // 
            this.label16.Location = new Point(6, 31);
            this.label16.Name = "label16";
            this.label16.Size = new Size(164, 24);
            this.label16.TabIndex = 18;
            this.label16.Text = "Subconductors clash effectively";
            // 
            // noteEx1235
            // 
            this.noteEx1235.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.noteEx1235.Enabled = false;
            this.noteEx1235.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.noteEx1235.Location = new Point(179, 65);
            this.noteEx1235.Name = "noteEx1235";
            this.noteEx1235.Size = new Size(106, 20);
            this.noteEx1235.TabIndex = 22;
            this.noteEx1235.TextAlign = HorizontalAlignment.Right;
            // 
            // noteEx1234
            // 
            this.noteEx1234.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.noteEx1234.Enabled = false;
            this.noteEx1234.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.noteEx1234.Location = new Point(179, 28);
            this.noteEx1234.Name = "noteEx1234";
            this.noteEx1234.Size = new Size(106, 20);
            this.noteEx1234.TabIndex = 23;
            this.noteEx1234.TextAlign = HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.Location = new Point(6, 64);
            this.label17.Name = "label17";
            this.label17.Size = new Size(164, 21);
            this.label17.TabIndex = 19;
            this.label17.Text = "Subconductors clash";
            // 
            // noteEx1236
            // 
            this.noteEx1236.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.noteEx1236.Enabled = false;
            this.noteEx1236.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.noteEx1236.Location = new Point(179, 103);
            this.noteEx1236.Name = "noteEx1236";
            this.noteEx1236.Size = new Size(106, 20);
            this.noteEx1236.TabIndex = 21;
            this.noteEx1236.TextAlign = HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.Location = new Point(6, 102);
            this.label18.Name = "label18";
            this.label18.Size = new Size(164, 40);
            this.label18.TabIndex = 20;
            this.label18.Text = "Subconductors reduce their distance but do not clash";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtExFpi60);
            this.groupBox8.Controls.Add(this.label49);
            this.groupBox8.Controls.Add(this.txtExFf60);
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Controls.Add(this.noteEx12360);
            this.groupBox8.Controls.Add(this.label13);
            this.groupBox8.Controls.Add(this.txtExFt60);
            this.groupBox8.Controls.Add(this.label11);
            this.groupBox8.Controls.Add(this.label9);
            this.groupBox8.Controls.Add(this.txtExTr60);
            this.groupBox8.Location = new Point(680, 232);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(309, 232);
            this.groupBox8.TabIndex = 11;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Intermediate Results for 60C Temperature";
            // 
            // txtExFpi60
            // 
            this.txtExFpi60.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtExFpi60.Enabled = false;
            this.txtExFpi60.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtExFpi60.Location = new Point(186, 189);
            this.txtExFpi60.Name = "txtExFpi60";
            this.txtExFpi60.Size = new Size(106, 20);
            this.txtExFpi60.TabIndex = 20;
            this.txtExFpi60.TextAlign = HorizontalAlignment.Right;
            // 
            // label49
            // 
            this.label49.Location = new Point(6, 192);
            this.label49.Name = "label49";
            this.label49.Size = new Size(164, 40);
            this.label49.TabIndex = 19;
            this.label49.Text = "Pinch force (N)";
            // 
            // txtExFf60
            // 
            this.txtExFf60.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtExFf60.Enabled = false;
            this.txtExFf60.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtExFf60.Location = new Point(186, 149);
            this.txtExFf60.Name = "txtExFf60";
            this.txtExFf60.Size = new Size(106, 20);
            this.txtExFf60.TabIndex = 18;
            this.txtExFf60.TextAlign = HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.Location = new Point(6, 114);
            this.label15.Name = "label15";
            this.label15.Size = new Size(164, 40);
            this.label15.TabIndex = 17;
            this.label15.Text = "Is drop force significant?";
            // 
            // noteEx12360
            // 
            this.noteEx12360.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.noteEx12360.Enabled = false;
            this.noteEx12360.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.noteEx12360.Location = new Point(186, 114);
            this.noteEx12360.Name = "noteEx12360";
            this.noteEx12360.Size = new Size(106, 20);
            this.noteEx12360.TabIndex = 16;
            this.noteEx12360.TextAlign = HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.Location = new Point(6, 152);
            this.label13.Name = "label13";
            this.label13.Size = new Size(164, 40);
            this.label13.TabIndex = 15;
            this.label13.Text = "Drop force (N)";
            // 
            // txtExFt60
            // 
            this.txtExFt60.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtExFt60.Enabled = false;
            this.txtExFt60.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtExFt60.Location = new Point(186, 79);
            this.txtExFt60.Name = "txtExFt60";
            this.txtExFt60.Size = new Size(106, 20);
            this.txtExFt60.TabIndex = 14;
            this.txtExFt60.TextAlign = HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.Location = new Point(6, 82);
            this.label11.Name = "label11";
            this.label11.Size = new Size(164, 40);
            this.label11.TabIndex = 13;
            this.label11.Text = "Short circuit tensile force (N)";
            // 
            // label9
            // 
            this.label9.Location = new Point(6, 29);
            this.label9.Name = "label9";
            this.label9.Size = new Size(164, 40);
            this.label9.TabIndex = 9;
            this.label9.Text = "Resulting Period of the conductor oscillation during the short circuit current flow" +
                " (sec)";
            // 
            // txtExTr60
            // 
            this.txtExTr60.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtExTr60.Enabled = false;
            this.txtExTr60.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtExTr60.Location = new Point(186, 29);
            this.txtExTr60.Name = "txtExTr60";
            this.txtExTr60.Size = new Size(106, 20);
            this.txtExTr60.TabIndex = 11;
            this.txtExTr60.TextAlign = HorizontalAlignment.Right;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtExFpi20);
            this.groupBox7.Controls.Add(this.label19);
            this.groupBox7.Controls.Add(this.txtExFf20);
            this.groupBox7.Controls.Add(this.label14);
            this.groupBox7.Controls.Add(this.noteEx12320);
            this.groupBox7.Controls.Add(this.label12);
            this.groupBox7.Controls.Add(this.txtExFt20);
            this.groupBox7.Controls.Add(this.label10);
            this.groupBox7.Controls.Add(this.txtExTr20);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.Location = new Point(375, 232);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(299, 232);
            this.groupBox7.TabIndex = 10;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Intermediate Results for -20C Temperature";
            // 
            // txtExFpi20
            // 
            this.txtExFpi20.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtExFpi20.Enabled = false;
            this.txtExFpi20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtExFpi20.Location = new Point(179, 189);
            this.txtExFpi20.Name = "txtExFpi20";
            this.txtExFpi20.Size = new Size(106, 20);
            this.txtExFpi20.TabIndex = 19;
            this.txtExFpi20.TextAlign = HorizontalAlignment.Right;
            // 
            // label19
            // 
            this.label19.Location = new Point(6, 192);
            this.label19.Name = "label19";
            this.label19.Size = new Size(164, 40);
            this.label19.TabIndex = 18;
            this.label19.Text = "Pinch force (N)";
            // 
            // txtExFf20
            // 
            this.txtExFf20.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtExFf20.Enabled = false;
            this.txtExFf20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtExFf20.Location = new Point(179, 149);
            this.txtExFf20.Name = "txtExFf20";
            this.txtExFf20.Size = new Size(106, 20);
            this.txtExFf20.TabIndex = 17;
            this.txtExFf20.TextAlign = HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.Location = new Point(6, 114);
            this.label14.Name = "label14";
            this.label14.Size = new Size(164, 40);
            this.label14.TabIndex = 16;
            this.label14.Text = "Is drop force significant?";
            // 
            // noteEx12320
            // 
            this.noteEx12320.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.noteEx12320.Enabled = false;
            this.noteEx12320.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.noteEx12320.Location = new Point(179, 114);
            this.noteEx12320.Name = "noteEx12320";
            this.noteEx12320.Size = new Size(106, 20);
            this.noteEx12320.TabIndex = 15;
            this.noteEx12320.TextAlign = HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.Location = new Point(6, 152);
            this.label12.Name = "label12";
            this.label12.Size = new Size(164, 40);
            this.label12.TabIndex = 14;
            this.label12.Text = "Drop force (N)";
            // 
            // txtExFt20
            // 
            this.txtExFt20.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtExFt20.Enabled = false;
            this.txtExFt20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtExFt20.Location = new Point(179, 79);
            this.txtExFt20.Name = "txtExFt20";
            this.txtExFt20.Size = new Size(106, 20);
            this.txtExFt20.TabIndex = 13;
            this.txtExFt20.TextAlign = HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.Location = new Point(6, 82);
            this.label10.Name = "label10";
            this.label10.Size = new Size(164, 40);
            this.label10.TabIndex = 12;
            this.label10.Text = "Short circuit tensile force (N)";
            // 
            // txtExTr20
            // 
            this.txtExTr20.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtExTr20.Enabled = false;
            this.txtExTr20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtExTr20.Location = new Point(179, 29);
            this.txtExTr20.Name = "txtExTr20";
            this.txtExTr20.Size = new Size(106, 20);
            this.txtExTr20.TabIndex = 10;
            this.txtExTr20.TextAlign = HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.Location = new Point(6, 29);
            this.label8.Name = "label8";
            this.label8.Size = new Size(164, 40);
            this.label8.TabIndex = 8;
            this.label8.Text = "Resulting Period of the conductor oscillation during the short circuit current flow" +
                " (sec)";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.txtExr);
            this.groupBox3.Controls.Add(this.txtExF);
            this.groupBox3.Location = new Point(680, 119);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(309, 107);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Intermediate Results";
            // 
            // label7
            // 
            this.label7.Location = new Point(6, 60);
            this.label7.Name = "label7";
            this.label7.Size = new Size(164, 44);
            this.label7.TabIndex = 8;
            this.label7.Text = "The ratio of electromechanical force on a conductor under short circuit conditions" +
                " to gravity";
            // 
            // label6
            // 
            this.label6.Location = new Point(6, 17);
            this.label6.Name = "label6";
            this.label6.Size = new Size(164, 40);
            this.label6.TabIndex = 7;
            this.label6.Text = "Characteristic electromagnetic force per unit length on flexible main conductors " +
                "(N/m)";
            // 
            // txtExr
            // 
            this.txtExr.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtExr.Enabled = false;
            this.txtExr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtExr.Location = new Point(186, 63);
            this.txtExr.Name = "txtExr";
            this.txtExr.Size = new Size(106, 20);
            this.txtExr.TabIndex = 6;
            this.txtExr.TextAlign = HorizontalAlignment.Right;
            // 
            // txtExF
            // 
            this.txtExF.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtExF.Enabled = false;
            this.txtExF.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtExF.Location = new Point(186, 18);
            this.txtExF.Name = "txtExF";
            this.txtExF.Size = new Size(106, 20);
            this.txtExF.TabIndex = 5;
            this.txtExF.TextAlign = HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label128);
            this.groupBox2.Controls.Add(this.txtEx5nc);
            this.groupBox2.Controls.Add(this.txtEx5mc);
            this.groupBox2.Controls.Add(this.txtEx5ls1);
            this.groupBox2.Controls.Add(this.txtEx5ls2);
            this.groupBox2.Controls.Add(this.txtEx5Ls3);
            this.groupBox2.Controls.Add(this.txtEx5Ls4);
            this.groupBox2.Controls.Add(this.label122);
            this.groupBox2.Controls.Add(this.label123);
            this.groupBox2.Controls.Add(this.label124);
            this.groupBox2.Controls.Add(this.label125);
            this.groupBox2.Controls.Add(this.label126);
            this.groupBox2.Controls.Add(this.label127);
            this.groupBox2.Location = new Point(375, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(299, 220);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Insert additional data";
            // 
            // label128
            // 
            this.label128.AllowDrop = true;
            this.label128.Location = new Point(6, 22);
            this.label128.Name = "label128";
            this.label128.Size = new Size(126, 18);
            this.label128.TabIndex = 51;
            this.label128.Text = "Additional data";
            // 
            // txtEx5nc
            // 
            this.txtEx5nc.Location = new Point(156, 52);
            this.txtEx5nc.Name = "txtEx5nc";
            this.txtEx5nc.Size = new Size(129, 20);
            this.txtEx5nc.TabIndex = 45;
            this.txtEx5nc.TextChanged += new EventHandler(this.txtEx5nc_TextChanged);
            // 
            // txtEx5mc
            // 
            this.txtEx5mc.Location = new Point(156, 78);
            this.txtEx5mc.Name = "txtEx5mc";
            this.txtEx5mc.Size = new Size(129, 20);
            this.txtEx5mc.TabIndex = 46;
            this.txtEx5mc.TextChanged += new EventHandler(this.txtEx5mc_TextChanged);
            // 
            // txtEx5ls1
            // 
            this.txtEx5ls1.Location = new Point(156, 104);
            this.txtEx5ls1.Name = "txtEx5ls1";
            this.txtEx5ls1.Size = new Size(129, 20);
            this.txtEx5ls1.TabIndex = 47;
            this.txtEx5ls1.TextChanged += new EventHandler(this.txtEx5ls1_TextChanged);
            // 
            // txtEx5ls2
            // 
            this.txtEx5ls2.Location = new Point(156, 134);
            this.txtEx5ls2.Name = "txtEx5ls2";
            this.txtEx5ls2.Size = new Size(129, 20);
            this.txtEx5ls2.TabIndex = 48;
            this.txtEx5ls2.TextChanged += new EventHandler(this.txtEx5ls2_TextChanged);
            // 
            // txtEx5Ls3
            // 
            this.txtEx5Ls3.Location = new Point(156, 160);
            this.txtEx5Ls3.Name = "txtEx5Ls3";
            this.txtEx5Ls3.Size = new Size(129, 20);
            this.txtEx5Ls3.TabIndex = 49;
            this.txtEx5Ls3.TextChanged += new EventHandler(this.txtEx5Ls3_TextChanged);
            // 
            // txtEx5Ls4
            // 
            this.txtEx5Ls4.Location = new Point(156, 186);
            this.txtEx5Ls4.Name = "txtEx5Ls4";
            this.txtEx5Ls4.Size = new Size(129, 20);
            this.txtEx5Ls4.TabIndex = 50;
            this.txtEx5Ls4.TextChanged += new EventHandler(this.txtEx5Ls4_TextChanged);
            // 
            // label122
            // 
            this.label122.AllowDrop = true;
            this.label122.Location = new Point(6, 160);
            this.label122.Name = "label122";
            this.label122.Size = new Size(144, 17);
            this.label122.TabIndex = 45;
            this.label122.Text = "Distance Ls3(m)";
            // 
            // label123
            // 
            this.label123.AllowDrop = true;
            this.label123.Location = new Point(6, 183);
            this.label123.Name = "label123";
            this.label123.Size = new Size(144, 17);
            this.label123.TabIndex = 46;
            this.label123.Text = "Distance Ls4(m)";
            // 
            // label124
            // 
            this.label124.AllowDrop = true;
            this.label124.Location = new Point(6, 134);
            this.label124.Name = "label124";
            this.label124.Size = new Size(144, 17);
            this.label124.TabIndex = 47;
            this.label124.Text = "Distance Ls2(m)";
            // 
            // label125
            // 
            this.label125.AllowDrop = true;
            this.label125.Location = new Point(6, 104);
            this.label125.Name = "label125";
            this.label125.Size = new Size(144, 17);
            this.label125.TabIndex = 48;
            this.label125.Text = "Distance Ls1(m)";
            // 
            // label126
            // 
            this.label126.AllowDrop = true;
            this.label126.Location = new Point(6, 78);
            this.label126.Name = "label126";
            this.label126.Size = new Size(144, 17);
            this.label126.TabIndex = 49;
            this.label126.Text = "Mass of one Connection (kg)";
            // 
            // label127
            // 
            this.label127.AllowDrop = true;
            this.label127.Location = new Point(6, 52);
            this.label127.Name = "label127";
            this.label127.Size = new Size(144, 17);
            this.label127.TabIndex = 50;
            this.label127.Text = "Number";
            // 
            // button5
            // 
            this.button5.Location = new Point(899, 606);
            this.button5.Name = "button5";
            this.button5.Size = new Size(87, 36);
            this.button5.TabIndex = 51;
            this.button5.Text = "Calculate";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label133);
            this.groupBox15.Controls.Add(this.txtEx5amin);
            this.groupBox15.Controls.Add(this.label134);
            this.groupBox15.Controls.Add(this.txtEx5bh);
            this.groupBox15.Controls.Add(this.label135);
            this.groupBox15.Controls.Add(this.txtEx5Force);
            this.groupBox15.Location = new Point(680, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new Size(309, 107);
            this.groupBox15.TabIndex = 6;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Results";
            // 
            // label133
            // 
            this.label133.Location = new Point(6, 76);
            this.label133.Name = "label133";
            this.label133.Size = new Size(164, 27);
            this.label133.TabIndex = 9;
            this.label133.Text = "Air clearance (m)";
            // 
            // txtEx5amin
            // 
            this.txtEx5amin.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEx5amin.Enabled = false;
            this.txtEx5amin.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx5amin.Location = new Point(186, 76);
            this.txtEx5amin.Name = "txtEx5amin";
            this.txtEx5amin.Size = new Size(106, 20);
            this.txtEx5amin.TabIndex = 8;
            this.txtEx5amin.TextAlign = HorizontalAlignment.Right;
            // 
            // label134
            // 
            this.label134.Location = new Point(6, 50);
            this.label134.Name = "label134";
            this.label134.Size = new Size(174, 27);
            this.label134.TabIndex = 7;
            this.label134.Text = "Horizontal Span Displacement (m)";
            // 
            // txtEx5bh
            // 
            this.txtEx5bh.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEx5bh.Enabled = false;
            this.txtEx5bh.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx5bh.Location = new Point(186, 50);
            this.txtEx5bh.Name = "txtEx5bh";
            this.txtEx5bh.Size = new Size(106, 20);
            this.txtEx5bh.TabIndex = 6;
            this.txtEx5bh.TextAlign = HorizontalAlignment.Right;
            // 
            // label135
            // 
            this.label135.Location = new Point(6, 23);
            this.label135.Name = "label135";
            this.label135.Size = new Size(164, 27);
            this.label135.TabIndex = 5;
            this.label135.Text = "Static Load to be applied (N)";
            // 
            // txtEx5Force
            // 
            this.txtEx5Force.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEx5Force.Enabled = false;
            this.txtEx5Force.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx5Force.Location = new Point(186, 23);
            this.txtEx5Force.Name = "txtEx5Force";
            this.txtEx5Force.Size = new Size(106, 20);
            this.txtEx5Force.TabIndex = 4;
            this.txtEx5Force.TextAlign = HorizontalAlignment.Right;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.txtEx5ass);
            this.groupBox14.Controls.Add(this.label151);
            this.groupBox14.Controls.Add(this.txtEx5f);
            this.groupBox14.Controls.Add(this.label150);
            this.groupBox14.Controls.Add(this.comboBox6);
            this.groupBox14.Controls.Add(this.label131);
            this.groupBox14.Controls.Add(this.label141);
            this.groupBox14.Controls.Add(this.comboBox5);
            this.groupBox14.Controls.Add(this.label121);
            this.groupBox14.Controls.Add(this.txtEx5k);
            this.groupBox14.Controls.Add(this.txtEx5n);
            this.groupBox14.Controls.Add(this.comboBox4);
            this.groupBox14.Controls.Add(this.label130);
            this.groupBox14.Controls.Add(this.label139);
            this.groupBox14.Controls.Add(this.comboBox3);
            this.groupBox14.Controls.Add(this.label138);
            this.groupBox14.Controls.Add(this.label116);
            this.groupBox14.Controls.Add(this.label129);
            this.groupBox14.Controls.Add(this.txtEx5gn);
            this.groupBox14.Controls.Add(this.txtEx5Fs60);
            this.groupBox14.Controls.Add(this.txtEx5Fs_20);
            this.groupBox14.Controls.Add(this.txtEx5ds);
            this.groupBox14.Controls.Add(this.txtEx5lc);
            this.groupBox14.Controls.Add(this.label109);
            this.groupBox14.Controls.Add(this.label110);
            this.groupBox14.Controls.Add(this.label111);
            this.groupBox14.Controls.Add(this.label112);
            this.groupBox14.Controls.Add(this.txtEx5E);
            this.groupBox14.Controls.Add(this.label113);
            this.groupBox14.Controls.Add(this.txtEx5ms);
            this.groupBox14.Controls.Add(this.label114);
            this.groupBox14.Controls.Add(this.txtEx5As);
            this.groupBox14.Controls.Add(this.label115);
            this.groupBox14.Controls.Add(this.txtEx5S);
            this.groupBox14.Controls.Add(this.txtEx5a);
            this.groupBox14.Controls.Add(this.label117);
            this.groupBox14.Controls.Add(this.txtEx5l);
            this.groupBox14.Controls.Add(this.label118);
            this.groupBox14.Controls.Add(this.txtEx5Tk1);
            this.groupBox14.Controls.Add(this.label119);
            this.groupBox14.Controls.Add(this.label120);
            this.groupBox14.Controls.Add(this.txtEx5Ik3);
            this.groupBox14.Location = new Point(3, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.RightToLeft = RightToLeft.No;
            this.groupBox14.Size = new Size(366, 639);
            this.groupBox14.TabIndex = 5;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Insert Data";
            // 
            // txtEx5ass
            // 
            this.txtEx5ass.Location = new Point(228, 592);
            this.txtEx5ass.Name = "txtEx5ass";
            this.txtEx5ass.Size = new Size(129, 20);
            this.txtEx5ass.TabIndex = 44;
            this.txtEx5ass.TextChanged += new EventHandler(this.txtEx5ass_TextChanged);
            // 
            // label151
            // 
            this.label151.AllowDrop = true;
            this.label151.Location = new Point(3, 583);
            this.label151.Name = "label151";
            this.label151.Size = new Size(165, 31);
            this.label151.TabIndex = 70;
            this.label151.Text = "Centre - line distance between sub-conductors(m)";
            // 
            // txtEx5f
            // 
            this.txtEx5f.Location = new Point(229, 350);
            this.txtEx5f.Name = "txtEx5f";
            this.txtEx5f.Size = new Size(129, 20);
            this.txtEx5f.TabIndex = 35;
            this.txtEx5f.TextChanged += new EventHandler(this.txtEx5f_TextChanged);
            // 
            // label150
            // 
            this.label150.AllowDrop = true;
            this.label150.Location = new Point(4, 350);
            this.label150.Name = "label150";
            this.label150.Size = new Size(165, 17);
            this.label150.TabIndex = 68;
            this.label150.Text = "Frequency (Hz)";
            // 
            // comboBox6
            // 
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "Aluminium/Steel with cross section ratio >6",
            "Aluminium/Steel with cross section ratio<=6",
            "Copper"});
            this.comboBox6.Location = new Point(80, 483);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new Size(278, 21);
            this.comboBox6.TabIndex = 40;
            // 
            // label131
            // 
            this.label131.Location = new Point(2, 484);
            this.label131.Name = "label131";
            this.label131.Size = new Size(62, 20);
            this.label131.TabIndex = 66;
            this.label131.Text = "Material";
            // 
            // label141
            // 
            this.label141.Location = new Point(2, 72);
            this.label141.Name = "label141";
            this.label141.Size = new Size(216, 20);
            this.label141.TabIndex = 65;
            this.label141.Text = "Bundled conductors";
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.comboBox5.Location = new Point(229, 74);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new Size(129, 21);
            this.comboBox5.TabIndex = 26;
            this.comboBox5.SelectedIndexChanged += new EventHandler(this.comboBox5_SelectedIndexChanged);
            // 
            // label121
            // 
            this.label121.Location = new Point(3, 536);
            this.label121.Name = "label121";
            this.label121.Size = new Size(216, 20);
            this.label121.TabIndex = 34;
            this.label121.Text = "Factor for calculation of peak short-circuit current";
            // 
            // txtEx5k
            // 
            this.txtEx5k.Location = new Point(228, 536);
            this.txtEx5k.Name = "txtEx5k";
            this.txtEx5k.Size = new Size(129, 20);
            this.txtEx5k.TabIndex = 42;
            this.txtEx5k.TextChanged += new EventHandler(this.txtEx5k_TextChanged);
            // 
            // txtEx5n
            // 
            this.txtEx5n.Location = new Point(228, 510);
            this.txtEx5n.Name = "txtEx5n";
            this.txtEx5n.Size = new Size(129, 20);
            this.txtEx5n.TabIndex = 41;
            this.txtEx5n.TextChanged += new EventHandler(this.txtEx5n_TextChanged);
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "Slack Conductors",
            "Strained Conductors"});
            this.comboBox4.Location = new Point(229, 49);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(129, 21);
            this.comboBox4.TabIndex = 25;
            this.comboBox4.SelectedIndexChanged += new EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // label130
            // 
            this.label130.Location = new Point(3, 507);
            this.label130.Name = "label130";
            this.label130.Size = new Size(196, 20);
            this.label130.TabIndex = 53;
            this.label130.Text = "Number of Subconductors";
            // 
            // label139
            // 
            this.label139.Location = new Point(2, 46);
            this.label139.Name = "label139";
            this.label139.Size = new Size(220, 27);
            this.label139.TabIndex = 60;
            this.label139.Text = "Type of conductors";
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "Line-to-Line",
            "Three-Phase"});
            this.comboBox3.Location = new Point(229, 22);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(129, 21);
            this.comboBox3.TabIndex = 24;
            // 
            // label138
            // 
            this.label138.Location = new Point(2, 19);
            this.label138.Name = "label138";
            this.label138.Size = new Size(220, 27);
            this.label138.TabIndex = 58;
            this.label138.Text = "Type of short circuit";
            // 
            // label116
            // 
            this.label116.Location = new Point(4, 187);
            this.label116.Name = "label116";
            this.label116.Size = new Size(216, 43);
            this.label116.TabIndex = 55;
            this.label116.Text = "Length of conductor carrying short circuit current lc(m)";
            // 
            // label129
            // 
            this.label129.AllowDrop = true;
            this.label129.Location = new Point(3, 566);
            this.label129.Name = "label129";
            this.label129.Size = new Size(165, 17);
            this.label129.TabIndex = 52;
            this.label129.Text = "Subconductor diameter (mm)";
            // 
            // txtEx5gn
            // 
            this.txtEx5gn.Location = new Point(229, 402);
            this.txtEx5gn.Name = "txtEx5gn";
            this.txtEx5gn.Size = new Size(129, 20);
            this.txtEx5gn.TabIndex = 37;
            this.txtEx5gn.TextChanged += new EventHandler(this.txtEx5gn_TextChanged);
            // 
            // txtEx5Fs60
            // 
            this.txtEx5Fs60.Location = new Point(229, 454);
            this.txtEx5Fs60.Name = "txtEx5Fs60";
            this.txtEx5Fs60.Size = new Size(129, 20);
            this.txtEx5Fs60.TabIndex = 39;
            this.txtEx5Fs60.TextChanged += new EventHandler(this.txtEx5Fs60_TextChanged);
            // 
            // txtEx5Fs_20
            // 
            this.txtEx5Fs_20.Location = new Point(229, 428);
            this.txtEx5Fs_20.Name = "txtEx5Fs_20";
            this.txtEx5Fs_20.Size = new Size(129, 20);
            this.txtEx5Fs_20.TabIndex = 38;
            this.txtEx5Fs_20.TextChanged += new EventHandler(this.txtEx5Fs_20_TextChanged);
            // 
            // txtEx5ds
            // 
            this.txtEx5ds.Location = new Point(228, 566);
            this.txtEx5ds.Name = "txtEx5ds";
            this.txtEx5ds.Size = new Size(129, 20);
            this.txtEx5ds.TabIndex = 43;
            this.txtEx5ds.TextChanged += new EventHandler(this.txtEx5ds_TextChanged);
            // 
            // txtEx5lc
            // 
            this.txtEx5lc.Location = new Point(229, 194);
            this.txtEx5lc.Name = "txtEx5lc";
            this.txtEx5lc.Size = new Size(129, 20);
            this.txtEx5lc.TabIndex = 30;
            this.txtEx5lc.TextChanged += new EventHandler(this.txtEx5lc_TextChanged);
            // 
            // label109
            // 
            this.label109.AllowDrop = true;
            this.label109.Location = new Point(1, 402);
            this.label109.Name = "label109";
            this.label109.Size = new Size(175, 26);
            this.label109.TabIndex = 33;
            this.label109.Text = "Gravity acceleration(m/s^2)";
            // 
            // label110
            // 
            this.label110.AllowDrop = true;
            this.label110.Location = new Point(2, 450);
            this.label110.Name = "label110";
            this.label110.Size = new Size(165, 26);
            this.label110.TabIndex = 32;
            this.label110.Text = "Static conductor tensile forse at 60 C (N)";
            // 
            // label111
            // 
            this.label111.AllowDrop = true;
            this.label111.Location = new Point(2, 426);
            this.label111.Name = "label111";
            this.label111.Size = new Size(165, 26);
            this.label111.TabIndex = 31;
            this.label111.Text = "Static conductor tensile forse at -20 C (N)";
            // 
            // label112
            // 
            this.label112.AllowDrop = true;
            this.label112.Location = new Point(3, 263);
            this.label112.Name = "label112";
            this.label112.Size = new Size(216, 26);
            this.label112.TabIndex = 30;
            this.label112.Text = "Resulting spring constant of both supports (N/mm)";
            // 
            // txtEx5E
            // 
            this.txtEx5E.Location = new Point(229, 376);
            this.txtEx5E.Name = "txtEx5E";
            this.txtEx5E.Size = new Size(129, 20);
            this.txtEx5E.TabIndex = 36;
            this.txtEx5E.TextChanged += new EventHandler(this.txtEx5E_TextChanged);
            // 
            // label113
            // 
            this.label113.Location = new Point(2, 376);
            this.label113.Name = "label113";
            this.label113.Size = new Size(140, 20);
            this.label113.TabIndex = 23;
            this.label113.Text = "Young's modulus (N/mm^2)";
            // 
            // txtEx5ms
            // 
            this.txtEx5ms.Location = new Point(229, 324);
            this.txtEx5ms.Name = "txtEx5ms";
            this.txtEx5ms.Size = new Size(129, 20);
            this.txtEx5ms.TabIndex = 34;
            this.txtEx5ms.TextChanged += new EventHandler(this.txtEx5ms_TextChanged);
            // 
            // label114
            // 
            this.label114.Location = new Point(3, 324);
            this.label114.Name = "label114";
            this.label114.Size = new Size(215, 20);
            this.label114.TabIndex = 21;
            this.label114.Text = "(Sub)Conductor Mass per unit length (kg/m)";
            // 
            // txtEx5As
            // 
            this.txtEx5As.Location = new Point(229, 298);
            this.txtEx5As.Name = "txtEx5As";
            this.txtEx5As.Size = new Size(129, 20);
            this.txtEx5As.TabIndex = 33;
            this.txtEx5As.TextChanged += new EventHandler(this.txtEx5As_TextChanged);
            // 
            // label115
            // 
            this.label115.Location = new Point(3, 298);
            this.label115.Name = "label115";
            this.label115.Size = new Size(196, 20);
            this.label115.TabIndex = 19;
            this.label115.Text = "(Sub)Conductor Cross Section (mm^2)";
            // 
            // txtEx5S
            // 
            this.txtEx5S.Location = new Point(229, 269);
            this.txtEx5S.Name = "txtEx5S";
            this.txtEx5S.Size = new Size(129, 20);
            this.txtEx5S.TabIndex = 32;
            this.txtEx5S.TextChanged += new EventHandler(this.txtEx5S_TextChanged);
            // 
            // txtEx5a
            // 
            this.txtEx5a.Location = new Point(229, 231);
            this.txtEx5a.Name = "txtEx5a";
            this.txtEx5a.Size = new Size(129, 20);
            this.txtEx5a.TabIndex = 31;
            this.txtEx5a.TextChanged += new EventHandler(this.txtEx5a_TextChanged);
            // 
            // label117
            // 
            this.label117.Location = new Point(3, 230);
            this.label117.Name = "label117";
            this.label117.Size = new Size(218, 20);
            this.label117.TabIndex = 13;
            this.label117.Text = "Centre-line distance between conductors (m)";
            // 
            // txtEx5l
            // 
            this.txtEx5l.Location = new Point(229, 167);
            this.txtEx5l.Name = "txtEx5l";
            this.txtEx5l.Size = new Size(129, 20);
            this.txtEx5l.TabIndex = 29;
            this.txtEx5l.TextChanged += new EventHandler(this.txtEx5l_TextChanged);
            // 
            // label118
            // 
            this.label118.Location = new Point(3, 167);
            this.label118.Name = "label118";
            this.label118.Size = new Size(216, 20);
            this.label118.TabIndex = 7;
            this.label118.Text = "Distance between supports(m)";
            // 
            // txtEx5Tk1
            // 
            this.txtEx5Tk1.Location = new Point(229, 137);
            this.txtEx5Tk1.Name = "txtEx5Tk1";
            this.txtEx5Tk1.Size = new Size(129, 20);
            this.txtEx5Tk1.TabIndex = 28;
            this.txtEx5Tk1.TextChanged += new EventHandler(this.txtEx5Tk1_TextChanged);
            // 
            // label119
            // 
            this.label119.Location = new Point(3, 137);
            this.label119.Name = "label119";
            this.label119.Size = new Size(216, 14);
            this.label119.TabIndex = 5;
            this.label119.Text = "Duration of the first current flow(sec)";
            // 
            // label120
            // 
            this.label120.Location = new Point(3, 104);
            this.label120.Name = "label120";
            this.label120.Size = new Size(220, 27);
            this.label120.TabIndex = 3;
            this.label120.Text = "Initial symmetrical short-circuit current (rms)(kA)";
            // 
            // txtEx5Ik3
            // 
            this.txtEx5Ik3.Location = new Point(229, 104);
            this.txtEx5Ik3.Name = "txtEx5Ik3";
            this.txtEx5Ik3.Size = new Size(129, 20);
            this.txtEx5Ik3.TabIndex = 27;
            this.txtEx5Ik3.TextChanged += new EventHandler(this.txtEx5Ik3_TextChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox1);
            this.tabPage6.Controls.Add(this.button6);
            this.tabPage6.Controls.Add(this.groupBox12);
            this.tabPage6.Controls.Add(this.groupBox11);
            this.tabPage6.Location = new Point(4, 64);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new Padding(3);
            this.tabPage6.Size = new Size(992, 648);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Thermal Effect";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtEx6Ith);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtEx6n);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtEx6m);
            this.groupBox1.Controls.Add(this.txtEx6Sthr);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.groupBox1.Location = new Point(424, 220);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(307, 253);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Intermediate Results";
            // 
            // txtEx6Ith
            // 
            this.txtEx6Ith.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtEx6Ith.Enabled = false;
            this.txtEx6Ith.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx6Ith.Location = new Point(142, 213);
            this.txtEx6Ith.Name = "txtEx6Ith";
            this.txtEx6Ith.Size = new Size(159, 20);
            this.txtEx6Ith.TabIndex = 17;
            this.txtEx6Ith.TextAlign = HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.Location = new Point(6, 213);
            this.label5.Name = "label5";
            this.label5.Size = new Size(134, 29);
            this.label5.TabIndex = 16;
            this.label5.Text = "Thermal equivalent short time current (rms)(A)";
            // 
            // txtEx6n
            // 
            this.txtEx6n.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtEx6n.Enabled = false;
            this.txtEx6n.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx6n.Location = new Point(142, 147);
            this.txtEx6n.Name = "txtEx6n";
            this.txtEx6n.Size = new Size(159, 20);
            this.txtEx6n.TabIndex = 15;
            this.txtEx6n.TextAlign = HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.Location = new Point(6, 25);
            this.label2.Name = "label2";
            this.label2.Size = new Size(134, 45);
            this.label2.TabIndex = 10;
            this.label2.Text = "Rated short time withstand current density (rms) for 1sec (A/m^2)";
            // 
            // label4
            // 
            this.label4.Location = new Point(6, 147);
            this.label4.Name = "label4";
            this.label4.Size = new Size(134, 29);
            this.label4.TabIndex = 13;
            this.label4.Text = "Factor for the heat effect of the ac component";
            // 
            // txtEx6m
            // 
            this.txtEx6m.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtEx6m.Enabled = false;
            this.txtEx6m.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx6m.Location = new Point(142, 87);
            this.txtEx6m.Name = "txtEx6m";
            this.txtEx6m.Size = new Size(159, 20);
            this.txtEx6m.TabIndex = 14;
            this.txtEx6m.TextAlign = HorizontalAlignment.Right;
            // 
            // txtEx6Sthr
            // 
            this.txtEx6Sthr.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtEx6Sthr.Enabled = false;
            this.txtEx6Sthr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx6Sthr.Location = new Point(142, 22);
            this.txtEx6Sthr.Name = "txtEx6Sthr";
            this.txtEx6Sthr.Size = new Size(159, 20);
            this.txtEx6Sthr.TabIndex = 11;
            this.txtEx6Sthr.TextAlign = HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.Location = new Point(6, 90);
            this.label3.Name = "label3";
            this.label3.Size = new Size(134, 29);
            this.label3.TabIndex = 12;
            this.label3.Text = "Factor for the heat effect of the dc component";
            // 
            // button6
            // 
            this.button6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.button6.Location = new Point(899, 606);
            this.button6.Name = "button6";
            this.button6.Size = new Size(87, 36);
            this.button6.TabIndex = 62;
            this.button6.Text = "Calculate";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new EventHandler(this.button6_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.noteEx6);
            this.groupBox12.Controls.Add(this.noteEx6txt);
            this.groupBox12.Controls.Add(this.txtEx6Marg);
            this.groupBox12.Controls.Add(this.txtEx6Sth);
            this.groupBox12.Controls.Add(this.label80);
            this.groupBox12.Controls.Add(this.label77);
            this.groupBox12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.groupBox12.Location = new Point(424, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new Size(307, 208);
            this.groupBox12.TabIndex = 4;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Results";
            // 
            // noteEx6
            // 
            this.noteEx6.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.noteEx6.Enabled = false;
            this.noteEx6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.noteEx6.Location = new Point(142, 163);
            this.noteEx6.Name = "noteEx6";
            this.noteEx6.Size = new Size(159, 20);
            this.noteEx6.TabIndex = 9;
            this.noteEx6.TextAlign = HorizontalAlignment.Right;
            // 
            // noteEx6txt
            // 
            this.noteEx6txt.Location = new Point(6, 163);
            this.noteEx6txt.Name = "noteEx6txt";
            this.noteEx6txt.Size = new Size(134, 27);
            this.noteEx6txt.TabIndex = 8;
            this.noteEx6txt.Text = "The arrangement has sufficient thermal strength";
            // 
            // txtEx6Marg
            // 
            this.txtEx6Marg.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEx6Marg.Enabled = false;
            this.txtEx6Marg.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx6Marg.Location = new Point(142, 92);
            this.txtEx6Marg.Name = "txtEx6Marg";
            this.txtEx6Marg.Size = new Size(159, 20);
            this.txtEx6Marg.TabIndex = 7;
            this.txtEx6Marg.TextAlign = HorizontalAlignment.Right;
            // 
            // txtEx6Sth
            // 
            this.txtEx6Sth.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEx6Sth.Enabled = false;
            this.txtEx6Sth.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(161)));
            this.txtEx6Sth.Location = new Point(142, 24);
            this.txtEx6Sth.Name = "txtEx6Sth";
            this.txtEx6Sth.Size = new Size(159, 20);
            this.txtEx6Sth.TabIndex = 6;
            this.txtEx6Sth.TextAlign = HorizontalAlignment.Right;
            // 
            // label80
            // 
            this.label80.Location = new Point(6, 92);
            this.label80.Name = "label80";
            this.label80.Size = new Size(134, 27);
            this.label80.TabIndex = 5;
            this.label80.Text = "Marginal thermal current density(A/m^2)";
            // 
            // label77
            // 
            this.label77.Location = new Point(6, 24);
            this.label77.Name = "label77";
            this.label77.Size = new Size(134, 45);
            this.label77.TabIndex = 4;
            this.label77.Text = "Thermal equivalent short time current density (rms) (A/m^2)";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.txtEx6Bt);
            this.groupBox11.Controls.Add(this.label1);
            this.groupBox11.Controls.Add(this.label136);
            this.groupBox11.Controls.Add(this.cmbEx6Material);
            this.groupBox11.Controls.Add(this.txtEx6Tk);
            this.groupBox11.Controls.Add(this.label85);
            this.groupBox11.Controls.Add(this.label86);
            this.groupBox11.Controls.Add(this.txtEx6thetae);
            this.groupBox11.Controls.Add(this.label87);
            this.groupBox11.Controls.Add(this.txtEx6thetab);
            this.groupBox11.Controls.Add(this.txtEx6A);
            this.groupBox11.Controls.Add(this.label90);
            this.groupBox11.Controls.Add(this.txtEx6f);
            this.groupBox11.Controls.Add(this.label91);
            this.groupBox11.Controls.Add(this.label92);
            this.groupBox11.Controls.Add(this.txtEx6kappa);
            this.groupBox11.Controls.Add(this.label93);
            this.groupBox11.Controls.Add(this.txtEx6Ik3);
            this.groupBox11.Controls.Add(this.label94);
            this.groupBox11.Controls.Add(this.txtEx6Ik3_2);
            this.groupBox11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.groupBox11.Location = new Point(3, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.RightToLeft = RightToLeft.No;
            this.groupBox11.Size = new Size(415, 416);
            this.groupBox11.TabIndex = 3;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Insert Data";
            // 
            // txtEx6Bt
            // 
            this.txtEx6Bt.Location = new Point(250, 379);
            this.txtEx6Bt.Name = "txtEx6Bt";
            this.txtEx6Bt.Size = new Size(159, 20);
            this.txtEx6Bt.TabIndex = 61;
            this.txtEx6Bt.TextChanged += new EventHandler(this.txtEx6Bt_TextChanged);
            // 
            // label1
            // 
            this.label1.Location = new Point(26, 379);
            this.label1.Name = "label1";
            this.label1.Size = new Size(216, 29);
            this.label1.TabIndex = 25;
            this.label1.Text = "Base Temperature (C)";
            // 
            // label136
            // 
            this.label136.Location = new Point(6, 227);
            this.label136.Name = "label136";
            this.label136.Size = new Size(216, 20);
            this.label136.TabIndex = 24;
            this.label136.Text = "Material";
            // 
            // cmbEx6Material
            // 
            this.cmbEx6Material.FormattingEnabled = true;
            this.cmbEx6Material.Items.AddRange(new object[] {
            "Copper",
            "Aluminium",
            "Steel"});
            this.cmbEx6Material.Location = new Point(250, 227);
            this.cmbEx6Material.Name = "cmbEx6Material";
            this.cmbEx6Material.Size = new Size(159, 21);
            this.cmbEx6Material.TabIndex = 57;
            // 
            // txtEx6Tk
            // 
            this.txtEx6Tk.Location = new Point(250, 152);
            this.txtEx6Tk.Name = "txtEx6Tk";
            this.txtEx6Tk.Size = new Size(159, 20);
            this.txtEx6Tk.TabIndex = 55;
            this.txtEx6Tk.TextChanged += new EventHandler(this.txtEx6Tk_TextChanged);
            // 
            // label85
            // 
            this.label85.Location = new Point(26, 343);
            this.label85.Name = "label85";
            this.label85.Size = new Size(216, 29);
            this.label85.TabIndex = 21;
            this.label85.Text = "Conductor Temperature at the end of the short circuit (C)";
            // 
            // label86
            // 
            this.label86.Location = new Point(26, 304);
            this.label86.Name = "label86";
            this.label86.Size = new Size(216, 29);
            this.label86.TabIndex = 19;
            this.label86.Text = "Conductor Temperature at the beginning of the short circuit (C)";
            // 
            // txtEx6thetae
            // 
            this.txtEx6thetae.Location = new Point(250, 343);
            this.txtEx6thetae.Name = "txtEx6thetae";
            this.txtEx6thetae.Size = new Size(159, 20);
            this.txtEx6thetae.TabIndex = 60;
            this.txtEx6thetae.TextChanged += new EventHandler(this.txtEx6thetae_TextChanged);
            // 
            // label87
            // 
            this.label87.Location = new Point(26, 273);
            this.label87.Name = "label87";
            this.label87.Size = new Size(216, 20);
            this.label87.TabIndex = 17;
            this.label87.Text = "Cross section (mm^2)";
            // 
            // txtEx6thetab
            // 
            this.txtEx6thetab.Location = new Point(250, 307);
            this.txtEx6thetab.Name = "txtEx6thetab";
            this.txtEx6thetab.Size = new Size(159, 20);
            this.txtEx6thetab.TabIndex = 59;
            this.txtEx6thetab.TextChanged += new EventHandler(this.txtEx6thetab_TextChanged);
            // 
            // txtEx6A
            // 
            this.txtEx6A.Location = new Point(250, 270);
            this.txtEx6A.Name = "txtEx6A";
            this.txtEx6A.Size = new Size(159, 20);
            this.txtEx6A.TabIndex = 58;
            this.txtEx6A.TextChanged += new EventHandler(this.txtEx6A_TextChanged);
            // 
            // label90
            // 
            this.label90.Location = new Point(6, 188);
            this.label90.Name = "label90";
            this.label90.Size = new Size(216, 20);
            this.label90.TabIndex = 11;
            this.label90.Text = "System frequency (Hz)";
            // 
            // txtEx6f
            // 
            this.txtEx6f.Location = new Point(250, 188);
            this.txtEx6f.Name = "txtEx6f";
            this.txtEx6f.Size = new Size(159, 20);
            this.txtEx6f.TabIndex = 56;
            this.txtEx6f.TextChanged += new EventHandler(this.txtEx6f_TextChanged);
            // 
            // label91
            // 
            this.label91.Location = new Point(6, 152);
            this.label91.Name = "label91";
            this.label91.Size = new Size(216, 20);
            this.label91.TabIndex = 9;
            this.label91.Text = "Duration of short-circuit current (sec)";
            // 
            // label92
            // 
            this.label92.Location = new Point(6, 111);
            this.label92.Name = "label92";
            this.label92.Size = new Size(216, 26);
            this.label92.TabIndex = 7;
            this.label92.Text = "Factor for the calculation of the peak short-circuit current";
            // 
            // txtEx6kappa
            // 
            this.txtEx6kappa.Location = new Point(250, 111);
            this.txtEx6kappa.Name = "txtEx6kappa";
            this.txtEx6kappa.Size = new Size(159, 20);
            this.txtEx6kappa.TabIndex = 54;
            this.txtEx6kappa.TextChanged += new EventHandler(this.txtEx6kappa_TextChanged);
            // 
            // label93
            // 
            this.label93.Location = new Point(6, 67);
            this.label93.Name = "label93";
            this.label93.Size = new Size(216, 29);
            this.label93.TabIndex = 5;
            this.label93.Text = "Three-phase steady-state short-circuit current (rms)(kA)";
            // 
            // txtEx6Ik3
            // 
            this.txtEx6Ik3.Location = new Point(250, 67);
            this.txtEx6Ik3.Name = "txtEx6Ik3";
            this.txtEx6Ik3.Size = new Size(159, 20);
            this.txtEx6Ik3.TabIndex = 53;
            this.txtEx6Ik3.TextChanged += new EventHandler(this.txtEx6Ik3_TextChanged);
            // 
            // label94
            // 
            this.label94.Location = new Point(6, 23);
            this.label94.Name = "label94";
            this.label94.Size = new Size(238, 27);
            this.label94.TabIndex = 3;
            this.label94.Text = "Three-phase initial symmetrical short-circuit current (rms)(kA)";
            // 
            // txtEx6Ik3_2
            // 
            this.txtEx6Ik3_2.Location = new Point(250, 23);
            this.txtEx6Ik3_2.Name = "txtEx6Ik3_2";
            this.txtEx6Ik3_2.Size = new Size(159, 20);
            this.txtEx6Ik3_2.TabIndex = 52;
            this.txtEx6Ik3_2.TextChanged += new EventHandler(this.txtEx6Ik3_2_TextChanged);
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.Location = new Point(169, 75);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(129, 20);
            this.textBox1.TabIndex = 9;
            // 
            // textBox2
            // 
            this.textBox2.Enabled = false;
            this.textBox2.Location = new Point(169, 48);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(129, 20);
            this.textBox2.TabIndex = 8;
            // 
            // textBox3
            // 
            this.textBox3.Enabled = false;
            this.textBox3.Location = new Point(169, 19);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(129, 20);
            this.textBox3.TabIndex = 7;
            // 
            // label37
            // 
            this.label37.Location = new Point(6, 74);
            this.label37.Name = "label37";
            this.label37.Size = new Size(171, 27);
            this.label37.TabIndex = 6;
            this.label37.Text = "Inner Support bending Force";
            // 
            // label38
            // 
            this.label38.Location = new Point(6, 45);
            this.label38.Name = "label38";
            this.label38.Size = new Size(171, 27);
            this.label38.TabIndex = 5;
            this.label38.Text = "Outer Support bending force";
            // 
            // label39
            // 
            this.label39.Location = new Point(6, 18);
            this.label39.Name = "label39";
            this.label39.Size = new Size(171, 27);
            this.label39.TabIndex = 4;
            this.label39.Text = "Bending Stress";
            // 
            // textBox4
            // 
            this.textBox4.Enabled = false;
            this.textBox4.Location = new Point(169, 75);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(129, 20);
            this.textBox4.TabIndex = 9;
            // 
            // textBox5
            // 
            this.textBox5.Enabled = false;
            this.textBox5.Location = new Point(169, 48);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(129, 20);
            this.textBox5.TabIndex = 8;
            // 
            // textBox6
            // 
            this.textBox6.Enabled = false;
            this.textBox6.Location = new Point(169, 19);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Size(129, 20);
            this.textBox6.TabIndex = 7;
            // 
            // label40
            // 
            this.label40.Location = new Point(6, 74);
            this.label40.Name = "label40";
            this.label40.Size = new Size(171, 27);
            this.label40.TabIndex = 6;
            this.label40.Text = "Inner Support bending Force";
            // 
            // label41
            // 
            this.label41.Location = new Point(6, 45);
            this.label41.Name = "label41";
            this.label41.Size = new Size(171, 27);
            this.label41.TabIndex = 5;
            this.label41.Text = "Outer Support bending force";
            // 
            // label42
            // 
            this.label42.Location = new Point(6, 18);
            this.label42.Name = "label42";
            this.label42.Size = new Size(171, 27);
            this.label42.TabIndex = 4;
            this.label42.Text = "Bending Stress";
            // 
            // textBox7
            // 
            this.textBox7.Location = new Point(250, 133);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Size(159, 20);
            this.textBox7.TabIndex = 4;
            // 
            // label97
            // 
            this.label97.AllowDrop = true;
            this.label97.Location = new Point(26, 330);
            this.label97.Name = "label97";
            this.label97.Size = new Size(216, 26);
            this.label97.TabIndex = 33;
            this.label97.Text = "gravity acceleration";
            // 
            // label98
            // 
            this.label98.AllowDrop = true;
            this.label98.Location = new Point(28, 305);
            this.label98.Name = "label98";
            this.label98.Size = new Size(216, 26);
            this.label98.TabIndex = 32;
            this.label98.Text = "Static conductor tensile forse at 60 C";
            // 
            // label99
            // 
            this.label99.AllowDrop = true;
            this.label99.Location = new Point(26, 282);
            this.label99.Name = "label99";
            this.label99.Size = new Size(216, 26);
            this.label99.TabIndex = 31;
            this.label99.Text = "Static conductor tensile forse at -20 C";
            // 
            // label100
            // 
            this.label100.AllowDrop = true;
            this.label100.Location = new Point(6, 155);
            this.label100.Name = "label100";
            this.label100.Size = new Size(216, 26);
            this.label100.TabIndex = 30;
            this.label100.Text = "Resulting spring constant of both span supports";
            // 
            // textBox8
            // 
            this.textBox8.Location = new Point(250, 161);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Size(159, 20);
            this.textBox8.TabIndex = 5;
            // 
            // textBox9
            // 
            this.textBox9.Location = new Point(250, 331);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Size(159, 20);
            this.textBox9.TabIndex = 11;
            // 
            // label101
            // 
            this.label101.Location = new Point(28, 253);
            this.label101.Name = "label101";
            this.label101.Size = new Size(216, 20);
            this.label101.TabIndex = 23;
            this.label101.Text = "Young's modulus";
            // 
            // textBox10
            // 
            this.textBox10.Location = new Point(250, 305);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Size(159, 20);
            this.textBox10.TabIndex = 10;
            // 
            // label102
            // 
            this.label102.Location = new Point(26, 204);
            this.label102.Name = "label102";
            this.label102.Size = new Size(216, 20);
            this.label102.TabIndex = 21;
            this.label102.Text = "Mass per unit";
            // 
            // textBox11
            // 
            this.textBox11.Location = new Point(250, 279);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Size(159, 20);
            this.textBox11.TabIndex = 9;
            // 
            // label103
            // 
            this.label103.Location = new Point(26, 230);
            this.label103.Name = "label103";
            this.label103.Size = new Size(216, 20);
            this.label103.TabIndex = 19;
            this.label103.Text = "Cross Section";
            // 
            // textBox12
            // 
            this.textBox12.Location = new Point(250, 253);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Size(159, 20);
            this.textBox12.TabIndex = 8;
            // 
            // textBox13
            // 
            this.textBox13.Location = new Point(250, 227);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Size(159, 20);
            this.textBox13.TabIndex = 16;
            // 
            // label104
            // 
            this.label104.Location = new Point(6, 181);
            this.label104.Name = "label104";
            this.label104.Size = new Size(216, 20);
            this.label104.TabIndex = 15;
            this.label104.Text = "All Aluminium stranded conductor AAC 240";
            // 
            // textBox14
            // 
            this.textBox14.Location = new Point(250, 201);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Size(159, 20);
            this.textBox14.TabIndex = 6;
            // 
            // label105
            // 
            this.label105.Location = new Point(6, 105);
            this.label105.Name = "label105";
            this.label105.Size = new Size(216, 20);
            this.label105.TabIndex = 13;
            this.label105.Text = "Centre-line distance between conductors";
            // 
            // textBox15
            // 
            this.textBox15.Location = new Point(250, 105);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Size(159, 20);
            this.textBox15.TabIndex = 3;
            // 
            // label106
            // 
            this.label106.Location = new Point(6, 79);
            this.label106.Name = "label106";
            this.label106.Size = new Size(216, 20);
            this.label106.TabIndex = 7;
            this.label106.Text = "Distance between supports";
            // 
            // textBox16
            // 
            this.textBox16.Location = new Point(250, 79);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Size(159, 20);
            this.textBox16.TabIndex = 2;
            // 
            // label107
            // 
            this.label107.Location = new Point(6, 49);
            this.label107.Name = "label107";
            this.label107.Size = new Size(216, 29);
            this.label107.TabIndex = 5;
            this.label107.Text = "Duration of the first current flow";
            // 
            // textBox17
            // 
            this.textBox17.Location = new Point(250, 49);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Size(159, 20);
            this.textBox17.TabIndex = 1;
            // 
            // label108
            // 
            this.label108.Location = new Point(6, 23);
            this.label108.Name = "label108";
            this.label108.Size = new Size(238, 27);
            this.label108.TabIndex = 3;
            this.label108.Text = "Three-phase initial symmetrical short-circuit current (rms)";
            // 
            // textBox18
            // 
            this.textBox18.Location = new Point(250, 23);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Size(159, 20);
            this.textBox18.TabIndex = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(1008, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
            this.printToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.toolStripMenuItem1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(40, 20);
            this.toolStripMenuItem1.Text = "&File";
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Image = ((Image)(resources.GetObject("printToolStripMenuItem.Image")));
            this.printToolStripMenuItem.ImageTransparentColor = Color.White;
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new Size(102, 22);
            this.printToolStripMenuItem.Text = "&Print";
            this.printToolStripMenuItem.Click += new EventHandler(this.printToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = ((Image)(resources.GetObject("exitToolStripMenuItem.Image")));
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new Size(102, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new ToolStripItem[] {
            this.helpToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.toolStripMenuItem2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(53, 20);
            this.toolStripMenuItem2.Text = "&About";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Image = ((Image)(resources.GetObject("helpToolStripMenuItem.Image")));
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new Size(152, 22);
            this.helpToolStripMenuItem.Text = "&Help";
            this.helpToolStripMenuItem.Click += new EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = ((Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new Size(152, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(820, 30);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(176, 54);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // printDocument1
            // 
            this.printDocument1.OriginAtMargins = true;
            this.printDocument1.PrintPage += new global::System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printDialog1
            // 
            this.printDialog1.AllowPrintToFile = false;
            this.printDialog1.Document = this.printDocument1;
            this.printDialog1.ShowNetwork = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1008, 746);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Short-circuit currents - calculation of effects";
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((ISupportInitialize)(this.pic20)).EndInit();
            ((ISupportInitialize)(this.pic19)).EndInit();
            ((ISupportInitialize)(this.pic18)).EndInit();
            ((ISupportInitialize)(this.pic17)).EndInit();
            ((ISupportInitialize)(this.pic16)).EndInit();
            ((ISupportInitialize)(this.pic15)).EndInit();
            ((ISupportInitialize)(this.pic14)).EndInit();
            ((ISupportInitialize)(this.pic13)).EndInit();
            ((ISupportInitialize)(this.pic12)).EndInit();
            ((ISupportInitialize)(this.pic11)).EndInit();
            ((ISupportInitialize)(this.pic10)).EndInit();
            ((ISupportInitialize)(this.pic9)).EndInit();
            ((ISupportInitialize)(this.pic8)).EndInit();
            ((ISupportInitialize)(this.pic7)).EndInit();
            ((ISupportInitialize)(this.pic6)).EndInit();
            ((ISupportInitialize)(this.pic5)).EndInit();
            ((ISupportInitialize)(this.pic4)).EndInit();
            ((ISupportInitialize)(this.pic3)).EndInit();
            ((ISupportInitialize)(this.pic2)).EndInit();
            ((ISupportInitialize)(this.pic1)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
