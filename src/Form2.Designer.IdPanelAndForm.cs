using System;
using System.Drawing;
using System.Windows.Forms;

namespace JJ_Calibration_Electronic_Loads_V5x
{
	public partial class Form2 : Form
	{
		/// <summary>
		/// Last part of the layout: the rest of panel_umin, the id set-value panel, timer, port and the
		/// form itself, then the end of the layout that InitializeComponent suspended.
		/// </summary>
		private void InitializeComponentPart6()
		{
			//
			//button_umin2
			//
			this.button_umin2.FlatAppearance.BorderColor = Color.DimGray;
			this.button_umin2.FlatAppearance.BorderSize = 2;
			this.button_umin2.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_umin2.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_umin2.Location = new Point(65, 95);
			this.button_umin2.Name = "button_umin2";
			this.button_umin2.Size = new Size(50, 25);
			this.button_umin2.TabIndex = 328;
			this.button_umin2.Text = "0,1V";
			this.button_umin2.UseVisualStyleBackColor = false;
			this.button_umin2.Click += new EventHandler(this.Button_umin2_Click);
			//
			//button_umin6
			//
			this.button_umin6.BackColor = Color.Gainsboro;
			this.button_umin6.FlatAppearance.BorderColor = Color.DimGray;
			this.button_umin6.FlatAppearance.BorderSize = 0;
			this.button_umin6.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_umin6.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_umin6.Location = new Point(120, 125);
			this.button_umin6.Name = "button_umin6";
			this.button_umin6.Size = new Size(50, 25);
			this.button_umin6.TabIndex = 332;
			this.button_umin6.Text = "60V";
			this.button_umin6.UseVisualStyleBackColor = false;
			this.button_umin6.Click += new EventHandler(this.Button_umin6_Click);
			//
			//button_umin5
			//
			this.button_umin5.BackColor = Color.Gainsboro;
			this.button_umin5.FlatAppearance.BorderColor = Color.DimGray;
			this.button_umin5.FlatAppearance.BorderSize = 2;
			this.button_umin5.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_umin5.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_umin5.Location = new Point(65, 125);
			this.button_umin5.Name = "button_umin5";
			this.button_umin5.Size = new Size(50, 25);
			this.button_umin5.TabIndex = 331;
			this.button_umin5.Text = "55V";
			this.button_umin5.UseVisualStyleBackColor = false;
			this.button_umin5.Click += new EventHandler(this.Button_umin5_Click);
			//
			//button_umin1
			//
			this.button_umin1.BackColor = Color.Gainsboro;
			this.button_umin1.FlatAppearance.BorderColor = Color.DimGray;
			this.button_umin1.FlatAppearance.BorderSize = 2;
			this.button_umin1.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_umin1.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_umin1.Location = new Point(10, 95);
			this.button_umin1.Name = "button_umin1";
			this.button_umin1.Size = new Size(50, 25);
			this.button_umin1.TabIndex = 327;
			this.button_umin1.Text = "0V";
			this.button_umin1.UseVisualStyleBackColor = false;
			this.button_umin1.Click += new EventHandler(this.Button_umin1_Click);
			//
			//label_umin_v
			//
			this.label_umin_v.AutoSize = true;
			this.label_umin_v.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label_umin_v.Location = new Point(125, 34);
			this.label_umin_v.Name = "label_umin_v";
			this.label_umin_v.Size = new Size(43, 25);
			this.label_umin_v.TabIndex = 326;
			this.label_umin_v.Text = "mV";
			//
			//numericUpDown_umin
			//
			this.numericUpDown_umin.BackColor = Color.White;
			this.numericUpDown_umin.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_umin.ForeColor = Color.DarkBlue;
			this.numericUpDown_umin.Location = new Point(10, 30);
			this.numericUpDown_umin.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
			this.numericUpDown_umin.Name = "numericUpDown_umin";
			this.numericUpDown_umin.Size = new Size(110, 33);
			this.numericUpDown_umin.TabIndex = 325;
			this.numericUpDown_umin.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_umin.ValueChanged += new EventHandler(this.NumericUpDown_umin_ValueChanged);
			this.numericUpDown_umin.KeyPress += new KeyPressEventHandler(this.NumericUpDown_umin_KeyPress);
			//
			//label_umin
			//
			this.label_umin.AutoSize = true;
			this.label_umin.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_umin.Location = new Point(5, 5);
			this.label_umin.Name = "label_umin";
			this.label_umin.Size = new Size(150, 16);
			this.label_umin.TabIndex = 324;
			this.label_umin.Text = "Schwellspannung umin";
			//
			//panel_id
			//
			this.panel_id.BackColor = Color.AntiqueWhite;
			this.panel_id.BorderStyle = BorderStyle.FixedSingle;
			this.panel_id.Controls.Add(this.button_id4);
			this.panel_id.Controls.Add(this.button_id3);
			this.panel_id.Controls.Add(this.button_id2);
			this.panel_id.Controls.Add(this.button_id6);
			this.panel_id.Controls.Add(this.button_id5);
			this.panel_id.Controls.Add(this.button_id1);
			this.panel_id.Controls.Add(this.numericUpDown_idic);
			this.panel_id.Controls.Add(this.label_idic);
			this.panel_id.Controls.Add(this.numericUpDown_fid);
			this.panel_id.Controls.Add(this.label_fid);
			this.panel_id.Controls.Add(this.panel_id_1_1000);
			this.panel_id.Controls.Add(this.label_id_a);
			this.panel_id.Controls.Add(this.numericUpDown_id);
			this.panel_id.Controls.Add(this.label_id);
			this.panel_id.Location = new Point(315, 5);
			this.panel_id.Name = "panel_id";
			this.panel_id.Size = new Size(350, 165);
			this.panel_id.TabIndex = 380;
			//
			//button_id4
			//
			this.button_id4.BackColor = Color.Gainsboro;
			this.button_id4.FlatAppearance.BorderColor = Color.DimGray;
			this.button_id4.FlatAppearance.BorderSize = 2;
			this.button_id4.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_id4.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_id4.Location = new Point(10, 130);
			this.button_id4.Name = "button_id4";
			this.button_id4.Size = new Size(50, 25);
			this.button_id4.TabIndex = 389;
			this.button_id4.Text = "3A";
			this.button_id4.UseVisualStyleBackColor = false;
			this.button_id4.Click += new EventHandler(this.Button_id4_Click);
			//
			//button_id3
			//
			this.button_id3.BackColor = Color.Gainsboro;
			this.button_id3.FlatAppearance.BorderColor = Color.DimGray;
			this.button_id3.FlatAppearance.BorderSize = 2;
			this.button_id3.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_id3.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_id3.Location = new Point(120, 100);
			this.button_id3.Name = "button_id3";
			this.button_id3.Size = new Size(50, 25);
			this.button_id3.TabIndex = 388;
			this.button_id3.Text = "0,6A";
			this.button_id3.UseVisualStyleBackColor = false;
			this.button_id3.Click += new EventHandler(this.Button_id3_Click);
			//
			//button_id2
			//
			this.button_id2.BackColor = Color.Gainsboro;
			this.button_id2.FlatAppearance.BorderColor = Color.DimGray;
			this.button_id2.FlatAppearance.BorderSize = 2;
			this.button_id2.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_id2.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_id2.Location = new Point(65, 100);
			this.button_id2.Name = "button_id2";
			this.button_id2.Size = new Size(50, 25);
			this.button_id2.TabIndex = 387;
			this.button_id2.Text = "60mA";
			this.button_id2.UseVisualStyleBackColor = false;
			this.button_id2.Click += new EventHandler(this.Button_id2_Click);
			//
			//button_id6
			//
			this.button_id6.BackColor = Color.Gainsboro;
			this.button_id6.FlatAppearance.BorderColor = Color.DimGray;
			this.button_id6.FlatAppearance.BorderSize = 0;
			this.button_id6.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_id6.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_id6.Location = new Point(120, 130);
			this.button_id6.Name = "button_id6";
			this.button_id6.Size = new Size(50, 25);
			this.button_id6.TabIndex = 391;
			this.button_id6.Text = "6A";
			this.button_id6.UseVisualStyleBackColor = false;
			this.button_id6.Click += new EventHandler(this.Button_id6_Click);
			//
			//button_id5
			//
			this.button_id5.BackColor = Color.Gainsboro;
			this.button_id5.FlatAppearance.BorderColor = Color.DimGray;
			this.button_id5.FlatAppearance.BorderSize = 2;
			this.button_id5.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_id5.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_id5.Location = new Point(65, 130);
			this.button_id5.Name = "button_id5";
			this.button_id5.Size = new Size(50, 25);
			this.button_id5.TabIndex = 390;
			this.button_id5.Text = "5,9A";
			this.button_id5.UseVisualStyleBackColor = false;
			this.button_id5.Click += new EventHandler(this.Button_id5_Click);
			//
			//button_id1
			//
			this.button_id1.BackColor = Color.Gainsboro;
			this.button_id1.FlatAppearance.BorderColor = Color.DimGray;
			this.button_id1.FlatAppearance.BorderSize = 2;
			this.button_id1.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_id1.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_id1.Location = new Point(10, 100);
			this.button_id1.Name = "button_id1";
			this.button_id1.Size = new Size(50, 25);
			this.button_id1.TabIndex = 386;
			this.button_id1.Text = "6mA";
			this.button_id1.UseVisualStyleBackColor = false;
			this.button_id1.Click += new EventHandler(this.Button_id1_Click);
			//
			//numericUpDown_idic
			//
			this.numericUpDown_idic.BackColor = Color.White;
			this.numericUpDown_idic.ForeColor = Color.Black;
			this.numericUpDown_idic.Location = new Point(290, 70);
			this.numericUpDown_idic.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
			this.numericUpDown_idic.Name = "numericUpDown_idic";
			this.numericUpDown_idic.Size = new Size(50, 23);
			this.numericUpDown_idic.TabIndex = 395;
			this.numericUpDown_idic.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_idic.Visible = false;
			this.numericUpDown_idic.ValueChanged += new EventHandler(this.NumericUpDown_idic_ValueChanged);
			this.numericUpDown_idic.KeyPress += new KeyPressEventHandler(this.NumericUpDown_idic_KeyPress);
			//
			//label_idic
			//
			this.label_idic.AutoSize = true;
			this.label_idic.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_idic.Location = new Point(220, 73);
			this.label_idic.Name = "label_idic";
			this.label_idic.Size = new Size(58, 16);
			this.label_idic.TabIndex = 394;
			this.label_idic.Text = "I-Komp.";
			this.label_idic.Visible = false;
			//
			//numericUpDown_fid
			//
			this.numericUpDown_fid.BackColor = Color.White;
			this.numericUpDown_fid.ForeColor = Color.Black;
			this.numericUpDown_fid.Location = new Point(290, 40);
			this.numericUpDown_fid.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
			this.numericUpDown_fid.Name = "numericUpDown_fid";
			this.numericUpDown_fid.Size = new Size(50, 23);
			this.numericUpDown_fid.TabIndex = 393;
			this.numericUpDown_fid.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_fid.Visible = false;
			this.numericUpDown_fid.ValueChanged += new EventHandler(this.NumericUpDown_fid_ValueChanged);
			this.numericUpDown_fid.KeyPress += new KeyPressEventHandler(this.NumericUpDown_fid_KeyPress);
			//
			//label_fid
			//
			this.label_fid.AutoSize = true;
			this.label_fid.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_fid.Location = new Point(220, 43);
			this.label_fid.Name = "label_fid";
			this.label_fid.Size = new Size(27, 16);
			this.label_fid.TabIndex = 392;
			this.label_fid.Text = "fid";
			this.label_fid.Visible = false;
			//
			//panel_id_1_1000
			//
			this.panel_id_1_1000.Controls.Add(this.radioButton_id_1000);
			this.panel_id_1_1000.Controls.Add(this.radioButton_id_100);
			this.panel_id_1_1000.Controls.Add(this.radioButton_id_10);
			this.panel_id_1_1000.Controls.Add(this.radioButton_id_1);
			this.panel_id_1_1000.Location = new Point(5, 65);
			this.panel_id_1_1000.Name = "panel_id_1_1000";
			this.panel_id_1_1000.Size = new Size(205, 30);
			this.panel_id_1_1000.TabIndex = 396;
			//
			//radioButton_id_1000
			//
			this.radioButton_id_1000.AutoSize = true;
			this.radioButton_id_1000.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.radioButton_id_1000.Location = new Point(145, 5);
			this.radioButton_id_1000.Name = "radioButton_id_1000";
			this.radioButton_id_1000.Size = new Size(53, 18);
			this.radioButton_id_1000.TabIndex = 400;
			this.radioButton_id_1000.Text = "1000";
			this.radioButton_id_1000.UseVisualStyleBackColor = true;
			this.radioButton_id_1000.Click += new EventHandler(this.RadioButton_id_Click);
			//
			//radioButton_id_100
			//
			this.radioButton_id_100.AutoSize = true;
			this.radioButton_id_100.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.radioButton_id_100.Location = new Point(95, 5);
			this.radioButton_id_100.Name = "radioButton_id_100";
			this.radioButton_id_100.Size = new Size(46, 18);
			this.radioButton_id_100.TabIndex = 399;
			this.radioButton_id_100.Text = "100";
			this.radioButton_id_100.UseVisualStyleBackColor = true;
			this.radioButton_id_100.Click += new EventHandler(this.RadioButton_id_Click);
			//
			//radioButton_id_10
			//
			this.radioButton_id_10.AutoSize = true;
			this.radioButton_id_10.Checked = true;
			this.radioButton_id_10.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.radioButton_id_10.Location = new Point(50, 5);
			this.radioButton_id_10.Name = "radioButton_id_10";
			this.radioButton_id_10.Size = new Size(39, 18);
			this.radioButton_id_10.TabIndex = 398;
			this.radioButton_id_10.TabStop = true;
			this.radioButton_id_10.Text = "10";
			this.radioButton_id_10.UseVisualStyleBackColor = true;
			this.radioButton_id_10.Click += new EventHandler(this.RadioButton_id_Click);
			//
			//radioButton_id_1
			//
			this.radioButton_id_1.AutoSize = true;
			this.radioButton_id_1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.radioButton_id_1.Location = new Point(5, 5);
			this.radioButton_id_1.Name = "radioButton_id_1";
			this.radioButton_id_1.Size = new Size(32, 18);
			this.radioButton_id_1.TabIndex = 397;
			this.radioButton_id_1.Text = "1";
			this.radioButton_id_1.UseVisualStyleBackColor = true;
			this.radioButton_id_1.Click += new EventHandler(this.RadioButton_id_Click);
			//
			//label_id_a
			//
			this.label_id_a.AutoSize = true;
			this.label_id_a.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label_id_a.Location = new Point(125, 34);
			this.label_id_a.Name = "label_id_a";
			this.label_id_a.Size = new Size(43, 25);
			this.label_id_a.TabIndex = 383;
			this.label_id_a.Text = "mA";
			//
			//numericUpDown_id
			//
			this.numericUpDown_id.BackColor = Color.White;
			this.numericUpDown_id.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_id.ForeColor = Color.DarkRed;
			this.numericUpDown_id.Location = new Point(10, 30);
			this.numericUpDown_id.Name = "numericUpDown_id";
			this.numericUpDown_id.Size = new Size(110, 33);
			this.numericUpDown_id.TabIndex = 382;
			this.numericUpDown_id.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_id.ValueChanged += new EventHandler(this.NumericUpDown_id_ValueChanged);
			this.numericUpDown_id.KeyPress += new KeyPressEventHandler(this.NumericUpDown_id_KeyPress);
			//
			//label_id
			//
			this.label_id.AutoSize = true;
			this.label_id.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_id.Location = new Point(5, 5);
			this.label_id.Name = "label_id";
			this.label_id.Size = new Size(58, 16);
			this.label_id.TabIndex = 381;
			this.label_id.Text = "Strom id";
			//
			//timer1
			//
			this.timer1.Interval = 10;
			this.timer1.Tick += new EventHandler(this.Timer1_Tick);
			//
			//serialPort1
			//
			this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SerialPort1_DataReceived);
			//
			//Form2
			//
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.WhiteSmoke;
			this.ClientSize = new Size(1610, 975);
			this.Controls.Add(this.panel_abgleichdaten);
			this.Controls.Add(this.panel_meld_a);
			this.Controls.Add(this.label_meld);
			this.Controls.Add(this.panel_ist);
			this.Controls.Add(this.label_ist);
			this.Controls.Add(this.panel_soll);
			this.Controls.Add(this.label_soll);
			this.Controls.Add(this.panel_analog);
			this.Controls.Add(this.label_analog);
			this.Controls.Add(this.button_beenden);
			this.Font = new Font("Tahoma", 9.75F);
			this.Name = "Form2";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Kalibriersoftware Elektronische Lasten - Northwind Messtechnik";
			this.FormClosing += new FormClosingEventHandler(this.Form2_FormClosing);
			this.Load += new EventHandler(this.Form2_Load);
			this.panel_analog.ResumeLayout(false);
			this.panel_analog.PerformLayout();
			this.panel_abgleich_iiaf.ResumeLayout(false);
			this.panel_abgleich_iiaf.PerformLayout();
			this.panel_iiafver.ResumeLayout(false);
			this.panel_iiafver.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiafver)).EndInit();
			this.panel_iiafof.ResumeLayout(false);
			this.panel_iiafof.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiafof)).EndInit();
			this.panel_abgleich_idaf.ResumeLayout(false);
			this.panel_abgleich_idaf.PerformLayout();
			this.panel_idafver.ResumeLayout(false);
			this.panel_idafver.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idafver)).EndInit();
			this.panel_idafof.ResumeLayout(false);
			this.panel_idafof.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idafof)).EndInit();
			this.panel_saf.ResumeLayout(false);
			this.panel_saf.PerformLayout();
			this.panel_abgleichdaten.ResumeLayout(false);
			this.panel_abgleichdaten.PerformLayout();
			this.panel_ist.ResumeLayout(false);
			this.panel_ist.PerformLayout();
			this.panel_ri.ResumeLayout(false);
			this.panel_ri.PerformLayout();
			this.panel_di.ResumeLayout(false);
			this.panel_di.PerformLayout();
			this.panel_abgleich_uim.ResumeLayout(false);
			this.panel_abgleich_uim.PerformLayout();
			this.panel_uimver.ResumeLayout(false);
			this.panel_uimver.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uimver)).EndInit();
			this.panel_uimof.ResumeLayout(false);
			this.panel_uimof.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uimof)).EndInit();
			this.panel_pi.ResumeLayout(false);
			this.panel_pi.PerformLayout();
			this.panel_uik_uim.ResumeLayout(false);
			this.panel_uik_uim.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_muikm)).EndInit();
			this.panel_abgleich_ii.ResumeLayout(false);
			this.panel_abgleich_ii.PerformLayout();
			this.panel_iiver.ResumeLayout(false);
			this.panel_iiver.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiver)).EndInit();
			this.panel_iiof.ResumeLayout(false);
			this.panel_iiof.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiof)).EndInit();
			this.panel_ii.ResumeLayout(false);
			this.panel_ii.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mii)).EndInit();
			this.panel_ui.ResumeLayout(false);
			this.panel_ui.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mui)).EndInit();
			this.panel_abgleich_ui.ResumeLayout(false);
			this.panel_abgleich_ui.PerformLayout();
			this.panel_uiver.ResumeLayout(false);
			this.panel_uiver.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiver)).EndInit();
			this.panel_uiof.ResumeLayout(false);
			this.panel_uiof.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiof)).EndInit();
			this.panel_meld_a.ResumeLayout(false);
			this.panel_meld_a.PerformLayout();
			this.panel_meld.ResumeLayout(false);
			this.panel_meld.PerformLayout();
			this.panel_soll.ResumeLayout(false);
			this.panel_soll.PerformLayout();
			this.panel_abgleich_umax.ResumeLayout(false);
			this.panel_abgleich_umax.PerformLayout();
			this.panel_umaxver.ResumeLayout(false);
			this.panel_umaxver.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umaxver)).EndInit();
			this.panel_umaxof.ResumeLayout(false);
			this.panel_umaxof.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umaxof)).EndInit();
			this.panel_umax.ResumeLayout(false);
			this.panel_umax.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umaxdc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umaxic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umax)).EndInit();
			this.panel_edc.ResumeLayout(false);
			this.panel_edc.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_edc)).EndInit();
			this.panel_do.ResumeLayout(false);
			this.panel_do.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_do)).EndInit();
			this.panel_abgleich_is.ResumeLayout(false);
			this.panel_abgleich_is.PerformLayout();
			this.panel_isver.ResumeLayout(false);
			this.panel_isver.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_isver)).EndInit();
			this.panel_isof.ResumeLayout(false);
			this.panel_isof.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_isof)).EndInit();
			this.panel_abgleich_id.ResumeLayout(false);
			this.panel_abgleich_id.PerformLayout();
			this.panel_idver.ResumeLayout(false);
			this.panel_idver.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idver)).EndInit();
			this.panel_idof.ResumeLayout(false);
			this.panel_idof.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idof)).EndInit();
			this.panel_abgleich_umin.ResumeLayout(false);
			this.panel_abgleich_umin.PerformLayout();
			this.panel_uminver.ResumeLayout(false);
			this.panel_uminver.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uminver)).EndInit();
			this.panel_uminof.ResumeLayout(false);
			this.panel_uminof.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uminof)).EndInit();
			this.panel_erc.ResumeLayout(false);
			this.panel_erc.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_erc)).EndInit();
			this.panel_abgleich_r.ResumeLayout(false);
			this.panel_abgleich_r.PerformLayout();
			this.panel_rver.ResumeLayout(false);
			this.panel_rver.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rver)).EndInit();
			this.panel_rof.ResumeLayout(false);
			this.panel_rof.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rof)).EndInit();
			this.panel_shutd.ResumeLayout(false);
			this.panel_shutd.PerformLayout();
			this.panel_r.ResumeLayout(false);
			this.panel_r.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rdc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ric)).EndInit();
			this.panel_r_bereich.ResumeLayout(false);
			this.panel_r_bereich.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_r)).EndInit();
			this.panel_is.ResumeLayout(false);
			this.panel_is.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_is)).EndInit();
			this.panel_sense.ResumeLayout(false);
			this.panel_sense.PerformLayout();
			this.panel_sen.ResumeLayout(false);
			this.panel_sen.PerformLayout();
			this.panel_umin.ResumeLayout(false);
			this.panel_umin.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umin)).EndInit();
			this.panel_id.ResumeLayout(false);
			this.panel_id.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fid)).EndInit();
			this.panel_id_1_1000.ResumeLayout(false);
			this.panel_id_1_1000.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_id)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
