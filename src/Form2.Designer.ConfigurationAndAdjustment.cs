/*
 * Lays out the umax, edc, digital-output and is, id, umin adjustment panels and wires their click,
 * value-change and key-press handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Globalization; //Direkte Verwendung von '.' als Dezimaltrennzeichen

namespace JJ_Calibration_Electronic_Loads_V5x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Spinner maxima bound user entry: gain fields stop at 4096, offset fields at 128, umax at
        /// 60000.
        /// </summary>
        private void InitializeComponentPart4()
        {
            #region // Instanziierung von Anzeigeelementen der Konfigurationsebene Umax
            button_umaxof_plus1.Size = new System.Drawing.Size(16, 16);
            button_umaxof_plus1.TabIndex = 210;
            button_umaxof_plus1.Text = "+";
            button_umaxof_plus1.UseVisualStyleBackColor = true;
            button_umaxof_plus1.Click += new System.EventHandler(Button_umaxof_plus1_Click);

            label_umaxof.AutoSize = true;
            label_umaxof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_umaxof.Location = new System.Drawing.Point(5, 54);
            label_umaxof.Name = "label_umaxof";
            label_umaxof.Size = new System.Drawing.Size(48, 32);
            label_umaxof.TabIndex = 203;
            label_umaxof.Text = "Offset\r\numax";

            label_abgleich_umax.AutoSize = true;
            label_abgleich_umax.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_abgleich_umax.Location = new System.Drawing.Point(5, 5);
            label_abgleich_umax.Name = "label_abgleich_umax";
            label_abgleich_umax.Size = new System.Drawing.Size(209, 16);
            label_abgleich_umax.TabIndex = 202;
            label_abgleich_umax.Text = "Abgleich Klemmspannung umax";

            panel_umax.BackColor = System.Drawing.Color.AliceBlue;
            panel_umax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_umax.Controls.Add(button_umax4);
            panel_umax.Controls.Add(button_umax3);
            panel_umax.Controls.Add(button_umax2);
            panel_umax.Controls.Add(button_umax6);
            panel_umax.Controls.Add(button_umax5);
            panel_umax.Controls.Add(button_umax1);
            panel_umax.Controls.Add(numericUpDown_umaxdc);
            panel_umax.Controls.Add(label_umaxdc);
            panel_umax.Controls.Add(numericUpDown_umaxic);
            panel_umax.Controls.Add(label_umaxic);
            panel_umax.Controls.Add(label_umax_v);
            panel_umax.Controls.Add(numericUpDown_umax);
            panel_umax.Controls.Add(label_umax);
            panel_umax.Location = new System.Drawing.Point(315, 685);
            panel_umax.Name = "panel_umax";
            panel_umax.Size = new System.Drawing.Size(350, 165);
            panel_umax.TabIndex = 403;
            panel_umax.Visible = false;


            button_umax4.BackColor = System.Drawing.Color.Gainsboro;
            button_umax4.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_umax4.FlatAppearance.BorderSize = 2;
            button_umax4.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_umax4.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_umax4.Location = new System.Drawing.Point(10, 130);
            button_umax4.Name = "button_umax4";
            button_umax4.Size = new System.Drawing.Size(50, 25);
            button_umax4.TabIndex = 237;
            button_umax4.Text = "30V";
            button_umax4.UseVisualStyleBackColor = false;
            button_umax4.Click += new System.EventHandler(Button_umax4_Click);

            button_umax3.BackColor = System.Drawing.Color.Gainsboro;
            button_umax3.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_umax3.FlatAppearance.BorderSize = 2;
            button_umax3.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_umax3.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_umax3.Location = new System.Drawing.Point(120, 100);
            button_umax3.Name = "button_umax3";
            button_umax3.Size = new System.Drawing.Size(50, 25);
            button_umax3.TabIndex = 236;
            button_umax3.Text = "10V";
            button_umax3.UseVisualStyleBackColor = false;
            button_umax3.Click += new System.EventHandler(Button_umax3_Click);

            button_umax2.BackColor = System.Drawing.Color.Gainsboro;
            button_umax2.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_umax2.FlatAppearance.BorderSize = 2;
            button_umax2.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_umax2.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_umax2.Location = new System.Drawing.Point(65, 100);
            button_umax2.Name = "button_umax2";
            button_umax2.Size = new System.Drawing.Size(50, 25);
            button_umax2.TabIndex = 235;
            button_umax2.Text = "0,1V";
            button_umax2.UseVisualStyleBackColor = false;
            button_umax2.Click += new System.EventHandler(Button_umax2_Click);

            button_umax6.BackColor = System.Drawing.Color.Gainsboro;
            button_umax6.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_umax6.FlatAppearance.BorderSize = 0;
            button_umax6.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_umax6.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_umax6.Location = new System.Drawing.Point(120, 130);
            button_umax6.Name = "button_umax6";
            button_umax6.Size = new System.Drawing.Size(50, 25);
            button_umax6.TabIndex = 239;
            button_umax6.Text = "60V";
            button_umax6.UseVisualStyleBackColor = false;
            button_umax6.Click += new System.EventHandler(Button_umax6_Click);

            button_umax5.BackColor = System.Drawing.Color.Gainsboro;
            button_umax5.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_umax5.FlatAppearance.BorderSize = 2;
            button_umax5.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_umax5.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_umax5.Location = new System.Drawing.Point(65, 130);
            button_umax5.Name = "button_umax5";
            button_umax5.Size = new System.Drawing.Size(50, 25);
            button_umax5.TabIndex = 238;
            button_umax5.Text = "59V";
            button_umax5.UseVisualStyleBackColor = false;
            button_umax5.Click += new System.EventHandler(Button_umax5_Click);

            button_umax1.BackColor = System.Drawing.Color.Gainsboro;
            button_umax1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_umax1.FlatAppearance.BorderSize = 2;
            button_umax1.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_umax1.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_umax1.Location = new System.Drawing.Point(10, 100);
            button_umax1.Name = "button_umax1";
            button_umax1.Size = new System.Drawing.Size(50, 25);
            button_umax1.TabIndex = 234;
            button_umax1.Text = "0V";
            button_umax1.UseVisualStyleBackColor = false;
            button_umax1.Click += new System.EventHandler(Button_umax1_Click);

            numericUpDown_umaxdc.BackColor = System.Drawing.Color.White;
            numericUpDown_umaxdc.ForeColor = System.Drawing.Color.Black;
            numericUpDown_umaxdc.Location = new System.Drawing.Point(290, 70);
            numericUpDown_umaxdc.Maximum = new decimal(new int[] {3,0,0,0});
            numericUpDown_umaxdc.Name = "numericUpDown_umaxdc";
            numericUpDown_umaxdc.Size = new System.Drawing.Size(50, 23);
            numericUpDown_umaxdc.TabIndex = 245;
            numericUpDown_umaxdc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_umaxdc.Visible = false;
            numericUpDown_umaxdc.ValueChanged += new System.EventHandler(NumericUpDown_umaxdc_ValueChanged);
            numericUpDown_umaxdc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NumericUpDown_umaxdc_KeyPress);


            label_umaxdc.AutoSize = true;
            label_umaxdc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_umaxdc.Location = new System.Drawing.Point(220, 73);
            label_umaxdc.Name = "label_umaxdc";
            label_umaxdc.Size = new System.Drawing.Size(62, 16);
            label_umaxdc.TabIndex = 244;
            label_umaxdc.Text = "D-Komp.";
            label_umaxdc.Visible = false;

            numericUpDown_umaxic.BackColor = System.Drawing.Color.White;
            numericUpDown_umaxic.ForeColor = System.Drawing.Color.Black;
            numericUpDown_umaxic.Location = new System.Drawing.Point(290, 40);
            numericUpDown_umaxic.Maximum = new decimal(new int[] { 7,0,0,0});
            numericUpDown_umaxic.Name = "numericUpDown_umaxic";
            numericUpDown_umaxic.Size = new System.Drawing.Size(50, 23);
            numericUpDown_umaxic.TabIndex = 243;
            numericUpDown_umaxic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_umaxic.Visible = false;
            numericUpDown_umaxic.ValueChanged += new System.EventHandler(NumericUpDown_umaxic_ValueChanged);
            numericUpDown_umaxic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NumericUpDown_umaxic_KeyPress);

            label_umaxic.AutoSize = true;
            label_umaxic.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_umaxic.Location = new System.Drawing.Point(220, 43);
            label_umaxic.Name = "label_umaxic";
            label_umaxic.Size = new System.Drawing.Size(58, 16);
            label_umaxic.TabIndex = 242;
            label_umaxic.Text = "I-Komp.";
            label_umaxic.Visible = false;

            label_umax_v.AutoSize = true;
            label_umax_v.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_umax_v.Location = new System.Drawing.Point(125, 34);
            label_umax_v.Name = "label_umax_v";
            label_umax_v.Size = new System.Drawing.Size(43, 25);
            label_umax_v.TabIndex = 228;
            label_umax_v.Text = "mV";

            numericUpDown_umax.BackColor = System.Drawing.Color.White;
            numericUpDown_umax.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numericUpDown_umax.ForeColor = System.Drawing.Color.DarkBlue;
            numericUpDown_umax.Location = new System.Drawing.Point(10, 30);
            numericUpDown_umax.Maximum = new decimal(new int[] { 60000,0,0,0});
            numericUpDown_umax.Name = "numericUpDown_umax";
            numericUpDown_umax.Size = new System.Drawing.Size(110, 33);
            numericUpDown_umax.TabIndex = 227;
            numericUpDown_umax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_umax.ValueChanged += new System.EventHandler(NumericUpDown_umax_ValueChanged);
            numericUpDown_umax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NumericUpDown_umax_KeyPress);

            label_umax.AutoSize = true;
            label_umax.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_umax.Location = new System.Drawing.Point(5, 5);
            label_umax.Name = "label_umax";
            label_umax.Size = new System.Drawing.Size(150, 16);
            label_umax.TabIndex = 226;
            label_umax.Text = "Klemmspannung umax";




            #endregion

            #region // Instanziierung von Anzeigeelementen der Konfigurationsebene edc
            panel_edc.BackColor = System.Drawing.Color.FromArgb(239, 237, 251);
            panel_edc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_edc.Controls.Add(this.numericUpDown_edc);
            panel_edc.Controls.Add(this.label_edc);
            panel_edc.Location = new System.Drawing.Point(515, 430);
            panel_edc.Name = "panel_edc";
            panel_edc.Size = new System.Drawing.Size(150, 50);
            panel_edc.TabIndex = 390;
            panel_edc.Visible = false;

            numericUpDown_edc.BackColor = System.Drawing.Color.White;
            numericUpDown_edc.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numericUpDown_edc.ForeColor = System.Drawing.Color.Black;
            numericUpDown_edc.Location = new System.Drawing.Point(85, 10);
            numericUpDown_edc.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown_edc.Name = "numericUpDown_edc";
            numericUpDown_edc.Size = new System.Drawing.Size(60, 30);
            numericUpDown_edc.TabIndex = 392;
            numericUpDown_edc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_edc.ValueChanged += new System.EventHandler(NumericUpDown_edc_ValueChanged);
            numericUpDown_edc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NumericUpDown_edc_KeyPress);

            label_edc.AutoSize = true;
            label_edc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_edc.Location = new System.Drawing.Point(5, 9);
            label_edc.Name = "label_edc";
            label_edc.Size = new System.Drawing.Size(62, 32);
            label_edc.TabIndex = 391;
            label_edc.Text = "D-Komp.\r\nedc";
            #endregion

            #region // Instanziierung von Anzeigeelementen der Konfigurationsebene Digitalausgänge
            panel_do.BackColor = System.Drawing.Color.FromArgb(239, 237, 251);
            panel_do.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_do.Controls.Add(this.numericUpDown_do);
            panel_do.Controls.Add(this.label_do);
            panel_do.Location = new System.Drawing.Point(515, 320);
            panel_do.Name = "panel_do";
            panel_do.Size = new System.Drawing.Size(150, 50);
            panel_do.TabIndex = 401;
            panel_do.Visible = false;

            numericUpDown_do.BackColor = System.Drawing.Color.White;
            numericUpDown_do.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numericUpDown_do.ForeColor = System.Drawing.Color.Black;
            numericUpDown_do.Location = new System.Drawing.Point(85, 10);
            numericUpDown_do.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            numericUpDown_do.Name = "numericUpDown_do";
            numericUpDown_do.Size = new System.Drawing.Size(55, 30);
            numericUpDown_do.TabIndex = 403;
            numericUpDown_do.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_do.ValueChanged += new System.EventHandler(NumericUpDown_do_ValueChanged);
            numericUpDown_do.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NumericUpDown_do_KeyPress);

            label_do.AutoSize = true;
            label_do.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_do.Location = new System.Drawing.Point(5, 9);
            label_do.Name = "label_do";
            label_do.Size = new System.Drawing.Size(73, 32);
            label_do.TabIndex = 402;
            label_do.Text = "dig.\r\nAusgänge";

            #endregion

            #region // Instanziierung von Anzeigeelementen der Abgleichsebene Stellersollstrom is
            panel_abgleich_is.BackColor = System.Drawing.Color.AntiqueWhite;
            panel_abgleich_is.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_abgleich_is.Controls.Add(panel_isver);
            panel_abgleich_is.Controls.Add(label_isver);
            panel_abgleich_is.Controls.Add(button_speichern_is);
            panel_abgleich_is.Controls.Add(button_start_is);
            panel_abgleich_is.Controls.Add(panel_isof);
            panel_abgleich_is.Controls.Add(label_isof);
            panel_abgleich_is.Controls.Add(label_abgleich_is);
            panel_abgleich_is.Location = new System.Drawing.Point(5, 175);
            panel_abgleich_is.Name = "panel_abgleich_is";
            panel_abgleich_is.Size = new System.Drawing.Size(305, 165);
            panel_abgleich_is.TabIndex = 333;

            panel_isver.Controls.Add(button_isver_minus1);
            panel_isver.Controls.Add(button_isver_plus1);
            panel_isver.Controls.Add(button_isver_minus1000);
            panel_isver.Controls.Add(button_isver_minus100);
            panel_isver.Controls.Add(button_isver_minus10);
            panel_isver.Controls.Add(button_isver_plus100);
            panel_isver.Controls.Add(button_isver_plus1000);
            panel_isver.Controls.Add(numericUpDown_isver);
            panel_isver.Controls.Add(button_isver_plus10);
            panel_isver.Location = new System.Drawing.Point(195, 25);
            panel_isver.Name = "panel_isver";
            panel_isver.Size = new System.Drawing.Size(100, 90);
            panel_isver.TabIndex = 345;

            button_isver_minus1.FlatAppearance.BorderColor = Color.DimGray;
            button_isver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isver_minus1.Location = new System.Drawing.Point(81, 70);
            button_isver_minus1.Name = "button_isver_minus1";
            button_isver_minus1.Size = new System.Drawing.Size(16, 16);
            button_isver_minus1.TabIndex = 354;
            button_isver_minus1.Text = "--";
            button_isver_minus1.UseVisualStyleBackColor = true;
            button_isver_minus1.Click += new System.EventHandler(Button_isver_minus1_Click);

            button_isver_plus1.FlatAppearance.BorderColor = Color.DimGray;
            button_isver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isver_plus1.Location = new System.Drawing.Point(81, 5);
            button_isver_plus1.Name = "button_isver_plus1";
            button_isver_plus1.Size = new System.Drawing.Size(16, 16);
            button_isver_plus1.TabIndex = 353;
            button_isver_plus1.Text = "+";
            button_isver_plus1.UseVisualStyleBackColor = true;
            button_isver_plus1.Click += new System.EventHandler(Button_isver_plus1_Click);

            button_isver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_isver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isver_minus1000.Location = new System.Drawing.Point(33, 70);
            button_isver_minus1000.Name = "button_isver_minus1000";
            button_isver_minus1000.Size = new System.Drawing.Size(16, 16);
            button_isver_minus1000.TabIndex = 348;
            button_isver_minus1000.Text = "--";
            button_isver_minus1000.UseVisualStyleBackColor = true;
            button_isver_minus1000.Click += new System.EventHandler(Button_isver_minus1000_Click);

            button_isver_minus100.FlatAppearance.BorderColor = Color.DimGray;
            button_isver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isver_minus100.Location = new System.Drawing.Point(49, 70);
            button_isver_minus100.Name = "button_isver_minus100";
            button_isver_minus100.Size = new System.Drawing.Size(16, 16);
            button_isver_minus100.TabIndex = 350;
            button_isver_minus100.Text = "--";
            button_isver_minus100.UseVisualStyleBackColor = true;
            button_isver_minus100.Click += new System.EventHandler(Button_isver_minus100_Click);

            button_isver_minus10.FlatAppearance.BorderColor = Color.DimGray;
            button_isver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isver_minus10.Location = new System.Drawing.Point(65, 70);
            button_isver_minus10.Name = "button_isver_minus10";
            button_isver_minus10.Size = new System.Drawing.Size(16, 16);
            button_isver_minus10.TabIndex = 352;
            button_isver_minus10.Text = "--";
            button_isver_minus10.UseVisualStyleBackColor = true;
            button_isver_minus10.Click += new System.EventHandler(Button_isver_minus10_Click);

            button_isver_plus100.FlatAppearance.BorderColor = Color.DimGray;
            button_isver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isver_plus100.Location = new System.Drawing.Point(49, 5);
            button_isver_plus100.Name = "button_isver_plus100";
            button_isver_plus100.Size = new System.Drawing.Size(16, 16);
            button_isver_plus100.TabIndex = 349;
            button_isver_plus100.Text = "+";
            button_isver_plus100.UseVisualStyleBackColor = true;
            button_isver_plus100.Click += new System.EventHandler(Button_isver_plus100_Click);

            button_isver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_isver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isver_plus1000.Location = new System.Drawing.Point(33, 5);
            button_isver_plus1000.Name = "button_isver_plus1000";
            button_isver_plus1000.Size = new System.Drawing.Size(16, 16);
            button_isver_plus1000.TabIndex = 347;
            button_isver_plus1000.Text = "+";
            button_isver_plus1000.UseVisualStyleBackColor = true;
            button_isver_plus1000.Click += new System.EventHandler(Button_isver_plus1000_Click);

            numericUpDown_isver.BackColor = System.Drawing.Color.White;
            numericUpDown_isver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            numericUpDown_isver.ForeColor = System.Drawing.Color.Black;
            numericUpDown_isver.Location = new System.Drawing.Point(2, 24);
            numericUpDown_isver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            numericUpDown_isver.Name = "numericUpDown_isver";
            numericUpDown_isver.Size = new System.Drawing.Size(95, 43);
            numericUpDown_isver.TabIndex = 346;
            numericUpDown_isver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_isver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_isver.ValueChanged += new System.EventHandler(NumericUpDown_isver_ValueChanged);
            numericUpDown_isver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NumericUpDown_isver_KeyPress);

            button_isver_plus10.FlatAppearance.BorderColor = Color.DimGray;
            button_isver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isver_plus10.Location = new System.Drawing.Point(65, 5);
            button_isver_plus10.Name = "button_isver_plus10";
            button_isver_plus10.Size = new System.Drawing.Size(16, 16);
            button_isver_plus10.TabIndex = 351;
            button_isver_plus10.Text = "+";
            button_isver_plus10.UseVisualStyleBackColor = true;
            button_isver_plus10.Click += new System.EventHandler(Button_isver_plus10_Click);

            label_isver.AutoSize = true;
            label_isver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_isver.Location = new System.Drawing.Point(155, 54);
            label_isver.Name = "label_isver";
            label_isver.Size = new System.Drawing.Size(35, 32);
            label_isver.TabIndex = 344;
            label_isver.Text = "Gain\r\nis";

            button_speichern_is.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_speichern_is.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_speichern_is.FlatAppearance.BorderSize = 2;
            button_speichern_is.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_speichern_is.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_speichern_is.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_speichern_is.Location = new System.Drawing.Point(130, 125);
            button_speichern_is.Name = "button_speichern_is";
            button_speichern_is.Size = new System.Drawing.Size(160, 30);
            button_speichern_is.TabIndex = 356;
            button_speichern_is.Text = "Abgleichwerte speichern";
            button_speichern_is.UseVisualStyleBackColor = false;
            button_speichern_is.Click += new System.EventHandler(Button_speichern_is_Click);

            button_start_is.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_start_is.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_start_is.FlatAppearance.BorderSize = 2;
            button_start_is.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_start_is.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_start_is.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_start_is.Location = new System.Drawing.Point(10, 125);
            button_start_is.Name = "button_start_is";
            button_start_is.Size = new System.Drawing.Size(110, 30);
            button_start_is.TabIndex = 355;
            button_start_is.Text = "Startbedingung";
            button_start_is.UseVisualStyleBackColor = false;
            button_start_is.Click += new System.EventHandler(Button_abgleich_is_Click);

            panel_isof.Controls.Add(button_isof_minus100);
            panel_isof.Controls.Add(button_isof_minus10);
            panel_isof.Controls.Add(button_isof_minus1);
            panel_isof.Controls.Add(button_isof_plus10);
            panel_isof.Controls.Add(button_isof_plus100);
            panel_isof.Controls.Add(numericUpDown_isof);
            panel_isof.Controls.Add(button_isof_plus1);
            panel_isof.Location = new System.Drawing.Point(54, 25);
            panel_isof.Name = "panel_isof";
            panel_isof.Size = new System.Drawing.Size(85, 90);
            panel_isof.TabIndex = 336;

            button_isof_minus100.FlatAppearance.BorderColor = Color.DimGray;
            button_isof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isof_minus100.Location = new System.Drawing.Point(34, 70);
            button_isof_minus100.Name = "button_isof_minus100";
            button_isof_minus100.Size = new System.Drawing.Size(16, 16);
            button_isof_minus100.TabIndex = 339;
            button_isof_minus100.Text = "--";
            button_isof_minus100.UseVisualStyleBackColor = true;
            button_isof_minus100.Click += new System.EventHandler(Button_isof_minus100_Click);

            button_isof_minus10.FlatAppearance.BorderColor = Color.DimGray;
            button_isof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isof_minus10.Location = new System.Drawing.Point(50, 70);
            button_isof_minus10.Name = "button_isof_minus10";
            button_isof_minus10.Size = new System.Drawing.Size(16, 16);
            button_isof_minus10.TabIndex = 341;
            button_isof_minus10.Text = "--";
            button_isof_minus10.UseVisualStyleBackColor = true;
            button_isof_minus10.Click += new System.EventHandler(Button_isof_minus10_Click);

            button_isof_minus1.FlatAppearance.BorderColor = Color.DimGray;
            button_isof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isof_minus1.Location = new System.Drawing.Point(66, 70);
            button_isof_minus1.Name = "button_isof_minus1";
            button_isof_minus1.Size = new System.Drawing.Size(16, 16);
            button_isof_minus1.TabIndex = 343;
            button_isof_minus1.Text = "--";
            button_isof_minus1.UseVisualStyleBackColor = true;
            button_isof_minus1.Click += new System.EventHandler(Button_isof_minus1_Click);

            button_isof_plus10.FlatAppearance.BorderColor = Color.DimGray;
            button_isof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isof_plus10.Location = new System.Drawing.Point(50, 5);
            button_isof_plus10.Name = "button_isof_plus10";
            button_isof_plus10.Size = new System.Drawing.Size(16, 16);
            button_isof_plus10.TabIndex = 340;
            button_isof_plus10.Text = "+";
            button_isof_plus10.UseVisualStyleBackColor = true;
            button_isof_plus10.Click += new System.EventHandler(Button_isof_plus10_Click);

            button_isof_plus100.FlatAppearance.BorderColor = Color.DimGray;
            button_isof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isof_plus100.Location = new System.Drawing.Point(34, 5);
            button_isof_plus100.Name = "button_isof_plus100";
            button_isof_plus100.Size = new System.Drawing.Size(16, 16);
            button_isof_plus100.TabIndex = 338;
            button_isof_plus100.Text = "+";
            button_isof_plus100.UseVisualStyleBackColor = true;
            button_isof_plus100.Click += new System.EventHandler(Button_isof_plus100_Click);

            numericUpDown_isof.BackColor = System.Drawing.Color.White;
            numericUpDown_isof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numericUpDown_isof.ForeColor = System.Drawing.Color.Black;
            numericUpDown_isof.Location = new System.Drawing.Point(2, 24);
            numericUpDown_isof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            numericUpDown_isof.Name = "numericUpDown_isof";
            numericUpDown_isof.Size = new System.Drawing.Size(80, 43);
            numericUpDown_isof.TabIndex = 337;
            numericUpDown_isof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_isof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_isof.ValueChanged += new System.EventHandler(NumericUpDown_isof_ValueChanged);
            numericUpDown_isof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NumericUpDown_isof_KeyPress);

            button_isof_plus1.FlatAppearance.BorderColor = Color.DimGray;
            button_isof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            button_isof_plus1.Location = new System.Drawing.Point(66, 5);
            button_isof_plus1.Name = "button_isof_plus1";
            button_isof_plus1.Size = new System.Drawing.Size(16, 16);
            button_isof_plus1.TabIndex = 342;
            button_isof_plus1.Text = "+";
            button_isof_plus1.UseVisualStyleBackColor = true;
            button_isof_plus1.Click += new System.EventHandler(Button_isof_plus1_Click);

            label_isof.AutoSize = true;
            label_isof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_isof.Location = new System.Drawing.Point(5, 54);
            label_isof.Name = "label_isof";
            label_isof.Size = new System.Drawing.Size(48, 32);
            label_isof.TabIndex = 335;
            label_isof.Text = "Offset\r\nis";

            label_abgleich_is.AutoSize = true;
            label_abgleich_is.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_abgleich_is.Location = new System.Drawing.Point(5, 5);
            label_abgleich_is.Name = "label_abgleich_is";
            label_abgleich_is.Size = new System.Drawing.Size(120, 16);
            label_abgleich_is.TabIndex = 334;
            label_abgleich_is.Text = "Abgleich Strom is";
            #endregion

            #region // Instanziierung von Anzeigeelementen der Abgleichsebene Stelleristwerte id, ii, ui, umeß
            panel_abgleich_id.BackColor = System.Drawing.Color.AntiqueWhite;
            panel_abgleich_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_abgleich_id.Controls.Add(panel_idver);
            panel_abgleich_id.Controls.Add(label_idver);
            panel_abgleich_id.Controls.Add(button_speichern_id);
            panel_abgleich_id.Controls.Add(button_start_id);
            panel_abgleich_id.Controls.Add(panel_idof);
            panel_abgleich_id.Controls.Add(label_idof);
            panel_abgleich_id.Controls.Add(label_abgleich_id);
            panel_abgleich_id.Location = new System.Drawing.Point(5, 5);
            panel_abgleich_id.Name = "panel_abgleich_id";
            panel_abgleich_id.Size = new System.Drawing.Size(305, 165);
            panel_abgleich_id.TabIndex = 250;

            panel_idver.Controls.Add(button_idver_minus1);
            panel_idver.Controls.Add(button_idver_plus1);
            panel_idver.Controls.Add(button_idver_minus1000);
            panel_idver.Controls.Add(button_idver_minus100);
            panel_idver.Controls.Add(button_idver_minus10);
            panel_idver.Controls.Add(button_idver_plus100);
            panel_idver.Controls.Add(button_idver_plus1000);
            panel_idver.Controls.Add(numericUpDown_idver);
            panel_idver.Controls.Add(button_idver_plus10);
            panel_idver.Location = new System.Drawing.Point(195, 25);
            panel_idver.Name = "panel_idver";
            panel_idver.Size = new System.Drawing.Size(100, 90);
            panel_idver.TabIndex = 262;

            button_idver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idver_minus1.Location = new System.Drawing.Point(81, 70);
            button_idver_minus1.Name = "button_idver_minus1";
            button_idver_minus1.Size = new System.Drawing.Size(16, 16);
            button_idver_minus1.TabIndex = 271;
            button_idver_minus1.Text = "--";
            button_idver_minus1.UseVisualStyleBackColor = true;
            button_idver_minus1.Click += new System.EventHandler(Button_idver_minus1_Click);

            button_idver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idver_plus1.Location = new System.Drawing.Point(81, 5);
            button_idver_plus1.Name = "button_idver_plus1";
            button_idver_plus1.Size = new System.Drawing.Size(16, 16);
            button_idver_plus1.TabIndex = 270;
            button_idver_plus1.Text = "+";
            button_idver_plus1.UseVisualStyleBackColor = true;
            button_idver_plus1.Click += new System.EventHandler(Button_idver_plus1_Click);

            button_idver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idver_minus1000.Location = new System.Drawing.Point(33, 70);
            button_idver_minus1000.Name = "button_idver_minus1000";
            button_idver_minus1000.Size = new System.Drawing.Size(16, 16);
            button_idver_minus1000.TabIndex = 265;
            button_idver_minus1000.Text = "--";
            button_idver_minus1000.UseVisualStyleBackColor = true;
            button_idver_minus1000.Click += new System.EventHandler(Button_idver_minus1000_Click);

            button_idver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idver_minus100.Location = new System.Drawing.Point(49, 70);
            button_idver_minus100.Name = "button_idver_minus100";
            button_idver_minus100.Size = new System.Drawing.Size(16, 16);
            button_idver_minus100.TabIndex = 267;
            button_idver_minus100.Text = "--";
            button_idver_minus100.UseVisualStyleBackColor = true;
            button_idver_minus100.Click += new System.EventHandler(Button_idver_minus100_Click);

            button_idver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idver_minus10.Location = new System.Drawing.Point(65, 70);
            button_idver_minus10.Name = "button_idver_minus10";
            button_idver_minus10.Size = new System.Drawing.Size(16, 16);
            button_idver_minus10.TabIndex = 269;
            button_idver_minus10.Text = "--";
            button_idver_minus10.UseVisualStyleBackColor = true;
            button_idver_minus10.Click += new System.EventHandler(Button_idver_minus10_Click);

            button_idver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idver_plus100.Location = new System.Drawing.Point(49, 5);
            button_idver_plus100.Name = "button_idver_plus100";
            button_idver_plus100.Size = new System.Drawing.Size(16, 16);
            button_idver_plus100.TabIndex = 266;
            button_idver_plus100.Text = "+";
            button_idver_plus100.UseVisualStyleBackColor = true;
            button_idver_plus100.Click += new System.EventHandler(Button_idver_plus100_Click);

            button_idver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idver_plus1000.Location = new System.Drawing.Point(33, 5);
            button_idver_plus1000.Name = "button_idver_plus1000";
            button_idver_plus1000.Size = new System.Drawing.Size(16, 16);
            button_idver_plus1000.TabIndex = 264;
            button_idver_plus1000.Text = "+";
            button_idver_plus1000.UseVisualStyleBackColor = true;
            button_idver_plus1000.Click += new System.EventHandler(Button_idver_plus1000_Click);

            numericUpDown_idver.BackColor = System.Drawing.Color.White;
            numericUpDown_idver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numericUpDown_idver.ForeColor = System.Drawing.Color.Black;
            numericUpDown_idver.Location = new System.Drawing.Point(2, 24);
            numericUpDown_idver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            numericUpDown_idver.Name = "numericUpDown_idver";
            numericUpDown_idver.Size = new System.Drawing.Size(95, 43);
            numericUpDown_idver.TabIndex = 263;
            numericUpDown_idver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_idver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_idver.ValueChanged += new System.EventHandler(NumericUpDown_idver_ValueChanged);
            numericUpDown_idver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NumericUpDown_idver_KeyPress);

            button_idver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idver_plus10.Location = new System.Drawing.Point(65, 5);
            button_idver_plus10.Name = "button_idver_plus10";
            button_idver_plus10.Size = new System.Drawing.Size(16, 16);
            button_idver_plus10.TabIndex = 268;
            button_idver_plus10.Text = "+";
            button_idver_plus10.UseVisualStyleBackColor = true;
            button_idver_plus10.Click += new System.EventHandler(Button_idver_plus10_Click);

            label_idver.AutoSize = true;
            label_idver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_idver.Location = new System.Drawing.Point(155, 54);
            label_idver.Name = "label_idver";
            label_idver.Size = new System.Drawing.Size(35, 32);
            label_idver.TabIndex = 261;
            label_idver.Text = "Gain\r\nid";

            button_speichern_id.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_speichern_id.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_speichern_id.FlatAppearance.BorderSize = 2;
            button_speichern_id.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_speichern_id.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_speichern_id.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_speichern_id.Location = new System.Drawing.Point(130, 125);
            button_speichern_id.Name = "button_speichern_id";
            button_speichern_id.Size = new System.Drawing.Size(160, 30);
            button_speichern_id.TabIndex = 273;
            button_speichern_id.Text = "Abgleichwerte speichern";
            button_speichern_id.UseVisualStyleBackColor = false;
            button_speichern_id.Click += new System.EventHandler(Button_speichern_id_Click);

            button_start_id.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_start_id.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_start_id.FlatAppearance.BorderSize = 2;
            button_start_id.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_start_id.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_start_id.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_start_id.Location = new System.Drawing.Point(10, 125);
            button_start_id.Name = "button_start_id";
            button_start_id.Size = new System.Drawing.Size(110, 30);
            button_start_id.TabIndex = 272;
            button_start_id.Text = "Startbedingung";
            button_start_id.UseVisualStyleBackColor = false;
            button_start_id.Click += new System.EventHandler(Button_abgleich_id_ii_ui_umess_Click);

            panel_idof.Controls.Add(button_idof_minus100);
            panel_idof.Controls.Add(button_idof_minus10);
            panel_idof.Controls.Add(button_idof_minus1);
            panel_idof.Controls.Add(button_idof_plus10);
            panel_idof.Controls.Add(button_idof_plus100);
            panel_idof.Controls.Add(numericUpDown_idof);
            panel_idof.Controls.Add(button_idof_plus1);
            panel_idof.Location = new System.Drawing.Point(54, 25);
            panel_idof.Name = "panel_idof";
            panel_idof.Size = new System.Drawing.Size(85, 90);
            panel_idof.TabIndex = 253;

            button_idof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idof_minus100.Location = new System.Drawing.Point(34, 70);
            button_idof_minus100.Name = "button_idof_minus100";
            button_idof_minus100.Size = new System.Drawing.Size(16, 16);
            button_idof_minus100.TabIndex = 256;
            button_idof_minus100.Text = "--";
            button_idof_minus100.UseVisualStyleBackColor = true;
            button_idof_minus100.Click += new System.EventHandler(Button_idof_minus100_Click);

            button_idof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idof_minus10.Location = new System.Drawing.Point(50, 70);
            button_idof_minus10.Name = "button_idof_minus10";
            button_idof_minus10.Size = new System.Drawing.Size(16, 16);
            button_idof_minus10.TabIndex = 258;
            button_idof_minus10.Text = "--";
            button_idof_minus10.UseVisualStyleBackColor = true;
            button_idof_minus10.Click += new System.EventHandler(Button_idof_minus10_Click);

            button_idof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idof_minus1.Location = new System.Drawing.Point(66, 70);
            button_idof_minus1.Name = "button_idof_minus1";
            button_idof_minus1.Size = new System.Drawing.Size(16, 16);
            button_idof_minus1.TabIndex = 260;
            button_idof_minus1.Text = "--";
            button_idof_minus1.UseVisualStyleBackColor = true;
            button_idof_minus1.Click += new System.EventHandler(Button_idof_minus1_Click);

            button_idof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idof_plus10.Location = new System.Drawing.Point(50, 5);
            button_idof_plus10.Name = "button_idof_plus10";
            button_idof_plus10.Size = new System.Drawing.Size(16, 16);
            button_idof_plus10.TabIndex = 257;
            button_idof_plus10.Text = "+";
            button_idof_plus10.UseVisualStyleBackColor = true;
            button_idof_plus10.Click += new System.EventHandler(Button_idof_plus10_Click);

            button_idof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idof_plus100.Location = new System.Drawing.Point(34, 5);
            button_idof_plus100.Name = "button_idof_plus100";
            button_idof_plus100.Size = new System.Drawing.Size(16, 16);
            button_idof_plus100.TabIndex = 255;
            button_idof_plus100.Text = "+";
            button_idof_plus100.UseVisualStyleBackColor = true;
            button_idof_plus100.Click += new System.EventHandler(Button_idof_plus100_Click);

            numericUpDown_idof.BackColor = System.Drawing.Color.White;
            numericUpDown_idof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numericUpDown_idof.ForeColor = System.Drawing.Color.Black;
            numericUpDown_idof.Location = new System.Drawing.Point(2, 24);
            numericUpDown_idof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            numericUpDown_idof.Name = "numericUpDown_idof";
            numericUpDown_idof.Size = new System.Drawing.Size(80, 43);
            numericUpDown_idof.TabIndex = 254;
            numericUpDown_idof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_idof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_idof.ValueChanged += new System.EventHandler(NumericUpDown_idof_ValueChanged);
            numericUpDown_idof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NumericUpDown_idof_KeyPress);

            button_idof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_idof_plus1.Location = new System.Drawing.Point(66, 5);
            button_idof_plus1.Name = "button_idof_plus1";
            button_idof_plus1.Size = new System.Drawing.Size(16, 16);
            button_idof_plus1.TabIndex = 259;
            button_idof_plus1.Text = "+";
            button_idof_plus1.UseVisualStyleBackColor = true;
            button_idof_plus1.Click += new System.EventHandler(Button_idof_plus1_Click);

            label_idof.AutoSize = true;
            label_idof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_idof.Location = new System.Drawing.Point(5, 54);
            label_idof.Name = "label_idof";
            label_idof.Size = new System.Drawing.Size(48, 32);
            label_idof.TabIndex = 252;
            label_idof.Text = "Offset\r\nid";

            label_abgleich_id.AutoSize = true;
            label_abgleich_id.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_abgleich_id.Location = new System.Drawing.Point(5, 5);
            label_abgleich_id.Name = "label_abgleich_id";
            label_abgleich_id.Size = new System.Drawing.Size(121, 16);
            label_abgleich_id.TabIndex = 251;
            label_abgleich_id.Text = "Abgleich Strom id";
            #endregion

            #region // Instanziierung von Anzeigeelementen der Konfigurationsebene uMIN
            panel_abgleich_umin.BackColor = System.Drawing.Color.AliceBlue;
            panel_abgleich_umin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_abgleich_umin.Controls.Add(panel_uminver);
            panel_abgleich_umin.Controls.Add(label_uminver);
            panel_abgleich_umin.Controls.Add(button_speichern_umin);
            panel_abgleich_umin.Controls.Add(button_start_umin);
            panel_abgleich_umin.Controls.Add(panel_uminof);
            panel_abgleich_umin.Controls.Add(label_uminof);
            panel_abgleich_umin.Controls.Add(label_abgleich_umin);
            panel_abgleich_umin.Location = new System.Drawing.Point(5, 345);
            panel_abgleich_umin.Name = "panel_abgleich_umin";
            panel_abgleich_umin.Size = new System.Drawing.Size(305, 165);
            panel_abgleich_umin.TabIndex = 299;
            panel_abgleich_umin.Visible = false;


            panel_uminver.Controls.Add(button_uminver_minus1);
            panel_uminver.Controls.Add(button_uminver_plus1);
            panel_uminver.Controls.Add(button_uminver_minus1000);
            panel_uminver.Controls.Add(button_uminver_minus100);
            panel_uminver.Controls.Add(button_uminver_minus10);
            panel_uminver.Controls.Add(button_uminver_plus100);
            panel_uminver.Controls.Add(button_uminver_plus1000);
            panel_uminver.Controls.Add(numericUpDown_uminver);
            panel_uminver.Controls.Add(button_uminver_plus10);
            panel_uminver.Location = new System.Drawing.Point(195, 25);
            panel_uminver.Name = "panel_uminver";
            panel_uminver.Size = new System.Drawing.Size(100, 90);
            panel_uminver.TabIndex = 311;

            button_uminver_minus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uminver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uminver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_uminver_minus1.Location = new System.Drawing.Point(81, 70);
            button_uminver_minus1.Name = "button_uminver_minus1";
            button_uminver_minus1.Size = new System.Drawing.Size(16, 16);
            button_uminver_minus1.TabIndex = 320;
            button_uminver_minus1.Text = "--";
            button_uminver_minus1.UseVisualStyleBackColor = true;
            button_uminver_minus1.Click += new System.EventHandler(Button_uminver_minus1_Click);

            button_uminver_plus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uminver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uminver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_uminver_plus1.Location = new System.Drawing.Point(81, 5);
            button_uminver_plus1.Name = "button_uminver_plus1";
            button_uminver_plus1.Size = new System.Drawing.Size(16, 16);
            button_uminver_plus1.TabIndex = 319;
            button_uminver_plus1.Text = "+";
            button_uminver_plus1.UseVisualStyleBackColor = true;
            button_uminver_plus1.Click += new System.EventHandler(Button_uminver_plus1_Click);

            button_uminver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_uminver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uminver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_uminver_minus1000.Location = new System.Drawing.Point(33, 70);
            button_uminver_minus1000.Name = "button_uminver_minus1000";
            button_uminver_minus1000.Size = new System.Drawing.Size(16, 16);
            button_uminver_minus1000.TabIndex = 314;
            button_uminver_minus1000.Text = "--";
            button_uminver_minus1000.UseVisualStyleBackColor = true;
            button_uminver_minus1000.Click += new System.EventHandler(Button_uminver_minus1000_Click);

            button_uminver_minus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uminver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uminver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_uminver_minus100.Location = new System.Drawing.Point(49, 70);
            button_uminver_minus100.Name = "button_uminver_minus100";
            button_uminver_minus100.Size = new System.Drawing.Size(16, 16);
            button_uminver_minus100.TabIndex = 316;
            button_uminver_minus100.Text = "--";
            button_uminver_minus100.UseVisualStyleBackColor = true;
            button_uminver_minus100.Click += new System.EventHandler(Button_uminver_minus100_Click);

            button_uminver_minus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uminver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uminver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_uminver_minus10.Location = new System.Drawing.Point(65, 70);
            button_uminver_minus10.Name = "button_uminver_minus10";
            button_uminver_minus10.Size = new System.Drawing.Size(16, 16);
            button_uminver_minus10.TabIndex = 318;
            button_uminver_minus10.Text = "--";
            button_uminver_minus10.UseVisualStyleBackColor = true;
            button_uminver_minus10.Click += new System.EventHandler(Button_uminver_minus10_Click);

            button_uminver_plus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uminver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uminver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_uminver_plus100.Location = new System.Drawing.Point(49, 5);
            button_uminver_plus100.Name = "button_uminver_plus100";
            button_uminver_plus100.Size = new System.Drawing.Size(16, 16);
            button_uminver_plus100.TabIndex = 315;
            button_uminver_plus100.Text = "+";
            button_uminver_plus100.UseVisualStyleBackColor = true;
            button_uminver_plus100.Click += new System.EventHandler(Button_uminver_plus100_Click);

            button_uminver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_uminver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uminver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_uminver_plus1000.Location = new System.Drawing.Point(33, 5);
            button_uminver_plus1000.Name = "button_uminver_plus1000";
            button_uminver_plus1000.Size = new System.Drawing.Size(16, 16);
            button_uminver_plus1000.TabIndex = 313;
            button_uminver_plus1000.Text = "+";
            button_uminver_plus1000.UseVisualStyleBackColor = true;
            button_uminver_plus1000.Click += new System.EventHandler(Button_uminver_plus1000_Click);

            numericUpDown_uminver.BackColor = System.Drawing.Color.White;
            numericUpDown_uminver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numericUpDown_uminver.ForeColor = System.Drawing.Color.Black;
            numericUpDown_uminver.Location = new System.Drawing.Point(2, 24);
            numericUpDown_uminver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            numericUpDown_uminver.Name = "numericUpDown_uminver";
            numericUpDown_uminver.Size = new System.Drawing.Size(95, 43);
            numericUpDown_uminver.TabIndex = 312;
            numericUpDown_uminver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_uminver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_uminver.ValueChanged += new System.EventHandler(NumericUpDown_uminver_ValueChanged);
            numericUpDown_uminver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(NumericUpDown_uminver_KeyPress);
            #endregion
        }
    }
}
