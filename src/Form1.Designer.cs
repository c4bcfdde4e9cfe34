namespace JJ_Calibration_Electronic_Loads_V5x
{
  partial class Form1
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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
            this.label_code = new System.Windows.Forms.Label();
            this.textBox_code = new System.Windows.Forms.TextBox();
            this.button_beenden = new System.Windows.Forms.Button();
            this.button_vorschau_el_e = new System.Windows.Forms.Button();
            this.button_vorschau_el_f = new System.Windows.Forms.Button();
            this.tableLayoutPanel_header = new System.Windows.Forms.TableLayoutPanel();
            this.label_geraet = new System.Windows.Forms.Label();
            this.tableLayoutPanel_geraete = new System.Windows.Forms.TableLayoutPanel();
            this.label_table1 = new System.Windows.Forms.Label();
            this.label_table2 = new System.Windows.Forms.Label();
            this.label_table3 = new System.Windows.Forms.Label();
            this.label_table4 = new System.Windows.Forms.Label();
            this.label_text2 = new System.Windows.Forms.Label();
            this.label_text1 = new System.Windows.Forms.Label();
            this.panel_sprache = new System.Windows.Forms.Panel();
            this.radioButton_english = new System.Windows.Forms.RadioButton();
            this.radioButton_deutsch = new System.Windows.Forms.RadioButton();
            this.button_vorschau_el_d = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button_ok = new System.Windows.Forms.Button();
            this.comboBox_baudrate = new System.Windows.Forms.ComboBox();
            this.comboBox_comport = new System.Windows.Forms.ComboBox();
            this.label_baudrate = new System.Windows.Forms.Label();
            this.label_comport = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.tableLayoutPanel_header.SuspendLayout();
            this.tableLayoutPanel_geraete.SuspendLayout();
            this.panel_sprache.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_code
            // 
            this.label_code.AutoSize = true;
            this.label_code.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_code.Location = new System.Drawing.Point(15, 113);
            this.label_code.Name = "label_code";
            this.label_code.Size = new System.Drawing.Size(40, 16);
            this.label_code.TabIndex = 52;
            this.label_code.Text = "Code";
            // 
            // textBox_code
            // 
            this.textBox_code.Location = new System.Drawing.Point(95, 110);
            this.textBox_code.Name = "textBox_code";
            this.textBox_code.Size = new System.Drawing.Size(120, 23);
            this.textBox_code.TabIndex = 53;
            // 
            // button_beenden
            // 
            this.button_beenden.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_beenden.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_beenden.FlatAppearance.BorderSize = 2;
            this.button_beenden.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_beenden.Location = new System.Drawing.Point(15, 620);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 47;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = false;
            this.button_beenden.Click += new System.EventHandler(this.Button_Beenden_Click);
            // 
            // button_vorschau_el_e
            // 
            this.button_vorschau_el_e.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_vorschau_el_e.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_vorschau_el_e.FlatAppearance.BorderSize = 2;
            this.button_vorschau_el_e.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_vorschau_el_e.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_vorschau_el_e.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_vorschau_el_e.Location = new System.Drawing.Point(135, 280);
            this.button_vorschau_el_e.Name = "button_vorschau_el_e";
            this.button_vorschau_el_e.Size = new System.Drawing.Size(110, 35);
            this.button_vorschau_el_e.TabIndex = 57;
            this.button_vorschau_el_e.Text = "Vorschau EL E";
            this.button_vorschau_el_e.UseVisualStyleBackColor = false;
            this.button_vorschau_el_e.Click += new System.EventHandler(this.Button_vorschau_el_e_Click);
            // 
            // button_vorschau_el_f
            // 
            this.button_vorschau_el_f.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_vorschau_el_f.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_vorschau_el_f.FlatAppearance.BorderSize = 2;
            this.button_vorschau_el_f.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_vorschau_el_f.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_vorschau_el_f.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_vorschau_el_f.Location = new System.Drawing.Point(15, 320);
            this.button_vorschau_el_f.Name = "button_vorschau_el_f";
            this.button_vorschau_el_f.Size = new System.Drawing.Size(110, 35);
            this.button_vorschau_el_f.TabIndex = 58;
            this.button_vorschau_el_f.Text = "Vorschau EL F";
            this.button_vorschau_el_f.UseVisualStyleBackColor = false;
            this.button_vorschau_el_f.Click += new System.EventHandler(this.Button_vorschau_el_f_Click);
            // 
            // tableLayoutPanel_header
            // 
            this.tableLayoutPanel_header.BackColor = System.Drawing.Color.Wheat;
            this.tableLayoutPanel_header.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_header.ColumnCount = 1;
            this.tableLayoutPanel_header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 528F));
            this.tableLayoutPanel_header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_header.Controls.Add(this.label_geraet, 0, 0);
            this.tableLayoutPanel_header.Location = new System.Drawing.Point(265, 50);
            this.tableLayoutPanel_header.Name = "tableLayoutPanel_header";
            this.tableLayoutPanel_header.RowCount = 1;
            this.tableLayoutPanel_header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_header.Size = new System.Drawing.Size(503, 25);
            this.tableLayoutPanel_header.TabIndex = 63;
            // 
            // label_geraet
            // 
            this.label_geraet.AutoSize = true;
            this.label_geraet.Location = new System.Drawing.Point(4, 1);
            this.label_geraet.Name = "label_geraet";
            this.label_geraet.Size = new System.Drawing.Size(39, 16);
            this.label_geraet.TabIndex = 27;
            this.label_geraet.Text = "Gerät";
            // 
            // tableLayoutPanel_geraete
            // 
            this.tableLayoutPanel_geraete.BackColor = System.Drawing.Color.Linen;
            this.tableLayoutPanel_geraete.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_geraete.ColumnCount = 1;
            this.tableLayoutPanel_geraete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 530F));
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table1, 0, 1);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table2, 0, 2);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table3, 0, 3);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table4, 0, 4);
            this.tableLayoutPanel_geraete.Location = new System.Drawing.Point(265, 75);
            this.tableLayoutPanel_geraete.Name = "tableLayoutPanel_geraete";
            this.tableLayoutPanel_geraete.RowCount = 21;
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.Size = new System.Drawing.Size(503, 440);
            this.tableLayoutPanel_geraete.TabIndex = 64;
            // 
            // label_table1
            // 
            this.label_table1.AutoSize = true;
            this.label_table1.Location = new System.Drawing.Point(4, 22);
            this.label_table1.Name = "label_table1";
            this.label_table1.Size = new System.Drawing.Size(112, 16);
            this.label_table1.TabIndex = 29;
            this.label_table1.Text = "EL 80W 6A 80V ...";
            // 
            // label_table2
            // 
            this.label_table2.AutoSize = true;
            this.label_table2.Location = new System.Drawing.Point(4, 43);
            this.label_table2.Name = "label_table2";
            this.label_table2.Size = new System.Drawing.Size(119, 16);
            this.label_table2.TabIndex = 30;
            this.label_table2.Text = "EL 160W 6A 80V ...";
            // 
            // label_table3
            // 
            this.label_table3.AutoSize = true;
            this.label_table3.Location = new System.Drawing.Point(4, 64);
            this.label_table3.Name = "label_table3";
            this.label_table3.Size = new System.Drawing.Size(145, 16);
            this.label_table3.TabIndex = 31;
            this.label_table3.Text = "EL 200W 20-50A 80V ...";
            // 
            // label_table4
            // 
            this.label_table4.AutoSize = true;
            this.label_table4.Location = new System.Drawing.Point(4, 85);
            this.label_table4.Name = "label_table4";
            this.label_table4.Size = new System.Drawing.Size(152, 16);
            this.label_table4.TabIndex = 32;
            this.label_table4.Text = "EL 360W 40-100A 80V ...";
            // 
            // label_text2
            // 
            this.label_text2.AutoSize = true;
            this.label_text2.Location = new System.Drawing.Point(262, 534);
            this.label_text2.Name = "label_text2";
            this.label_text2.Size = new System.Drawing.Size(270, 16);
            this.label_text2.TabIndex = 62;
            this.label_text2.Text = "Die Software erkennt das Gerät selbstständig.";
            // 
            // label_text1
            // 
            this.label_text1.AutoSize = true;
            this.label_text1.Location = new System.Drawing.Point(265, 20);
            this.label_text1.Name = "label_text1";
            this.label_text1.Size = new System.Drawing.Size(219, 16);
            this.label_text1.TabIndex = 61;
            this.label_text1.Text = "Die Software ist für folgende Geräte:";
            // 
            // panel_sprache
            // 
            this.panel_sprache.BackColor = System.Drawing.Color.LightYellow;
            this.panel_sprache.Controls.Add(this.radioButton_english);
            this.panel_sprache.Controls.Add(this.radioButton_deutsch);
            this.panel_sprache.Location = new System.Drawing.Point(613, 625);
            this.panel_sprache.Name = "panel_sprache";
            this.panel_sprache.Size = new System.Drawing.Size(155, 30);
            this.panel_sprache.TabIndex = 60;
            // 
            // radioButton_english
            // 
            this.radioButton_english.AutoSize = true;
            this.radioButton_english.Location = new System.Drawing.Point(5, 5);
            this.radioButton_english.Name = "radioButton_english";
            this.radioButton_english.Size = new System.Drawing.Size(66, 20);
            this.radioButton_english.TabIndex = 22;
            this.radioButton_english.TabStop = true;
            this.radioButton_english.Text = "English";
            this.radioButton_english.UseVisualStyleBackColor = true;
            this.radioButton_english.Click += new System.EventHandler(this.RadioButton_sprache_Click);
            // 
            // radioButton_deutsch
            // 
            this.radioButton_deutsch.AutoSize = true;
            this.radioButton_deutsch.Checked = true;
            this.radioButton_deutsch.Location = new System.Drawing.Point(80, 5);
            this.radioButton_deutsch.Name = "radioButton_deutsch";
            this.radioButton_deutsch.Size = new System.Drawing.Size(71, 20);
            this.radioButton_deutsch.TabIndex = 23;
            this.radioButton_deutsch.TabStop = true;
            this.radioButton_deutsch.Text = "Deutsch";
            this.radioButton_deutsch.UseVisualStyleBackColor = true;
            this.radioButton_deutsch.Click += new System.EventHandler(this.RadioButton_sprache_Click);
            // 
            // button_vorschau_el_d
            // 
            this.button_vorschau_el_d.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_vorschau_el_d.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_vorschau_el_d.FlatAppearance.BorderSize = 2;
            this.button_vorschau_el_d.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_vorschau_el_d.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_vorschau_el_d.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_vorschau_el_d.Location = new System.Drawing.Point(15, 280);
            this.button_vorschau_el_d.Name = "button_vorschau_el_d";
            this.button_vorschau_el_d.Size = new System.Drawing.Size(110, 35);
            this.button_vorschau_el_d.TabIndex = 56;
            this.button_vorschau_el_d.Text = "Vorschau EL D";
            this.button_vorschau_el_d.UseVisualStyleBackColor = false;
            this.button_vorschau_el_d.Click += new System.EventHandler(this.Button_vorschau_el_d_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.LimeGreen;
            this.progressBar1.Location = new System.Drawing.Point(55, 225);
            this.progressBar1.MarqueeAnimationSpeed = 50;
            this.progressBar1.Maximum = 50;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(140, 25);
            this.progressBar1.TabIndex = 55;
            // 
            // button_ok
            // 
            this.button_ok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_ok.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_ok.FlatAppearance.BorderSize = 2;
            this.button_ok.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Location = new System.Drawing.Point(75, 170);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(100, 35);
            this.button_ok.TabIndex = 54;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = false;
            this.button_ok.Click += new System.EventHandler(this.Button_ok_Click);
            // 
            // comboBox_baudrate
            // 
            this.comboBox_baudrate.BackColor = System.Drawing.Color.White;
            this.comboBox_baudrate.ForeColor = System.Drawing.Color.Black;
            this.comboBox_baudrate.FormattingEnabled = true;
            this.comboBox_baudrate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600"});
            this.comboBox_baudrate.Location = new System.Drawing.Point(95, 65);
            this.comboBox_baudrate.Name = "comboBox_baudrate";
            this.comboBox_baudrate.Size = new System.Drawing.Size(120, 24);
            this.comboBox_baudrate.TabIndex = 51;
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.BackColor = System.Drawing.Color.White;
            this.comboBox_comport.ForeColor = System.Drawing.Color.Black;
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Location = new System.Drawing.Point(95, 20);
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.Size = new System.Drawing.Size(120, 24);
            this.comboBox_comport.TabIndex = 49;
            this.comboBox_comport.Click += new System.EventHandler(this.ComboBox_comport_Click);
            // 
            // label_baudrate
            // 
            this.label_baudrate.AutoSize = true;
            this.label_baudrate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_baudrate.Location = new System.Drawing.Point(15, 69);
            this.label_baudrate.Name = "label_baudrate";
            this.label_baudrate.Size = new System.Drawing.Size(68, 16);
            this.label_baudrate.TabIndex = 50;
            this.label_baudrate.Text = "Baudrate";
            // 
            // label_comport
            // 
            this.label_comport.AutoSize = true;
            this.label_comport.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_comport.Location = new System.Drawing.Point(15, 24);
            this.label_comport.Name = "label_comport";
            this.label_comport.Size = new System.Drawing.Size(68, 16);
            this.label_comport.TabIndex = 48;
            this.label_comport.Text = "COM Port";
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 10;
            this.timer2.Tick += new System.EventHandler(this.Timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Interval = 10;
            this.timer3.Tick += new System.EventHandler(this.Timer3_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SerialPort1_DataReceived);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(814, 681);
            this.Controls.Add(this.label_code);
            this.Controls.Add(this.textBox_code);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.button_vorschau_el_e);
            this.Controls.Add(this.button_vorschau_el_f);
            this.Controls.Add(this.tableLayoutPanel_header);
            this.Controls.Add(this.tableLayoutPanel_geraete);
            this.Controls.Add(this.label_text2);
            this.Controls.Add(this.label_text1);
            this.Controls.Add(this.panel_sprache);
            this.Controls.Add(this.button_vorschau_el_d);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.comboBox_baudrate);
            this.Controls.Add(this.comboBox_comport);
            this.Controls.Add(this.label_baudrate);
            this.Controls.Add(this.label_comport);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bediensoftware Elektronische Lasten V5.0 - Muster Messtechnik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tableLayoutPanel_header.ResumeLayout(false);
            this.tableLayoutPanel_header.PerformLayout();
            this.tableLayoutPanel_geraete.ResumeLayout(false);
            this.tableLayoutPanel_geraete.PerformLayout();
            this.panel_sprache.ResumeLayout(false);
            this.panel_sprache.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label label_code;
    private System.Windows.Forms.TextBox textBox_code;
    private System.Windows.Forms.Button button_beenden;
    private System.Windows.Forms.Button button_vorschau_el_e;
    private System.Windows.Forms.Button button_vorschau_el_f;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_header;
    private System.Windows.Forms.Label label_geraet;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_geraete;
    private System.Windows.Forms.Label label_table1;
    private System.Windows.Forms.Label label_table2;
    private System.Windows.Forms.Label label_table3;
    private System.Windows.Forms.Label label_table4;
    private System.Windows.Forms.Label label_text2;
    private System.Windows.Forms.Label label_text1;
    private System.Windows.Forms.Panel panel_sprache;
    private System.Windows.Forms.RadioButton radioButton_english;
    private System.Windows.Forms.RadioButton radioButton_deutsch;
    private System.Windows.Forms.Button button_vorschau_el_d;
    private System.Windows.Forms.ProgressBar progressBar1;
    private System.Windows.Forms.Button button_ok;
    private System.Windows.Forms.ComboBox comboBox_baudrate;
    private System.Windows.Forms.ComboBox comboBox_comport;
    private System.Windows.Forms.Label label_baudrate;
    private System.Windows.Forms.Label label_comport;
    private System.Windows.Forms.Timer timer1;
    private System.Windows.Forms.Timer timer2;
    private System.Windows.Forms.Timer timer3;
    private System.IO.Ports.SerialPort serialPort1;
  }
}
