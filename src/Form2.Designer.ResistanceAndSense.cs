/*
 * Lays out calibration panels and wires their controls' event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JJ_Calibration_Electronic_Loads_V5x
{
	public partial class Form2 : Form
	{
		/// <summary>
		/// Controls must already be constructed before this runs.
		/// </summary>
		private void InitializeComponentPart5()
		{
			//
			//button_uminver_plus10
			//
			this.button_uminver_plus10.FlatAppearance.BorderColor = Color.DimGray;
			this.button_uminver_plus10.FlatStyle = FlatStyle.System;
			this.button_uminver_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_uminver_plus10.Location = new Point(65, 5);
			this.button_uminver_plus10.Name = "button_uminver_plus10";
			this.button_uminver_plus10.Size = new Size(16, 16);
			this.button_uminver_plus10.TabIndex = 317;
			this.button_uminver_plus10.Text = "+";
			this.button_uminver_plus10.UseVisualStyleBackColor = true;
			this.button_uminver_plus10.Click += new EventHandler(this.Button_uminver_plus10_Click);
			//
			//label_uminver
			//
			this.label_uminver.AutoSize = true;
			this.label_uminver.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_uminver.Location = new Point(155, 62);
			this.label_uminver.Name = "label_uminver";
			this.label_uminver.Size = new Size(38, 32);
			this.label_uminver.TabIndex = 310;
			this.label_uminver.Text = "Gain\r\numin";
			//
			//button_speichern_umin
			//
			this.button_speichern_umin.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
			this.button_speichern_umin.FlatAppearance.BorderColor = Color.DimGray;
			this.button_speichern_umin.FlatAppearance.BorderSize = 2;
			this.button_speichern_umin.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_speichern_umin.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_speichern_umin.FlatStyle = FlatStyle.Flat;
			this.button_speichern_umin.Location = new Point(130, 125);
			this.button_speichern_umin.Name = "button_speichern_umin";
			this.button_speichern_umin.Size = new Size(160, 30);
			this.button_speichern_umin.TabIndex = 322;
			this.button_speichern_umin.Text = "Abgleichwerte speichern";
			this.button_speichern_umin.UseVisualStyleBackColor = false;
			this.button_speichern_umin.Click += new EventHandler(this.Button_speichern_umin_Click);
			//
			//button_start_umin
			//
			this.button_start_umin.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
			this.button_start_umin.FlatAppearance.BorderColor = Color.DimGray;
			this.button_start_umin.FlatAppearance.BorderSize = 2;
			this.button_start_umin.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_start_umin.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_start_umin.FlatStyle = FlatStyle.Flat;
			this.button_start_umin.Location = new Point(10, 125);
			this.button_start_umin.Name = "button_start_umin";
			this.button_start_umin.Size = new Size(110, 30);
			this.button_start_umin.TabIndex = 321;
			this.button_start_umin.Text = "Startbedingung";
			this.button_start_umin.UseVisualStyleBackColor = false;
			this.button_start_umin.Click += new EventHandler(this.Button_abgleich_umin_r_umax_Click);
			//
			//panel_uminof
			//
			this.panel_uminof.Controls.Add(this.button_uminof_minus100);
			this.panel_uminof.Controls.Add(this.button_uminof_minus10);
			this.panel_uminof.Controls.Add(this.button_uminof_minus1);
			this.panel_uminof.Controls.Add(this.button_uminof_plus10);
			this.panel_uminof.Controls.Add(this.button_uminof_plus100);
			this.panel_uminof.Controls.Add(this.numericUpDown_uminof);
			this.panel_uminof.Controls.Add(this.button_uminof_plus1);
			this.panel_uminof.Location = new Point(54, 25);
			this.panel_uminof.Name = "panel_uminof";
			this.panel_uminof.Size = new Size(85, 90);
			this.panel_uminof.TabIndex = 302;
			//
			//button_uminof_minus100
			//
			this.button_uminof_minus100.FlatAppearance.BorderColor = Color.DimGray;
			this.button_uminof_minus100.FlatStyle = FlatStyle.System;
			this.button_uminof_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_uminof_minus100.Location = new Point(34, 70);
			this.button_uminof_minus100.Name = "button_uminof_minus100";
			this.button_uminof_minus100.Size = new Size(16, 16);
			this.button_uminof_minus100.TabIndex = 305;
			this.button_uminof_minus100.Text = "--";
			this.button_uminof_minus100.UseVisualStyleBackColor = true;
			this.button_uminof_minus100.Click += new EventHandler(this.Button_uminof_minus100_Click);
			//
			//button_uminof_minus10
			//
			this.button_uminof_minus10.FlatAppearance.BorderColor = Color.DimGray;
			this.button_uminof_minus10.FlatStyle = FlatStyle.System;
			this.button_uminof_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_uminof_minus10.Location = new Point(50, 70);
			this.button_uminof_minus10.Name = "button_uminof_minus10";
			this.button_uminof_minus10.Size = new Size(16, 16);
			this.button_uminof_minus10.TabIndex = 307;
			this.button_uminof_minus10.Text = "--";
			this.button_uminof_minus10.UseVisualStyleBackColor = true;
			this.button_uminof_minus10.Click += new EventHandler(this.Button_uminof_minus10_Click);
			//
			//button_uminof_minus1
			//
			this.button_uminof_minus1.FlatAppearance.BorderColor = Color.DimGray;
			this.button_uminof_minus1.FlatStyle = FlatStyle.System;
			this.button_uminof_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_uminof_minus1.Location = new Point(66, 70);
			this.button_uminof_minus1.Name = "button_uminof_minus1";
			this.button_uminof_minus1.Size = new Size(16, 16);
			this.button_uminof_minus1.TabIndex = 309;
			this.button_uminof_minus1.Text = "--";
			this.button_uminof_minus1.UseVisualStyleBackColor = true;
			this.button_uminof_minus1.Click += new EventHandler(this.Button_uminof_minus1_Click);
			//
			//button_uminof_plus10
			//
			this.button_uminof_plus10.FlatAppearance.BorderColor = Color.DimGray;
			this.button_uminof_plus10.FlatStyle = FlatStyle.System;
			this.button_uminof_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_uminof_plus10.Location = new Point(50, 5);
			this.button_uminof_plus10.Name = "button_uminof_plus10";
			this.button_uminof_plus10.Size = new Size(16, 16);
			this.button_uminof_plus10.TabIndex = 306;
			this.button_uminof_plus10.Text = "+";
			this.button_uminof_plus10.UseVisualStyleBackColor = true;
			this.button_uminof_plus10.Click += new EventHandler(this.Button_uminof_plus10_Click);
			//
			//button_uminof_plus100
			//
			this.button_uminof_plus100.FlatAppearance.BorderColor = Color.DimGray;
			this.button_uminof_plus100.FlatStyle = FlatStyle.System;
			this.button_uminof_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_uminof_plus100.Location = new Point(34, 5);
			this.button_uminof_plus100.Name = "button_uminof_plus100";
			this.button_uminof_plus100.Size = new Size(16, 16);
			this.button_uminof_plus100.TabIndex = 304;
			this.button_uminof_plus100.Text = "+";
			this.button_uminof_plus100.UseVisualStyleBackColor = true;
			this.button_uminof_plus100.Click += new EventHandler(this.Button_uminof_plus100_Click);
			//
			//numericUpDown_uminof
			//
			this.numericUpDown_uminof.BackColor = Color.White;
			this.numericUpDown_uminof.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_uminof.ForeColor = Color.Black;
			this.numericUpDown_uminof.Location = new Point(2, 24);
			this.numericUpDown_uminof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
			this.numericUpDown_uminof.Name = "numericUpDown_uminof";
			this.numericUpDown_uminof.Size = new Size(80, 43);
			this.numericUpDown_uminof.TabIndex = 303;
			this.numericUpDown_uminof.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_uminof.UpDownAlign = LeftRightAlignment.Left;
			this.numericUpDown_uminof.ValueChanged += new EventHandler(this.NumericUpDown_uminof_ValueChanged);
			this.numericUpDown_uminof.KeyPress += new KeyPressEventHandler(this.NumericUpDown_uminof_KeyPress);
			//
			//button_uminof_plus1
			//
			this.button_uminof_plus1.FlatAppearance.BorderColor = Color.DimGray;
			this.button_uminof_plus1.FlatStyle = FlatStyle.System;
			this.button_uminof_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_uminof_plus1.Location = new Point(66, 5);
			this.button_uminof_plus1.Name = "button_uminof_plus1";
			this.button_uminof_plus1.Size = new Size(16, 16);
			this.button_uminof_plus1.TabIndex = 308;
			this.button_uminof_plus1.Text = "+";
			this.button_uminof_plus1.UseVisualStyleBackColor = true;
			this.button_uminof_plus1.Click += new EventHandler(this.Button_uminof_plus1_Click);
			//
			//label_uminof
			//
			this.label_uminof.AutoSize = true;
			this.label_uminof.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_uminof.Location = new Point(5, 62);
			this.label_uminof.Name = "label_uminof";
			this.label_uminof.Size = new Size(48, 32);
			this.label_uminof.TabIndex = 301;
			this.label_uminof.Text = "Offset\r\numin";
			//
			//label_abgleich_umin
			//
			this.label_abgleich_umin.AutoSize = true;
			this.label_abgleich_umin.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_abgleich_umin.Location = new Point(5, 5);
			this.label_abgleich_umin.Name = "label_abgleich_umin";
			this.label_abgleich_umin.Size = new Size(212, 16);
			this.label_abgleich_umin.TabIndex = 300;
			this.label_abgleich_umin.Text = "Abgleich Schwellspannung umin";
			//
			//panel_erc
			//
			this.panel_erc.BackColor = Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(251)))));
			this.panel_erc.BorderStyle = BorderStyle.FixedSingle;
			this.panel_erc.Controls.Add(this.numericUpDown_erc);
			this.panel_erc.Controls.Add(this.label_erc);
			this.panel_erc.Location = new Point(515, 375);
			this.panel_erc.Name = "panel_erc";
			this.panel_erc.Size = new Size(150, 50);
			this.panel_erc.TabIndex = 387;
			this.panel_erc.Visible = false;
			//
			//numericUpDown_erc
			//
			this.numericUpDown_erc.BackColor = Color.White;
			this.numericUpDown_erc.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_erc.ForeColor = Color.Black;
			this.numericUpDown_erc.Location = new Point(85, 10);
			this.numericUpDown_erc.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
			this.numericUpDown_erc.Name = "numericUpDown_erc";
			this.numericUpDown_erc.Size = new Size(60, 30);
			this.numericUpDown_erc.TabIndex = 389;
			this.numericUpDown_erc.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_erc.ValueChanged += new EventHandler(this.NumericUpDown_erc_ValueChanged);
			this.numericUpDown_erc.KeyPress += new KeyPressEventHandler(this.NumericUpDown_erc_KeyPress);
			//
			//label_erc
			//
			this.label_erc.AutoSize = true;
			this.label_erc.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_erc.Location = new Point(5, 9);
			this.label_erc.Name = "label_erc";
			this.label_erc.Size = new Size(70, 32);
			this.label_erc.TabIndex = 388;
			this.label_erc.Text = "Eingang C\r\nerc";
			//
			//panel_abgleich_r
			//
			this.panel_abgleich_r.BackColor = Color.MintCream;
			this.panel_abgleich_r.BorderStyle = BorderStyle.FixedSingle;
			this.panel_abgleich_r.Controls.Add(this.panel_rver);
			this.panel_abgleich_r.Controls.Add(this.label_rver);
			this.panel_abgleich_r.Controls.Add(this.button_speichern_r);
			this.panel_abgleich_r.Controls.Add(this.button_start_r);
			this.panel_abgleich_r.Controls.Add(this.panel_rof);
			this.panel_abgleich_r.Controls.Add(this.label_rof);
			this.panel_abgleich_r.Controls.Add(this.label_abgleich_r);
			this.panel_abgleich_r.Location = new Point(5, 515);
			this.panel_abgleich_r.Name = "panel_abgleich_r";
			this.panel_abgleich_r.Size = new Size(305, 165);
			this.panel_abgleich_r.TabIndex = 201;
			this.panel_abgleich_r.Visible = false;
			//
			//panel_rver
			//
			this.panel_rver.Controls.Add(this.button_rver_minus1);
			this.panel_rver.Controls.Add(this.button_rver_plus1);
			this.panel_rver.Controls.Add(this.button_rver_minus1000);
			this.panel_rver.Controls.Add(this.button_rver_minus100);
			this.panel_rver.Controls.Add(this.button_rver_minus10);
			this.panel_rver.Controls.Add(this.button_rver_plus100);
			this.panel_rver.Controls.Add(this.button_rver_plus1000);
			this.panel_rver.Controls.Add(this.numericUpDown_rver);
			this.panel_rver.Controls.Add(this.button_rver_plus10);
			this.panel_rver.Location = new Point(195, 25);
			this.panel_rver.Name = "panel_rver";
			this.panel_rver.Size = new Size(100, 90);
			this.panel_rver.TabIndex = 213;
			//
			//button_rver_minus1
			//
			this.button_rver_minus1.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rver_minus1.FlatStyle = FlatStyle.System;
			this.button_rver_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rver_minus1.Location = new Point(81, 70);
			this.button_rver_minus1.Name = "button_rver_minus1";
			this.button_rver_minus1.Size = new Size(16, 16);
			this.button_rver_minus1.TabIndex = 222;
			this.button_rver_minus1.Text = "--";
			this.button_rver_minus1.UseVisualStyleBackColor = true;
			this.button_rver_minus1.Click += new EventHandler(this.Button_rver_minus1_Click);
			//
			//button_rver_plus1
			//
			this.button_rver_plus1.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rver_plus1.FlatStyle = FlatStyle.System;
			this.button_rver_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rver_plus1.Location = new Point(81, 5);
			this.button_rver_plus1.Name = "button_rver_plus1";
			this.button_rver_plus1.Size = new Size(16, 16);
			this.button_rver_plus1.TabIndex = 221;
			this.button_rver_plus1.Text = "+";
			this.button_rver_plus1.UseVisualStyleBackColor = true;
			this.button_rver_plus1.Click += new EventHandler(this.Button_rver_plus1_Click);
			//
			//button_rver_minus1000
			//
			this.button_rver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rver_minus1000.FlatStyle = FlatStyle.System;
			this.button_rver_minus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rver_minus1000.Location = new Point(33, 70);
			this.button_rver_minus1000.Name = "button_rver_minus1000";
			this.button_rver_minus1000.Size = new Size(16, 16);
			this.button_rver_minus1000.TabIndex = 216;
			this.button_rver_minus1000.Text = "--";
			this.button_rver_minus1000.UseVisualStyleBackColor = true;
			this.button_rver_minus1000.Click += new EventHandler(this.Button_rver_minus1000_Click);
			//
			//button_rver_minus100
			//
			this.button_rver_minus100.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rver_minus100.FlatStyle = FlatStyle.System;
			this.button_rver_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rver_minus100.Location = new Point(49, 70);
			this.button_rver_minus100.Name = "button_rver_minus100";
			this.button_rver_minus100.Size = new Size(16, 16);
			this.button_rver_minus100.TabIndex = 218;
			this.button_rver_minus100.Text = "--";
			this.button_rver_minus100.UseVisualStyleBackColor = true;
			this.button_rver_minus100.Click += new EventHandler(this.Button_rver_minus100_Click);
			//
			//button_rver_minus10
			//
			this.button_rver_minus10.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rver_minus10.FlatStyle = FlatStyle.System;
			this.button_rver_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rver_minus10.Location = new Point(65, 70);
			this.button_rver_minus10.Name = "button_rver_minus10";
			this.button_rver_minus10.Size = new Size(16, 16);
			this.button_rver_minus10.TabIndex = 220;
			this.button_rver_minus10.Text = "--";
			this.button_rver_minus10.UseVisualStyleBackColor = true;
			this.button_rver_minus10.Click += new EventHandler(this.Button_rver_minus10_Click);
			//
			//button_rver_plus100
			//
			this.button_rver_plus100.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rver_plus100.FlatStyle = FlatStyle.System;
			this.button_rver_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rver_plus100.Location = new Point(49, 5);
			this.button_rver_plus100.Name = "button_rver_plus100";
			this.button_rver_plus100.Size = new Size(16, 16);
			this.button_rver_plus100.TabIndex = 217;
			this.button_rver_plus100.Text = "+";
			this.button_rver_plus100.UseVisualStyleBackColor = true;
			this.button_rver_plus100.Click += new EventHandler(this.Button_rver_plus100_Click);
			//
			//button_rver_plus1000
			//
			this.button_rver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rver_plus1000.FlatStyle = FlatStyle.System;
			this.button_rver_plus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rver_plus1000.Location = new Point(33, 5);
			this.button_rver_plus1000.Name = "button_rver_plus1000";
			this.button_rver_plus1000.Size = new Size(16, 16);
			this.button_rver_plus1000.TabIndex = 215;
			this.button_rver_plus1000.Text = "+";
			this.button_rver_plus1000.UseVisualStyleBackColor = true;
			this.button_rver_plus1000.Click += new EventHandler(this.Button_rver_plus1000_Click);
			//
			//numericUpDown_rver
			//
			this.numericUpDown_rver.BackColor = Color.White;
			this.numericUpDown_rver.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_rver.ForeColor = Color.Black;
			this.numericUpDown_rver.Location = new Point(2, 24);
			this.numericUpDown_rver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
			this.numericUpDown_rver.Name = "numericUpDown_rver";
			this.numericUpDown_rver.Size = new Size(95, 43);
			this.numericUpDown_rver.TabIndex = 214;
			this.numericUpDown_rver.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_rver.UpDownAlign = LeftRightAlignment.Left;
			this.numericUpDown_rver.ValueChanged += new EventHandler(this.NumericUpDown_rver_ValueChanged);
			this.numericUpDown_rver.KeyPress += new KeyPressEventHandler(this.NumericUpDown_rver_KeyPress);
			//
			//button_rver_plus10
			//
			this.button_rver_plus10.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rver_plus10.FlatStyle = FlatStyle.System;
			this.button_rver_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rver_plus10.Location = new Point(65, 5);
			this.button_rver_plus10.Name = "button_rver_plus10";
			this.button_rver_plus10.Size = new Size(16, 16);
			this.button_rver_plus10.TabIndex = 219;
			this.button_rver_plus10.Text = "+";
			this.button_rver_plus10.UseVisualStyleBackColor = true;
			this.button_rver_plus10.Click += new EventHandler(this.Button_rver_plus10_Click);
			//
			//label_rver
			//
			this.label_rver.AutoSize = true;
			this.label_rver.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_rver.Location = new Point(159, 54);
			this.label_rver.Name = "label_rver";
			this.label_rver.Size = new Size(35, 32);
			this.label_rver.TabIndex = 212;
			this.label_rver.Text = "Gain\r\nr";
			//
			//button_speichern_r
			//
			this.button_speichern_r.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
			this.button_speichern_r.FlatAppearance.BorderColor = Color.DimGray;
			this.button_speichern_r.FlatAppearance.BorderSize = 2;
			this.button_speichern_r.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_speichern_r.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_speichern_r.FlatStyle = FlatStyle.Flat;
			this.button_speichern_r.Location = new Point(130, 125);
			this.button_speichern_r.Name = "button_speichern_r";
			this.button_speichern_r.Size = new Size(160, 30);
			this.button_speichern_r.TabIndex = 224;
			this.button_speichern_r.Text = "Abgleichwerte speichern";
			this.button_speichern_r.UseVisualStyleBackColor = false;
			this.button_speichern_r.Click += new EventHandler(this.Button_speichern_r_Click);
			//
			//button_start_r
			//
			this.button_start_r.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
			this.button_start_r.FlatAppearance.BorderColor = Color.DimGray;
			this.button_start_r.FlatAppearance.BorderSize = 2;
			this.button_start_r.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_start_r.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_start_r.FlatStyle = FlatStyle.Flat;
			this.button_start_r.Location = new Point(10, 125);
			this.button_start_r.Name = "button_start_r";
			this.button_start_r.Size = new Size(110, 30);
			this.button_start_r.TabIndex = 223;
			this.button_start_r.Text = "Startbedingung";
			this.button_start_r.UseVisualStyleBackColor = false;
			this.button_start_r.Click += new EventHandler(this.Button_abgleich_umin_r_umax_Click);
			//
			//panel_rof
			//
			this.panel_rof.Controls.Add(this.button_rof_minus1000);
			this.panel_rof.Controls.Add(this.button_rof_plus1000);
			this.panel_rof.Controls.Add(this.button_rof_minus100);
			this.panel_rof.Controls.Add(this.button_rof_minus10);
			this.panel_rof.Controls.Add(this.button_rof_minus1);
			this.panel_rof.Controls.Add(this.button_rof_plus10);
			this.panel_rof.Controls.Add(this.button_rof_plus100);
			this.panel_rof.Controls.Add(this.numericUpDown_rof);
			this.panel_rof.Controls.Add(this.button_rof_plus1);
			this.panel_rof.Location = new Point(54, 25);
			this.panel_rof.Name = "panel_rof";
			this.panel_rof.Size = new Size(100, 90);
			this.panel_rof.TabIndex = 204;
			//
			//button_rof_minus1000
			//
			this.button_rof_minus1000.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rof_minus1000.FlatStyle = FlatStyle.System;
			this.button_rof_minus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rof_minus1000.Location = new Point(33, 70);
			this.button_rof_minus1000.Name = "button_rof_minus1000";
			this.button_rof_minus1000.Size = new Size(16, 16);
			this.button_rof_minus1000.TabIndex = 213;
			this.button_rof_minus1000.Text = "--";
			this.button_rof_minus1000.UseVisualStyleBackColor = true;
			this.button_rof_minus1000.Click += new EventHandler(this.Button_rof_minus1000_Click);
			//
			//button_rof_plus1000
			//
			this.button_rof_plus1000.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rof_plus1000.FlatStyle = FlatStyle.System;
			this.button_rof_plus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rof_plus1000.Location = new Point(33, 5);
			this.button_rof_plus1000.Name = "button_rof_plus1000";
			this.button_rof_plus1000.Size = new Size(16, 16);
			this.button_rof_plus1000.TabIndex = 212;
			this.button_rof_plus1000.Text = "+";
			this.button_rof_plus1000.UseVisualStyleBackColor = true;
			this.button_rof_plus1000.Click += new EventHandler(this.Button_rof_plus1000_Click);
			//
			//button_rof_minus100
			//
			this.button_rof_minus100.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rof_minus100.FlatStyle = FlatStyle.System;
			this.button_rof_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rof_minus100.Location = new Point(49, 70);
			this.button_rof_minus100.Name = "button_rof_minus100";
			this.button_rof_minus100.Size = new Size(16, 16);
			this.button_rof_minus100.TabIndex = 207;
			this.button_rof_minus100.Text = "--";
			this.button_rof_minus100.UseVisualStyleBackColor = true;
			this.button_rof_minus100.Click += new EventHandler(this.Button_rof_minus100_Click);
			//
			//button_rof_minus10
			//
			this.button_rof_minus10.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rof_minus10.FlatStyle = FlatStyle.System;
			this.button_rof_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rof_minus10.Location = new Point(65, 70);
			this.button_rof_minus10.Name = "button_rof_minus10";
			this.button_rof_minus10.Size = new Size(16, 16);
			this.button_rof_minus10.TabIndex = 209;
			this.button_rof_minus10.Text = "--";
			this.button_rof_minus10.UseVisualStyleBackColor = true;
			this.button_rof_minus10.Click += new EventHandler(this.Button_rof_minus10_Click);
			//
			//button_rof_minus1
			//
			this.button_rof_minus1.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rof_minus1.FlatStyle = FlatStyle.System;
			this.button_rof_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rof_minus1.Location = new Point(81, 70);
			this.button_rof_minus1.Name = "button_rof_minus1";
			this.button_rof_minus1.Size = new Size(16, 16);
			this.button_rof_minus1.TabIndex = 211;
			this.button_rof_minus1.Text = "--";
			this.button_rof_minus1.UseVisualStyleBackColor = true;
			this.button_rof_minus1.Click += new EventHandler(this.Button_rof_minus1_Click);
			//
			//button_rof_plus10
			//
			this.button_rof_plus10.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rof_plus10.FlatStyle = FlatStyle.System;
			this.button_rof_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rof_plus10.Location = new Point(65, 5);
			this.button_rof_plus10.Name = "button_rof_plus10";
			this.button_rof_plus10.Size = new Size(16, 16);
			this.button_rof_plus10.TabIndex = 208;
			this.button_rof_plus10.Text = "+";
			this.button_rof_plus10.UseVisualStyleBackColor = true;
			this.button_rof_plus10.Click += new EventHandler(this.Button_rof_plus10_Click);
			//
			//button_rof_plus100
			//
			this.button_rof_plus100.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rof_plus100.FlatStyle = FlatStyle.System;
			this.button_rof_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rof_plus100.Location = new Point(49, 5);
			this.button_rof_plus100.Name = "button_rof_plus100";
			this.button_rof_plus100.Size = new Size(16, 16);
			this.button_rof_plus100.TabIndex = 206;
			this.button_rof_plus100.Text = "+";
			this.button_rof_plus100.UseVisualStyleBackColor = true;
			this.button_rof_plus100.Click += new EventHandler(this.Button_rof_plus100_Click);
			//
			//numericUpDown_rof
			//
			this.numericUpDown_rof.BackColor = Color.White;
			this.numericUpDown_rof.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_rof.ForeColor = Color.Black;
			this.numericUpDown_rof.Location = new Point(2, 24);
			this.numericUpDown_rof.Maximum = new decimal(new int[] { 1023, 0, 0, 0 });
			this.numericUpDown_rof.Name = "numericUpDown_rof";
			this.numericUpDown_rof.Size = new Size(95, 43);
			this.numericUpDown_rof.TabIndex = 205;
			this.numericUpDown_rof.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_rof.UpDownAlign = LeftRightAlignment.Left;
			this.numericUpDown_rof.ValueChanged += new EventHandler(this.NumericUpDown_rof_ValueChanged);
			this.numericUpDown_rof.KeyPress += new KeyPressEventHandler(this.NumericUpDown_rof_KeyPress);
			//
			//button_rof_plus1
			//
			this.button_rof_plus1.FlatAppearance.BorderColor = Color.DimGray;
			this.button_rof_plus1.FlatStyle = FlatStyle.System;
			this.button_rof_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button_rof_plus1.Location = new Point(81, 5);
			this.button_rof_plus1.Name = "button_rof_plus1";
			this.button_rof_plus1.Size = new Size(16, 16);
			this.button_rof_plus1.TabIndex = 210;
			this.button_rof_plus1.Text = "+";
			this.button_rof_plus1.UseVisualStyleBackColor = true;
			this.button_rof_plus1.Click += new EventHandler(this.Button_rof_plus1_Click);
			//
			//label_rof
			//
			this.label_rof.AutoSize = true;
			this.label_rof.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_rof.Location = new Point(5, 54);
			this.label_rof.Name = "label_rof";
			this.label_rof.Size = new Size(48, 32);
			this.label_rof.TabIndex = 203;
			this.label_rof.Text = "Offset\r\nr";
			//
			//label_abgleich_r
			//
			this.label_abgleich_r.AutoSize = true;
			this.label_abgleich_r.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_abgleich_r.Location = new Point(5, 5);
			this.label_abgleich_r.Name = "label_abgleich_r";
			this.label_abgleich_r.Size = new Size(152, 16);
			this.label_abgleich_r.TabIndex = 202;
			this.label_abgleich_r.Text = "Abgleich Widerstand r";
			//
			//panel_shutd
			//
			this.panel_shutd.BackColor = Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(251)))));
			this.panel_shutd.BorderStyle = BorderStyle.FixedSingle;
			this.panel_shutd.Controls.Add(this.label_shutd);
			this.panel_shutd.Controls.Add(this.radioButton_shutd_off);
			this.panel_shutd.Controls.Add(this.radioButton_shutd_on);
			this.panel_shutd.Location = new Point(525, 175);
			this.panel_shutd.Name = "panel_shutd";
			this.panel_shutd.Size = new Size(140, 65);
			this.panel_shutd.TabIndex = 371;
			//
			//label_shutd
			//
			this.label_shutd.AutoSize = true;
			this.label_shutd.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_shutd.Location = new Point(5, 5);
			this.label_shutd.Name = "label_shutd";
			this.label_shutd.Size = new Size(73, 16);
			this.label_shutd.TabIndex = 372;
			this.label_shutd.Text = "Shutdown";
			//
			//radioButton_shutd_off
			//
			this.radioButton_shutd_off.AutoSize = true;
			this.radioButton_shutd_off.BackColor = Color.Gainsboro;
			this.radioButton_shutd_off.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.radioButton_shutd_off.Location = new Point(75, 30);
			this.radioButton_shutd_off.Name = "radioButton_shutd_off";
			this.radioButton_shutd_off.Size = new Size(55, 23);
			this.radioButton_shutd_off.TabIndex = 374;
			this.radioButton_shutd_off.TabStop = true;
			this.radioButton_shutd_off.Text = "aus";
			this.radioButton_shutd_off.UseVisualStyleBackColor = false;
			this.radioButton_shutd_off.Click += new EventHandler(this.RadioButton_shutd_Click);
			//
			//radioButton_shutd_on
			//
			this.radioButton_shutd_on.AutoSize = true;
			this.radioButton_shutd_on.BackColor = Color.Gainsboro;
			this.radioButton_shutd_on.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.radioButton_shutd_on.Location = new Point(15, 30);
			this.radioButton_shutd_on.Name = "radioButton_shutd_on";
			this.radioButton_shutd_on.Size = new Size(47, 23);
			this.radioButton_shutd_on.TabIndex = 373;
			this.radioButton_shutd_on.TabStop = true;
			this.radioButton_shutd_on.Text = "an";
			this.radioButton_shutd_on.UseVisualStyleBackColor = false;
			this.radioButton_shutd_on.Click += new EventHandler(this.RadioButton_shutd_Click);
			//
			//panel_r
			//
			this.panel_r.BackColor = Color.MintCream;
			this.panel_r.BorderStyle = BorderStyle.FixedSingle;
			this.panel_r.Controls.Add(this.button_r_unendlich);
			this.panel_r.Controls.Add(this.button_r4);
			this.panel_r.Controls.Add(this.button_r3);
			this.panel_r.Controls.Add(this.button_r2);
			this.panel_r.Controls.Add(this.button_r6);
			this.panel_r.Controls.Add(this.button_r5);
			this.panel_r.Controls.Add(this.button_r1);
			this.panel_r.Controls.Add(this.numericUpDown_rdc);
			this.panel_r.Controls.Add(this.label_rdc);
			this.panel_r.Controls.Add(this.numericUpDown_ric);
			this.panel_r.Controls.Add(this.label_ric);
			this.panel_r.Controls.Add(this.panel_r_bereich);
			this.panel_r.Controls.Add(this.label_r_s);
			this.panel_r.Controls.Add(this.numericUpDown_r);
			this.panel_r.Controls.Add(this.label_r);
			this.panel_r.Location = new Point(315, 515);
			this.panel_r.Name = "panel_r";
			this.panel_r.Size = new Size(350, 165);
			this.panel_r.TabIndex = 225;
			this.panel_r.Visible = false;
			//
			//button_r_unendlich
			//
			this.button_r_unendlich.BackColor = Color.Gainsboro;
			this.button_r_unendlich.FlatAppearance.BorderColor = Color.DimGray;
			this.button_r_unendlich.FlatAppearance.BorderSize = 2;
			this.button_r_unendlich.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_r_unendlich.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_r_unendlich.Location = new Point(10, 34);
			this.button_r_unendlich.Name = "button_r_unendlich";
			this.button_r_unendlich.Size = new Size(30, 25);
			this.button_r_unendlich.TabIndex = 246;
			this.button_r_unendlich.Text = ">";
			this.button_r_unendlich.UseVisualStyleBackColor = false;
			this.button_r_unendlich.Click += new EventHandler(this.Button_r_unendlich_Click);
			//
			//button_r4
			//
			this.button_r4.BackColor = Color.Gainsboro;
			this.button_r4.FlatAppearance.BorderColor = Color.DimGray;
			this.button_r4.FlatAppearance.BorderSize = 2;
			this.button_r4.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_r4.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_r4.Location = new Point(10, 130);
			this.button_r4.Name = "button_r4";
			this.button_r4.Size = new Size(50, 25);
			this.button_r4.TabIndex = 237;
			this.button_r4.Text = "2,5S";
			this.button_r4.UseVisualStyleBackColor = false;
			this.button_r4.Click += new EventHandler(this.Button_r4_Click);
			//
			//button_r3
			//
			this.button_r3.BackColor = Color.Gainsboro;
			this.button_r3.FlatAppearance.BorderColor = Color.DimGray;
			this.button_r3.FlatAppearance.BorderSize = 2;
			this.button_r3.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_r3.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_r3.Location = new Point(120, 100);
			this.button_r3.Name = "button_r3";
			this.button_r3.Size = new Size(50, 25);
			this.button_r3.TabIndex = 236;
			this.button_r3.Text = "1S";
			this.button_r3.UseVisualStyleBackColor = false;
			this.button_r3.Click += new EventHandler(this.Button_r3_Click);
			//
			//button_r2
			//
			this.button_r2.BackColor = Color.Gainsboro;
			this.button_r2.FlatAppearance.BorderColor = Color.DimGray;
			this.button_r2.FlatAppearance.BorderSize = 2;
			this.button_r2.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_r2.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_r2.Location = new Point(65, 100);
			this.button_r2.Name = "button_r2";
			this.button_r2.Size = new Size(50, 25);
			this.button_r2.TabIndex = 235;
			this.button_r2.Text = "0,1S";
			this.button_r2.UseVisualStyleBackColor = false;
			this.button_r2.Click += new EventHandler(this.Button_r2_Click);
			//
			//button_r6
			//
			this.button_r6.BackColor = Color.Gainsboro;
			this.button_r6.FlatAppearance.BorderColor = Color.DimGray;
			this.button_r6.FlatAppearance.BorderSize = 0;
			this.button_r6.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_r6.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_r6.Location = new Point(120, 130);
			this.button_r6.Name = "button_r6";
			this.button_r6.Size = new Size(50, 25);
			this.button_r6.TabIndex = 239;
			this.button_r6.Text = "10S";
			this.button_r6.UseVisualStyleBackColor = false;
			this.button_r6.Click += new EventHandler(this.Button_r6_Click);
			//
			//button_r5
			//
			this.button_r5.BackColor = Color.Gainsboro;
			this.button_r5.FlatAppearance.BorderColor = Color.DimGray;
			this.button_r5.FlatAppearance.BorderSize = 2;
			this.button_r5.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_r5.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_r5.Location = new Point(65, 130);
			this.button_r5.Name = "button_r5";
			this.button_r5.Size = new Size(50, 25);
			this.button_r5.TabIndex = 238;
			this.button_r5.Text = "5S";
			this.button_r5.UseVisualStyleBackColor = false;
			this.button_r5.Click += new EventHandler(this.Button_r5_Click);
			//
			//button_r1
			//
			this.button_r1.BackColor = Color.Gainsboro;
			this.button_r1.FlatAppearance.BorderColor = Color.DimGray;
			this.button_r1.FlatAppearance.BorderSize = 2;
			this.button_r1.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_r1.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_r1.Location = new Point(10, 100);
			this.button_r1.Name = "button_r1";
			this.button_r1.Size = new Size(50, 25);
			this.button_r1.TabIndex = 234;
			this.button_r1.Text = "0S";
			this.button_r1.UseVisualStyleBackColor = false;
			this.button_r1.Click += new EventHandler(this.Button_r1_Click);
			//
			//numericUpDown_rdc
			//
			this.numericUpDown_rdc.BackColor = Color.White;
			this.numericUpDown_rdc.ForeColor = Color.Black;
			this.numericUpDown_rdc.Location = new Point(290, 70);
			this.numericUpDown_rdc.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
			this.numericUpDown_rdc.Name = "numericUpDown_rdc";
			this.numericUpDown_rdc.Size = new Size(50, 23);
			this.numericUpDown_rdc.TabIndex = 245;
			this.numericUpDown_rdc.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_rdc.Visible = false;
			this.numericUpDown_rdc.ValueChanged += new EventHandler(this.NumericUpDown_rdc_ValueChanged);
			this.numericUpDown_rdc.KeyPress += new KeyPressEventHandler(this.NumericUpDown_rdc_KeyPress);
			//
			//label_rdc
			//
			this.label_rdc.AutoSize = true;
			this.label_rdc.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_rdc.Location = new Point(220, 73);
			this.label_rdc.Name = "label_rdc";
			this.label_rdc.Size = new Size(62, 16);
			this.label_rdc.TabIndex = 244;
			this.label_rdc.Text = "D-Komp.";
			this.label_rdc.Visible = false;
			//
			//numericUpDown_ric
			//
			this.numericUpDown_ric.BackColor = Color.White;
			this.numericUpDown_ric.ForeColor = Color.Black;
			this.numericUpDown_ric.Location = new Point(290, 40);
			this.numericUpDown_ric.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
			this.numericUpDown_ric.Name = "numericUpDown_ric";
			this.numericUpDown_ric.Size = new Size(50, 23);
			this.numericUpDown_ric.TabIndex = 243;
			this.numericUpDown_ric.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_ric.Visible = false;
			this.numericUpDown_ric.ValueChanged += new EventHandler(this.NumericUpDown_ric_ValueChanged);
			this.numericUpDown_ric.KeyPress += new KeyPressEventHandler(this.NumericUpDown_ric_KeyPress);
			//
			//label_ric
			//
			this.label_ric.AutoSize = true;
			this.label_ric.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_ric.Location = new Point(220, 43);
			this.label_ric.Name = "label_ric";
			this.label_ric.Size = new Size(58, 16);
			this.label_ric.TabIndex = 242;
			this.label_ric.Text = "I-Komp.";
			this.label_ric.Visible = false;
			//
			//panel_r_bereich
			//
			this.panel_r_bereich.Controls.Add(this.radioButton_r_100s);
			this.panel_r_bereich.Controls.Add(this.radioButton_r_10s);
			this.panel_r_bereich.Controls.Add(this.radioButton_r_1s);
			this.panel_r_bereich.Location = new Point(5, 65);
			this.panel_r_bereich.Name = "panel_r_bereich";
			this.panel_r_bereich.Size = new Size(195, 30);
			this.panel_r_bereich.TabIndex = 229;
			this.panel_r_bereich.Visible = false;
			//
			//radioButton_r_100s
			//
			this.radioButton_r_100s.AutoSize = true;
			this.radioButton_r_100s.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.radioButton_r_100s.Location = new Point(125, 5);
			this.radioButton_r_100s.Name = "radioButton_r_100s";
			this.radioButton_r_100s.Size = new Size(64, 18);
			this.radioButton_r_100s.TabIndex = 231;
			this.radioButton_r_100s.Text = "0-100S";
			this.radioButton_r_100s.UseVisualStyleBackColor = true;
			this.radioButton_r_100s.Visible = false;
			this.radioButton_r_100s.Click += new EventHandler(this.RadioButton_ra_Click);
			//
			//radioButton_r_10s
			//
			this.radioButton_r_10s.AutoSize = true;
			this.radioButton_r_10s.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.radioButton_r_10s.Location = new Point(60, 5);
			this.radioButton_r_10s.Name = "radioButton_r_10s";
			this.radioButton_r_10s.Size = new Size(57, 18);
			this.radioButton_r_10s.TabIndex = 232;
			this.radioButton_r_10s.Text = "0-10S";
			this.radioButton_r_10s.UseVisualStyleBackColor = true;
			this.radioButton_r_10s.Visible = false;
			this.radioButton_r_10s.Click += new EventHandler(this.RadioButton_ra_Click);
			//
			//radioButton_r_1s
			//
			this.radioButton_r_1s.AutoSize = true;
			this.radioButton_r_1s.Checked = true;
			this.radioButton_r_1s.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.radioButton_r_1s.Location = new Point(5, 5);
			this.radioButton_r_1s.Name = "radioButton_r_1s";
			this.radioButton_r_1s.Size = new Size(50, 18);
			this.radioButton_r_1s.TabIndex = 233;
			this.radioButton_r_1s.TabStop = true;
			this.radioButton_r_1s.Text = "0-1S";
			this.radioButton_r_1s.UseVisualStyleBackColor = true;
			this.radioButton_r_1s.Visible = false;
			this.radioButton_r_1s.Click += new EventHandler(this.RadioButton_ra_Click);
			//
			//label_r_s
			//
			this.label_r_s.AutoSize = true;
			this.label_r_s.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label_r_s.Location = new Point(160, 34);
			this.label_r_s.Name = "label_r_s";
			this.label_r_s.Size = new Size(42, 25);
			this.label_r_s.TabIndex = 228;
			this.label_r_s.Text = "mS";
			//
			//numericUpDown_r
			//
			this.numericUpDown_r.BackColor = Color.White;
			this.numericUpDown_r.DecimalPlaces = 1;
			this.numericUpDown_r.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_r.ForeColor = Color.DarkGreen;
			this.numericUpDown_r.Increment = new decimal(new Int32[] { 1, 0, 0, 65536 });
			this.numericUpDown_r.Location = new Point(45, 30);
			this.numericUpDown_r.Name = "numericUpDown_r";
			this.numericUpDown_r.Size = new Size(110, 33);
			this.numericUpDown_r.TabIndex = 227;
			this.numericUpDown_r.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_r.ValueChanged += new EventHandler(this.NumericUpDown_r_ValueChanged);
			this.numericUpDown_r.KeyPress += new KeyPressEventHandler(this.NumericUpDown_r_KeyPress);
			//
			//label_r
			//
			this.label_r.AutoSize = true;
			this.label_r.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_r.Location = new Point(5, 5);
			this.label_r.Name = "label_r";
			this.label_r.Size = new Size(93, 16);
			this.label_r.TabIndex = 226;
			this.label_r.Text = "Widerstand r";
			//
			//panel_is
			//
			this.panel_is.BackColor = Color.AntiqueWhite;
			this.panel_is.BorderStyle = BorderStyle.FixedSingle;
			this.panel_is.Controls.Add(this.button_is4);
			this.panel_is.Controls.Add(this.button_is3);
			this.panel_is.Controls.Add(this.button_is2);
			this.panel_is.Controls.Add(this.button_is6);
			this.panel_is.Controls.Add(this.button_is5);
			this.panel_is.Controls.Add(this.button_is1);
			this.panel_is.Controls.Add(this.label_is_a);
			this.panel_is.Controls.Add(this.numericUpDown_is);
			this.panel_is.Controls.Add(this.label_is);
			this.panel_is.Location = new Point(315, 175);
			this.panel_is.Name = "panel_is";
			this.panel_is.Size = new Size(180, 165);
			this.panel_is.TabIndex = 357;
			//
			//button_is4
			//
			this.button_is4.BackColor = Color.Gainsboro;
			this.button_is4.FlatAppearance.BorderColor = Color.DimGray;
			this.button_is4.FlatAppearance.BorderSize = 2;
			this.button_is4.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_is4.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_is4.Location = new Point(10, 125);
			this.button_is4.Name = "button_is4";
			this.button_is4.Size = new Size(50, 25);
			this.button_is4.TabIndex = 364;
			this.button_is4.Text = "3A";
			this.button_is4.UseVisualStyleBackColor = false;
			this.button_is4.Click += new EventHandler(this.Button_is4_Click);
			//
			//button_is3
			//
			this.button_is3.BackColor = Color.Gainsboro;
			this.button_is3.FlatAppearance.BorderColor = Color.DimGray;
			this.button_is3.FlatAppearance.BorderSize = 2;
			this.button_is3.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_is3.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_is3.Location = new Point(120, 95);
			this.button_is3.Name = "button_is3";
			this.button_is3.Size = new Size(50, 25);
			this.button_is3.TabIndex = 363;
			this.button_is3.Text = "0,6A";
			this.button_is3.UseVisualStyleBackColor = false;
			this.button_is3.Click += new EventHandler(this.Button_is3_Click);
			//
			//button_is2
			//
			this.button_is2.BackColor = Color.Gainsboro;
			this.button_is2.FlatAppearance.BorderColor = Color.DimGray;
			this.button_is2.FlatAppearance.BorderSize = 2;
			this.button_is2.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_is2.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_is2.Location = new Point(65, 95);
			this.button_is2.Name = "button_is2";
			this.button_is2.Size = new Size(50, 25);
			this.button_is2.TabIndex = 362;
			this.button_is2.Text = "60mA";
			this.button_is2.UseVisualStyleBackColor = false;
			this.button_is2.Click += new EventHandler(this.Button_is2_Click);
			//
			//button_is6
			//
			this.button_is6.BackColor = Color.Gainsboro;
			this.button_is6.FlatAppearance.BorderColor = Color.DimGray;
			this.button_is6.FlatAppearance.BorderSize = 0;
			this.button_is6.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_is6.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_is6.Location = new Point(120, 125);
			this.button_is6.Name = "button_is6";
			this.button_is6.Size = new Size(50, 25);
			this.button_is6.TabIndex = 366;
			this.button_is6.Text = "6A";
			this.button_is6.UseVisualStyleBackColor = false;
			this.button_is6.Click += new EventHandler(this.Button_is6_Click);
			//
			//button_is5
			//
			this.button_is5.BackColor = Color.Gainsboro;
			this.button_is5.FlatAppearance.BorderColor = Color.DimGray;
			this.button_is5.FlatAppearance.BorderSize = 2;
			this.button_is5.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_is5.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_is5.Location = new Point(65, 125);
			this.button_is5.Name = "button_is5";
			this.button_is5.Size = new Size(50, 25);
			this.button_is5.TabIndex = 365;
			this.button_is5.Text = "5,9A";
			this.button_is5.UseVisualStyleBackColor = false;
			this.button_is5.Click += new EventHandler(this.Button_is5_Click);
			//
			//button_is1
			//
			this.button_is1.BackColor = Color.Gainsboro;
			this.button_is1.FlatAppearance.BorderColor = Color.DimGray;
			this.button_is1.FlatAppearance.BorderSize = 2;
			this.button_is1.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_is1.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_is1.Location = new Point(10, 95);
			this.button_is1.Name = "button_is1";
			this.button_is1.Size = new Size(50, 25);
			this.button_is1.TabIndex = 361;
			this.button_is1.Text = "6mA";
			this.button_is1.UseVisualStyleBackColor = false;
			this.button_is1.Click += new EventHandler(this.Button_is1_Click);
			//
			//label_is_a
			//
			this.label_is_a.AutoSize = true;
			this.label_is_a.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label_is_a.Location = new Point(125, 34);
			this.label_is_a.Name = "label_is_a";
			this.label_is_a.Size = new Size(43, 25);
			this.label_is_a.TabIndex = 360;
			this.label_is_a.Text = "mA";
			//
			//numericUpDown_is
			//
			this.numericUpDown_is.BackColor = Color.White;
			this.numericUpDown_is.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.numericUpDown_is.ForeColor = Color.DarkRed;
			this.numericUpDown_is.Location = new Point(10, 30);
			this.numericUpDown_is.Name = "numericUpDown_is";
			this.numericUpDown_is.Size = new Size(110, 33);
			this.numericUpDown_is.TabIndex = 359;
			this.numericUpDown_is.TextAlign = HorizontalAlignment.Right;
			this.numericUpDown_is.ValueChanged += new EventHandler(this.NumericUpDown_is_ValueChanged);
			this.numericUpDown_is.KeyPress += new KeyPressEventHandler(this.NumericUpDown_is_KeyPress);
			//
			//label_is
			//
			this.label_is.AutoSize = true;
			this.label_is.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_is.Location = new Point(5, 5);
			this.label_is.Name = "label_is";
			this.label_is.Size = new Size(61, 16);
			this.label_is.TabIndex = 358;
			this.label_is.Text = "Strom is";
			//
			//panel_sense
			//
			this.panel_sense.BackColor = Color.Beige;
			this.panel_sense.BorderStyle = BorderStyle.FixedSingle;
			this.panel_sense.Controls.Add(this.panel_sen);
			this.panel_sense.Controls.Add(this.label_sense);
			this.panel_sense.Location = new Point(525, 245);
			this.panel_sense.Name = "panel_sense";
			this.panel_sense.Size = new Size(140, 70);
			this.panel_sense.TabIndex = 375;
			//
			//panel_sen
			//
			this.panel_sen.Controls.Add(this.radioButton_sen_off);
			this.panel_sen.Controls.Add(this.radioButton_sen_on);
			this.panel_sen.Location = new Point(10, 30);
			this.panel_sen.Name = "panel_sen";
			this.panel_sen.Size = new Size(125, 35);
			this.panel_sen.TabIndex = 377;
			//
			//radioButton_sen_off
			//
			this.radioButton_sen_off.AutoSize = true;
			this.radioButton_sen_off.BackColor = Color.Gainsboro;
			this.radioButton_sen_off.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.radioButton_sen_off.Location = new Point(65, 5);
			this.radioButton_sen_off.Name = "radioButton_sen_off";
			this.radioButton_sen_off.Size = new Size(55, 23);
			this.radioButton_sen_off.TabIndex = 379;
			this.radioButton_sen_off.TabStop = true;
			this.radioButton_sen_off.Text = "aus";
			this.radioButton_sen_off.UseVisualStyleBackColor = false;
			this.radioButton_sen_off.Click += new EventHandler(this.RadioButton_sen_Click);
			//
			//radioButton_sen_on
			//
			this.radioButton_sen_on.AutoSize = true;
			this.radioButton_sen_on.BackColor = Color.Gainsboro;
			this.radioButton_sen_on.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.radioButton_sen_on.Location = new Point(5, 5);
			this.radioButton_sen_on.Name = "radioButton_sen_on";
			this.radioButton_sen_on.Size = new Size(47, 23);
			this.radioButton_sen_on.TabIndex = 378;
			this.radioButton_sen_on.TabStop = true;
			this.radioButton_sen_on.Text = "an";
			this.radioButton_sen_on.UseVisualStyleBackColor = false;
			this.radioButton_sen_on.Click += new EventHandler(this.RadioButton_sen_Click);
			//
			//label_sense
			//
			this.label_sense.AutoSize = true;
			this.label_sense.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label_sense.Location = new Point(5, 5);
			this.label_sense.Name = "label_sense";
			this.label_sense.Size = new Size(91, 16);
			this.label_sense.TabIndex = 376;
			this.label_sense.Text = "Senseleitung";
			//
			//panel_umin
			//
			this.panel_umin.BackColor = Color.AliceBlue;
			this.panel_umin.BorderStyle = BorderStyle.FixedSingle;
			this.panel_umin.Controls.Add(this.button_umin4);
			this.panel_umin.Controls.Add(this.button_umin3);
			this.panel_umin.Controls.Add(this.button_umin2);
			this.panel_umin.Controls.Add(this.button_umin6);
			this.panel_umin.Controls.Add(this.button_umin5);
			this.panel_umin.Controls.Add(this.button_umin1);
			this.panel_umin.Controls.Add(this.label_umin_v);
			this.panel_umin.Controls.Add(this.numericUpDown_umin);
			this.panel_umin.Controls.Add(this.label_umin);
			this.panel_umin.Location = new Point(315, 345);
			this.panel_umin.Name = "panel_umin";
			this.panel_umin.Size = new Size(180, 165);
			this.panel_umin.TabIndex = 323;
			this.panel_umin.Visible = false;
			//
			//button_umin4
			//
			this.button_umin4.BackColor = Color.Gainsboro;
			this.button_umin4.FlatAppearance.BorderColor = Color.DimGray;
			this.button_umin4.FlatAppearance.BorderSize = 2;
			this.button_umin4.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_umin4.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_umin4.Location = new Point(10, 125);
			this.button_umin4.Name = "button_umin4";
			this.button_umin4.Size = new Size(50, 25);
			this.button_umin4.TabIndex = 330;
			this.button_umin4.Text = "30V";
			this.button_umin4.UseVisualStyleBackColor = false;
			this.button_umin4.Click += new EventHandler(this.Button_umin4_Click);
			//
			//button_umin3
			//
			this.button_umin3.BackColor = Color.Gainsboro;
			this.button_umin3.FlatAppearance.BorderColor = Color.DimGray;
			this.button_umin3.FlatAppearance.BorderSize = 2;
			this.button_umin3.FlatAppearance.MouseDownBackColor = Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
			this.button_umin3.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
			this.button_umin3.Location = new Point(120, 95);
			this.button_umin3.Name = "button_umin3";
			this.button_umin3.Size = new Size(50, 25);
			this.button_umin3.TabIndex = 329;
			this.button_umin3.Text = "10V";
			this.button_umin3.UseVisualStyleBackColor = false;
			this.button_umin3.Click += new EventHandler(this.Button_umin3_Click);
			//
			//button_umin2
			//
			this.button_umin2.BackColor = Color.Gainsboro;
		}
	}
}
