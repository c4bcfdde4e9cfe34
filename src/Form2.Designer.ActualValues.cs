namespace JJ_Calibration_Electronic_Loads_V5x
{
    partial class Form2 // InitializeComponentPart2
    {
        private void InitializeComponentPart2()
        {
            // 
            // button_idafver_plus10
            // 
            this.button_idafver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_idafver_plus10.Name = "button_idafver_plus10";
            this.button_idafver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_plus10.TabIndex = 537;
            this.button_idafver_plus10.Text = "+";
            this.button_idafver_plus10.UseVisualStyleBackColor = true;
            this.button_idafver_plus10.Click += new System.EventHandler(this.Button_idafver_plus10_Click);
            // 
            // label_idafver
            // 
            this.label_idafver.AutoSize = true;
            this.label_idafver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idafver.Location = new System.Drawing.Point(170, 54);
            this.label_idafver.Name = "label_idafver";
            this.label_idafver.Size = new System.Drawing.Size(35, 32);
            this.label_idafver.TabIndex = 530;
            this.label_idafver.Text = "Gain\r\nidaf";
            // 
            // button_speichern_idaf
            // 
            this.button_speichern_idaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_idaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_idaf.FlatAppearance.BorderSize = 2;
            this.button_speichern_idaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_idaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_idaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_idaf.Location = new System.Drawing.Point(130, 125);
            this.button_speichern_idaf.Name = "button_speichern_idaf";
            this.button_speichern_idaf.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_idaf.TabIndex = 542;
            this.button_speichern_idaf.Text = "Abgleichwerte speichern";
            this.button_speichern_idaf.UseVisualStyleBackColor = false;
            this.button_speichern_idaf.Click += new System.EventHandler(this.Button_speichern_idaf_Click);
            // 
            // button_start_idaf
            // 
            this.button_start_idaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_idaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_idaf.FlatAppearance.BorderSize = 2;
            this.button_start_idaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_idaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_idaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_idaf.Location = new System.Drawing.Point(10, 125);
            this.button_start_idaf.Name = "button_start_idaf";
            this.button_start_idaf.Size = new System.Drawing.Size(110, 30);
            this.button_start_idaf.TabIndex = 541;
            this.button_start_idaf.Text = "Startbedingung";
            this.button_start_idaf.UseVisualStyleBackColor = false;
            this.button_start_idaf.Click += new System.EventHandler(this.Button_abgleich_id_ii_ui_umess_Click);
            // 
            // panel_idafof
            // 
            this.panel_idafof.Controls.Add(this.button_idafof_minus1);
            this.panel_idafof.Controls.Add(this.button_idafof_plus1);
            this.panel_idafof.Controls.Add(this.button_idafof_minus1000);
            this.panel_idafof.Controls.Add(this.button_idafof_minus100);
            this.panel_idafof.Controls.Add(this.button_idafof_minus10);
            this.panel_idafof.Controls.Add(this.button_idafof_plus100);
            this.panel_idafof.Controls.Add(this.button_idafof_plus1000);
            this.panel_idafof.Controls.Add(this.numericUpDown_idafof);
            this.panel_idafof.Controls.Add(this.button_idafof_plus10);
            this.panel_idafof.Location = new System.Drawing.Point(54, 25);
            this.panel_idafof.Name = "panel_idafof";
            this.panel_idafof.Size = new System.Drawing.Size(100, 90);
            this.panel_idafof.TabIndex = 520;
            // 
            // button_idafof_minus1
            // 
            this.button_idafof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_idafof_minus1.Name = "button_idafof_minus1";
            this.button_idafof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_minus1.TabIndex = 529;
            this.button_idafof_minus1.Text = "--";
            this.button_idafof_minus1.UseVisualStyleBackColor = true;
            this.button_idafof_minus1.Click += new System.EventHandler(this.Button_idafof_minus1_Click);
            // 
            // button_idafof_plus1
            // 
            this.button_idafof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_idafof_plus1.Name = "button_idafof_plus1";
            this.button_idafof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_plus1.TabIndex = 528;
            this.button_idafof_plus1.Text = "+";
            this.button_idafof_plus1.UseVisualStyleBackColor = true;
            this.button_idafof_plus1.Click += new System.EventHandler(this.Button_idafof_plus1_Click);
            // 
            // button_idafof_minus1000
            // 
            this.button_idafof_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_idafof_minus1000.Name = "button_idafof_minus1000";
            this.button_idafof_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_minus1000.TabIndex = 523;
            this.button_idafof_minus1000.Text = "--";
            this.button_idafof_minus1000.UseVisualStyleBackColor = true;
            this.button_idafof_minus1000.Click += new System.EventHandler(this.Button_idafof_minus1000_Click);
            // 
            // button_idafof_minus100
            // 
            this.button_idafof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_idafof_minus100.Name = "button_idafof_minus100";
            this.button_idafof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_minus100.TabIndex = 525;
            this.button_idafof_minus100.Text = "--";
            this.button_idafof_minus100.UseVisualStyleBackColor = true;
            this.button_idafof_minus100.Click += new System.EventHandler(this.Button_idafof_minus100_Click);
            // 
            // button_idafof_minus10
            // 
            this.button_idafof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_idafof_minus10.Name = "button_idafof_minus10";
            this.button_idafof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_minus10.TabIndex = 527;
            this.button_idafof_minus10.Text = "--";
            this.button_idafof_minus10.UseVisualStyleBackColor = true;
            this.button_idafof_minus10.Click += new System.EventHandler(this.Button_idafof_minus10_Click);
            // 
            // button_idafof_plus100
            // 
            this.button_idafof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_idafof_plus100.Name = "button_idafof_plus100";
            this.button_idafof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_plus100.TabIndex = 524;
            this.button_idafof_plus100.Text = "+";
            this.button_idafof_plus100.UseVisualStyleBackColor = true;
            this.button_idafof_plus100.Click += new System.EventHandler(this.Button_idafof_plus100_Click);
            // 
            // button_idafof_plus1000
            // 
            this.button_idafof_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_idafof_plus1000.Name = "button_idafof_plus1000";
            this.button_idafof_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_plus1000.TabIndex = 522;
            this.button_idafof_plus1000.Text = "+";
            this.button_idafof_plus1000.UseVisualStyleBackColor = true;
            this.button_idafof_plus1000.Click += new System.EventHandler(this.Button_idafof_plus1000_Click);
            // 
            // numericUpDown_idafof
            // 
            this.numericUpDown_idafof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_idafof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_idafof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_idafof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_idafof.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_idafof.Name = "numericUpDown_idafof";
            this.numericUpDown_idafof.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_idafof.TabIndex = 521;
            this.numericUpDown_idafof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_idafof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_idafof.ValueChanged += new System.EventHandler(this.NumericUpDown_idafof_ValueChanged);
            this.numericUpDown_idafof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_idafof_KeyPress);
            // 
            // button_idafof_plus10
            // 
            this.button_idafof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_idafof_plus10.Name = "button_idafof_plus10";
            this.button_idafof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_idafof_plus10.TabIndex = 526;
            this.button_idafof_plus10.Text = "+";
            this.button_idafof_plus10.UseVisualStyleBackColor = true;
            this.button_idafof_plus10.Click += new System.EventHandler(this.Button_idafof_plus10_Click);
            // 
            // label_idafof
            // 
            this.label_idafof.AutoSize = true;
            this.label_idafof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idafof.Location = new System.Drawing.Point(5, 54);
            this.label_idafof.Name = "label_idafof";
            this.label_idafof.Size = new System.Drawing.Size(48, 32);
            this.label_idafof.TabIndex = 519;
            this.label_idafof.Text = "Offset\r\nidaf";
            // 
            // label_abgleich_idaf
            // 
            this.label_abgleich_idaf.AutoSize = true;
            this.label_abgleich_idaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_idaf.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_idaf.Name = "label_abgleich_idaf";
            this.label_abgleich_idaf.Size = new System.Drawing.Size(127, 16);
            this.label_abgleich_idaf.TabIndex = 518;
            this.label_abgleich_idaf.Text = "Abgleich Analog id";
            // 
            // panel_saf
            // 
            this.panel_saf.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_saf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_saf.Controls.Add(this.checkBox_saf_id);
            this.panel_saf.Controls.Add(this.label_saf);
            this.panel_saf.Location = new System.Drawing.Point(5, 5);
            this.panel_saf.Name = "panel_saf";
            this.panel_saf.Size = new System.Drawing.Size(70, 65);
            this.panel_saf.TabIndex = 485;
            // 
            // checkBox_saf_id
            // 
            this.checkBox_saf_id.AutoSize = true;
            this.checkBox_saf_id.Location = new System.Drawing.Point(10, 30);
            this.checkBox_saf_id.Name = "checkBox_saf_id";
            this.checkBox_saf_id.Size = new System.Drawing.Size(38, 20);
            this.checkBox_saf_id.TabIndex = 489;
            this.checkBox_saf_id.Text = "Id";
            this.checkBox_saf_id.UseVisualStyleBackColor = true;
            this.checkBox_saf_id.Click += new System.EventHandler(this.CheckBox_saf_Click);
            // 
            // label_saf
            // 
            this.label_saf.AutoSize = true;
            this.label_saf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_saf.Location = new System.Drawing.Point(5, 5);
            this.label_saf.Name = "label_saf";
            this.label_saf.Size = new System.Drawing.Size(53, 16);
            this.label_saf.TabIndex = 486;
            this.label_saf.Text = "Analog";
            // 
            // label_analog
            // 
            this.label_analog.AutoSize = true;
            this.label_analog.BackColor = System.Drawing.Color.Gainsboro;
            this.label_analog.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_analog.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_analog.Location = new System.Drawing.Point(1265, 15);
            this.label_analog.Name = "label_analog";
            this.label_analog.Size = new System.Drawing.Size(68, 21);
            this.label_analog.TabIndex = 621;
            this.label_analog.Text = "Analog";
            this.label_analog.Visible = false;
            // 
            // panel_abgleichdaten
            // 
            this.panel_abgleichdaten.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_abgleichdaten.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_abgleichdaten.Controls.Add(this.label_abgz);
            this.panel_abgleichdaten.Controls.Add(this.label_abgd);
            this.panel_abgleichdaten.Controls.Add(this.label_abgleichzaehler);
            this.panel_abgleichdaten.Controls.Add(this.button_alle_speichern);
            this.panel_abgleichdaten.Controls.Add(this.label_abgleichdatum);
            this.panel_abgleichdaten.Controls.Add(this.button_eichdaten);
            this.panel_abgleichdaten.Location = new System.Drawing.Point(20, 15);
            this.panel_abgleichdaten.Name = "panel_abgleichdaten";
            this.panel_abgleichdaten.Size = new System.Drawing.Size(310, 100);
            this.panel_abgleichdaten.TabIndex = 614;
            // 
            // label_abgz
            // 
            this.label_abgz.AutoSize = true;
            this.label_abgz.Location = new System.Drawing.Point(185, 30);
            this.label_abgz.Name = "label_abgz";
            this.label_abgz.Size = new System.Drawing.Size(14, 16);
            this.label_abgz.TabIndex = 6;
            this.label_abgz.Text = "x";
            // 
            // label_abgd
            // 
            this.label_abgd.AutoSize = true;
            this.label_abgd.Location = new System.Drawing.Point(185, 5);
            this.label_abgd.Name = "label_abgd";
            this.label_abgd.Size = new System.Drawing.Size(64, 16);
            this.label_abgd.TabIndex = 4;
            this.label_abgd.Text = "xx.xx.xxxx";
            // 
            // label_abgleichzaehler
            // 
            this.label_abgleichzaehler.AutoSize = true;
            this.label_abgleichzaehler.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleichzaehler.Location = new System.Drawing.Point(5, 30);
            this.label_abgleichzaehler.Name = "label_abgleichzaehler";
            this.label_abgleichzaehler.Size = new System.Drawing.Size(154, 16);
            this.label_abgleichzaehler.TabIndex = 5;
            this.label_abgleichzaehler.Text = "Zähler Abgleichmodus:";
            // 
            // button_alle_speichern
            // 
            this.button_alle_speichern.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_alle_speichern.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_alle_speichern.FlatAppearance.BorderSize = 2;
            this.button_alle_speichern.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_alle_speichern.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_alle_speichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_alle_speichern.Location = new System.Drawing.Point(5, 60);
            this.button_alle_speichern.Name = "button_alle_speichern";
            this.button_alle_speichern.Size = new System.Drawing.Size(185, 30);
            this.button_alle_speichern.TabIndex = 7;
            this.button_alle_speichern.Text = "Alle Abgleichwerte speichern";
            this.button_alle_speichern.UseVisualStyleBackColor = false;
            this.button_alle_speichern.Click += new System.EventHandler(this.Button_speichern_alle_Click);
            // 
            // label_abgleichdatum
            // 
            this.label_abgleichdatum.AutoSize = true;
            this.label_abgleichdatum.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleichdatum.Location = new System.Drawing.Point(5, 5);
            this.label_abgleichdatum.Name = "label_abgleichdatum";
            this.label_abgleichdatum.Size = new System.Drawing.Size(162, 16);
            this.label_abgleichdatum.TabIndex = 3;
            this.label_abgleichdatum.Text = "Letztes Abgleichdatum:";
            // 
            // button_eichdaten
            // 
            this.button_eichdaten.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_eichdaten.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_eichdaten.FlatAppearance.BorderSize = 2;
            this.button_eichdaten.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_eichdaten.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_eichdaten.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_eichdaten.Location = new System.Drawing.Point(200, 60);
            this.button_eichdaten.Name = "button_eichdaten";
            this.button_eichdaten.Size = new System.Drawing.Size(100, 30);
            this.button_eichdaten.TabIndex = 8;
            this.button_eichdaten.Text = "Eichdaten";
            this.button_eichdaten.UseVisualStyleBackColor = false;
            this.button_eichdaten.Click += new System.EventHandler(this.Button_eichdaten_Click);
            // 
            // panel_ist
            // 
            this.panel_ist.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_ist.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_ist.Controls.Add(this.panel_ri);
            this.panel_ist.Controls.Add(this.panel_di);
            this.panel_ist.Controls.Add(this.panel_abgleich_uim);
            this.panel_ist.Controls.Add(this.panel_pi);
            this.panel_ist.Controls.Add(this.panel_uik_uim);
            this.panel_ist.Controls.Add(this.panel_abgleich_ii);
            this.panel_ist.Controls.Add(this.panel_ii);
            this.panel_ist.Controls.Add(this.panel_ui);
            this.panel_ist.Controls.Add(this.panel_abgleich_ui);
            this.panel_ist.Location = new System.Drawing.Point(20, 293);
            this.panel_ist.Name = "panel_ist";
            this.panel_ist.Size = new System.Drawing.Size(525, 605);
            this.panel_ist.TabIndex = 618;
            // 
            // panel_ri
            // 
            this.panel_ri.BackColor = System.Drawing.Color.MintCream;
            this.panel_ri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ri.Controls.Add(this.textBox_ri);
            this.panel_ri.Controls.Add(this.label_ri_o);
            this.panel_ri.Controls.Add(this.label_ri);
            this.panel_ri.Location = new System.Drawing.Point(120, 345);
            this.panel_ri.Name = "panel_ri";
            this.panel_ri.Size = new System.Drawing.Size(190, 80);
            this.panel_ri.TabIndex = 197;
            this.panel_ri.Visible = false;
            // 
            // textBox_ri
            // 
            this.textBox_ri.BackColor = System.Drawing.Color.White;
            this.textBox_ri.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_ri.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ri.ForeColor = System.Drawing.Color.DarkGreen;
            this.textBox_ri.Location = new System.Drawing.Point(10, 30);
            this.textBox_ri.Name = "textBox_ri";
            this.textBox_ri.ReadOnly = true;
            this.textBox_ri.ShortcutsEnabled = false;
            this.textBox_ri.Size = new System.Drawing.Size(125, 40);
            this.textBox_ri.TabIndex = 194;
            this.textBox_ri.TabStop = false;
            this.textBox_ri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_ri_o
            // 
            this.label_ri_o.AutoSize = true;
            this.label_ri_o.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ri_o.Location = new System.Drawing.Point(140, 34);
            this.label_ri_o.Name = "label_ri_o";
            this.label_ri_o.Size = new System.Drawing.Size(34, 33);
            this.label_ri_o.TabIndex = 195;
            this.label_ri_o.Text = "Ω";
            // 
            // label_ri
            // 
            this.label_ri.AutoSize = true;
            this.label_ri.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ri.Location = new System.Drawing.Point(5, 5);
            this.label_ri.Name = "label_ri";
            this.label_ri.Size = new System.Drawing.Size(96, 16);
            this.label_ri.TabIndex = 193;
            this.label_ri.Text = "Widerstand ri";
            // 
            // panel_di
            // 
            this.panel_di.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(237)))), ((int)(((byte)(251)))));
            this.panel_di.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_di.Controls.Add(this.textBox_di);
            this.panel_di.Controls.Add(this.label_di);
            this.panel_di.Location = new System.Drawing.Point(5, 345);
            this.panel_di.Name = "panel_di";
            this.panel_di.Size = new System.Drawing.Size(105, 70);
            this.panel_di.TabIndex = 196;
            this.panel_di.Visible = false;
            // 
            // textBox_di
            // 
            this.textBox_di.BackColor = System.Drawing.Color.White;
            this.textBox_di.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_di.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_di.ForeColor = System.Drawing.Color.Black;
            this.textBox_di.Location = new System.Drawing.Point(10, 30);
            this.textBox_di.Name = "textBox_di";
            this.textBox_di.ReadOnly = true;
            this.textBox_di.ShortcutsEnabled = false;
            this.textBox_di.Size = new System.Drawing.Size(60, 30);
            this.textBox_di.TabIndex = 198;
            this.textBox_di.TabStop = false;
            this.textBox_di.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_di
            // 
            this.label_di.AutoSize = true;
            this.label_di.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_di.Location = new System.Drawing.Point(5, 5);
            this.label_di.Name = "label_di";
            this.label_di.Size = new System.Drawing.Size(93, 16);
            this.label_di.TabIndex = 197;
            this.label_di.Text = "dig. Eingänge";
            // 
            // panel_abgleich_uim
            // 
            this.panel_abgleich_uim.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_abgleich_uim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_uim.Controls.Add(this.panel_uimver);
            this.panel_abgleich_uim.Controls.Add(this.label_uimver);
            this.panel_abgleich_uim.Controls.Add(this.button_speichern_uim);
            this.panel_abgleich_uim.Controls.Add(this.button_start_uim);
            this.panel_abgleich_uim.Controls.Add(this.panel_uimof);
            this.panel_abgleich_uim.Controls.Add(this.label_uimof);
            this.panel_abgleich_uim.Controls.Add(this.label_abgleich_uim);
            this.panel_abgleich_uim.Location = new System.Drawing.Point(5, 430);
            this.panel_abgleich_uim.Name = "panel_abgleich_uim";
            this.panel_abgleich_uim.Size = new System.Drawing.Size(305, 165);
            this.panel_abgleich_uim.TabIndex = 154;
            this.panel_abgleich_uim.Visible = false;
            // 
            // panel_uimver
            // 
            this.panel_uimver.Controls.Add(this.button_uimver_minus1);
            this.panel_uimver.Controls.Add(this.button_uimver_plus1);
            this.panel_uimver.Controls.Add(this.button_uimver_minus1000);
            this.panel_uimver.Controls.Add(this.button_uimver_minus100);
            this.panel_uimver.Controls.Add(this.button_uimver_minus10);
            this.panel_uimver.Controls.Add(this.button_uimver_plus100);
            this.panel_uimver.Controls.Add(this.button_uimver_plus1000);
            this.panel_uimver.Controls.Add(this.numericUpDown_uimver);
            this.panel_uimver.Controls.Add(this.button_uimver_plus10);
            this.panel_uimver.Location = new System.Drawing.Point(200, 25);
            this.panel_uimver.Name = "panel_uimver";
            this.panel_uimver.Size = new System.Drawing.Size(100, 90);
            this.panel_uimver.TabIndex = 166;
            // 
            // button_uimver_minus1
            // 
            this.button_uimver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_uimver_minus1.Name = "button_uimver_minus1";
            this.button_uimver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_uimver_minus1.TabIndex = 177;
            this.button_uimver_minus1.Text = "--";
            this.button_uimver_minus1.UseVisualStyleBackColor = true;
            this.button_uimver_minus1.Click += new System.EventHandler(this.Button_uimver_minus1_Click);
            // 
            // button_uimver_plus1
            // 
            this.button_uimver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_uimver_plus1.Name = "button_uimver_plus1";
            this.button_uimver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uimver_plus1.TabIndex = 176;
            this.button_uimver_plus1.Text = "+";
            this.button_uimver_plus1.UseVisualStyleBackColor = true;
            this.button_uimver_plus1.Click += new System.EventHandler(this.Button_uimver_plus1_Click);
            // 
            // button_uimver_minus1000
            // 
            this.button_uimver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_uimver_minus1000.Name = "button_uimver_minus1000";
            this.button_uimver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uimver_minus1000.TabIndex = 171;
            this.button_uimver_minus1000.Text = "--";
            this.button_uimver_minus1000.UseVisualStyleBackColor = true;
            this.button_uimver_minus1000.Click += new System.EventHandler(this.Button_uimver_minus1000_Click);
            // 
            // button_uimver_minus100
            // 
            this.button_uimver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_uimver_minus100.Name = "button_uimver_minus100";
            this.button_uimver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uimver_minus100.TabIndex = 173;
            this.button_uimver_minus100.Text = "--";
            this.button_uimver_minus100.UseVisualStyleBackColor = true;
            this.button_uimver_minus100.Click += new System.EventHandler(this.Button_uimver_minus100_Click);
            // 
            // button_uimver_minus10
            // 
            this.button_uimver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_uimver_minus10.Name = "button_uimver_minus10";
            this.button_uimver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uimver_minus10.TabIndex = 175;
            this.button_uimver_minus10.Text = "--";
            this.button_uimver_minus10.UseVisualStyleBackColor = true;
            this.button_uimver_minus10.Click += new System.EventHandler(this.Button_uimver_minus10_Click);
            // 
            // button_uimver_plus100
            // 
            this.button_uimver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_uimver_plus100.Name = "button_uimver_plus100";
            this.button_uimver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uimver_plus100.TabIndex = 172;
            this.button_uimver_plus100.Text = "+";
            this.button_uimver_plus100.UseVisualStyleBackColor = true;
            this.button_uimver_plus100.Click += new System.EventHandler(this.Button_uimver_plus100_Click);
            // 
            // button_uimver_plus1000
            // 
            this.button_uimver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_uimver_plus1000.Name = "button_uimver_plus1000";
            this.button_uimver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uimver_plus1000.TabIndex = 170;
            this.button_uimver_plus1000.Text = "+";
            this.button_uimver_plus1000.UseVisualStyleBackColor = true;
            this.button_uimver_plus1000.Click += new System.EventHandler(this.Button_uimver_plus1000_Click);
            // 
            // numericUpDown_uimver
            // 
            this.numericUpDown_uimver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uimver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_uimver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uimver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_uimver.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
            this.numericUpDown_uimver.Name = "numericUpDown_uimver";
            this.numericUpDown_uimver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_uimver.TabIndex = 167;
            this.numericUpDown_uimver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_uimver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_uimver.ValueChanged += new System.EventHandler(this.NumericUpDown_uimver_ValueChanged);
            this.numericUpDown_uimver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uimver_KeyPress);
            // 
            // button_uimver_plus10
            // 
            this.button_uimver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_uimver_plus10.Name = "button_uimver_plus10";
            this.button_uimver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uimver_plus10.TabIndex = 174;
            this.button_uimver_plus10.Text = "+";
            this.button_uimver_plus10.UseVisualStyleBackColor = true;
            this.button_uimver_plus10.Click += new System.EventHandler(this.Button_uimver_plus10_Click);
            // 
            // label_uimver
            // 
            this.label_uimver.AutoSize = true;
            this.label_uimver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uimver.Location = new System.Drawing.Point(154, 54);
            this.label_uimver.Name = "label_uimver";
            this.label_uimver.Size = new System.Drawing.Size(49, 32);
            this.label_uimver.TabIndex = 165;
            this.label_uimver.Text = "Gain\r\numess";
            // 
            // button_speichern_uim
            // 
            this.button_speichern_uim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_uim.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_uim.FlatAppearance.BorderSize = 2;
            this.button_speichern_uim.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_uim.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_uim.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_uim.Location = new System.Drawing.Point(130, 125);
            this.button_speichern_uim.Name = "button_speichern_uim";
            this.button_speichern_uim.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_uim.TabIndex = 179;
            this.button_speichern_uim.Text = "Abgleichwerte speichern";
            this.button_speichern_uim.UseVisualStyleBackColor = false;
            this.button_speichern_uim.Click += new System.EventHandler(this.Button_speichern_uim_Click);
            // 
            // button_start_uim
            // 
            this.button_start_uim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_uim.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_uim.FlatAppearance.BorderSize = 2;
            this.button_start_uim.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_uim.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_uim.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_uim.Location = new System.Drawing.Point(10, 125);
            this.button_start_uim.Name = "button_start_uim";
            this.button_start_uim.Size = new System.Drawing.Size(110, 30);
            this.button_start_uim.TabIndex = 178;
            this.button_start_uim.Text = "Startbedingung";
            this.button_start_uim.UseVisualStyleBackColor = false;
            this.button_start_uim.Click += new System.EventHandler(this.Button_abgleich_id_ii_ui_umess_Click);
            // 
            // panel_uimof
            // 
            this.panel_uimof.Controls.Add(this.button_uimof_minus100);
            this.panel_uimof.Controls.Add(this.button_uimof_minus10);
            this.panel_uimof.Controls.Add(this.button_uimof_minus1);
            this.panel_uimof.Controls.Add(this.button_uimof_plus10);
            this.panel_uimof.Controls.Add(this.button_uimof_plus100);
            this.panel_uimof.Controls.Add(this.numericUpDown_uimof);
            this.panel_uimof.Controls.Add(this.button_uimof_plus1);
            this.panel_uimof.Location = new System.Drawing.Point(54, 25);
            this.panel_uimof.Name = "panel_uimof";
            this.panel_uimof.Size = new System.Drawing.Size(85, 90);
            this.panel_uimof.TabIndex = 157;
            // 
            // button_uimof_minus100
            // 
            this.button_uimof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_uimof_minus100.Name = "button_uimof_minus100";
            this.button_uimof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uimof_minus100.TabIndex = 160;
            this.button_uimof_minus100.Text = "--";
            this.button_uimof_minus100.UseVisualStyleBackColor = true;
            this.button_uimof_minus100.Click += new System.EventHandler(this.Button_uimof_minus100_Click);
            // 
            // button_uimof_minus10
            // 
            this.button_uimof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_uimof_minus10.Name = "button_uimof_minus10";
            this.button_uimof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uimof_minus10.TabIndex = 162;
            this.button_uimof_minus10.Text = "--";
            this.button_uimof_minus10.UseVisualStyleBackColor = true;
            this.button_uimof_minus10.Click += new System.EventHandler(this.Button_uimof_minus10_Click);
            // 
            // button_uimof_minus1
            // 
            this.button_uimof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_uimof_minus1.Name = "button_uimof_minus1";
            this.button_uimof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_uimof_minus1.TabIndex = 164;
            this.button_uimof_minus1.Text = "--";
            this.button_uimof_minus1.UseVisualStyleBackColor = true;
            this.button_uimof_minus1.Click += new System.EventHandler(this.Button_uimof_minus1_Click);
            // 
            // button_uimof_plus10
            // 
            this.button_uimof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_uimof_plus10.Name = "button_uimof_plus10";
            this.button_uimof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uimof_plus10.TabIndex = 161;
            this.button_uimof_plus10.Text = "+";
            this.button_uimof_plus10.UseVisualStyleBackColor = true;
            this.button_uimof_plus10.Click += new System.EventHandler(this.Button_uimof_plus10_Click);
            // 
            // button_uimof_plus100
            // 
            this.button_uimof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_uimof_plus100.Name = "button_uimof_plus100";
            this.button_uimof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uimof_plus100.TabIndex = 159;
            this.button_uimof_plus100.Text = "+";
            this.button_uimof_plus100.UseVisualStyleBackColor = true;
            this.button_uimof_plus100.Click += new System.EventHandler(this.Button_uimof_plus100_Click);
            // 
            // numericUpDown_uimof
            // 
            this.numericUpDown_uimof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uimof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_uimof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uimof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_uimof.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_uimof.Name = "numericUpDown_uimof";
            this.numericUpDown_uimof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_uimof.TabIndex = 158;
            this.numericUpDown_uimof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_uimof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_uimof.ValueChanged += new System.EventHandler(this.NumericUpDown_uimof_ValueChanged);
            this.numericUpDown_uimof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uimof_KeyPress);
            // 
            // button_uimof_plus1
            // 
            this.button_uimof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uimof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uimof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uimof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_uimof_plus1.Name = "button_uimof_plus1";
            this.button_uimof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uimof_plus1.TabIndex = 163;
            this.button_uimof_plus1.Text = "+";
            this.button_uimof_plus1.UseVisualStyleBackColor = true;
            this.button_uimof_plus1.Click += new System.EventHandler(this.Button_uimof_plus1_Click);
            // 
            // label_uimof
            // 
            this.label_uimof.AutoSize = true;
            this.label_uimof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uimof.Location = new System.Drawing.Point(5, 54);
            this.label_uimof.Name = "label_uimof";
            this.label_uimof.Size = new System.Drawing.Size(49, 32);
            this.label_uimof.TabIndex = 156;
            this.label_uimof.Text = "Offset\r\numess";
            // 
            // label_abgleich_uim
            // 
            this.label_abgleich_uim.AutoSize = true;
            this.label_abgleich_uim.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_uim.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_uim.Name = "label_abgleich_uim";
            this.label_abgleich_uim.Size = new System.Drawing.Size(176, 16);
            this.label_abgleich_uim.TabIndex = 155;
            this.label_abgleich_uim.Text = "Abgleich Spannung umess";
            // 
            // panel_pi
            // 
            this.panel_pi.BackColor = System.Drawing.Color.Cornsilk;
            this.panel_pi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pi.Controls.Add(this.textBox_pi);
            this.panel_pi.Controls.Add(this.label_pi_w);
            this.panel_pi.Controls.Add(this.label_pi);
            this.panel_pi.Location = new System.Drawing.Point(315, 345);
            this.panel_pi.Name = "panel_pi";
            this.panel_pi.Size = new System.Drawing.Size(200, 80);
            this.panel_pi.TabIndex = 192;
            this.panel_pi.Visible = false;
            // 
            // textBox_pi
            // 
            this.textBox_pi.BackColor = System.Drawing.Color.White;
            this.textBox_pi.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_pi.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_pi.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.textBox_pi.Location = new System.Drawing.Point(10, 30);
            this.textBox_pi.Name = "textBox_pi";
            this.textBox_pi.ReadOnly = true;
            this.textBox_pi.ShortcutsEnabled = false;
            this.textBox_pi.Size = new System.Drawing.Size(125, 40);
            this.textBox_pi.TabIndex = 194;
            this.textBox_pi.TabStop = false;
            this.textBox_pi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_pi_w
            // 
            this.label_pi_w.AutoSize = true;
            this.label_pi_w.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pi_w.Location = new System.Drawing.Point(140, 34);
            this.label_pi_w.Name = "label_pi_w";
            this.label_pi_w.Size = new System.Drawing.Size(39, 33);
            this.label_pi_w.TabIndex = 195;
            this.label_pi_w.Text = "W";
            // 
            // label_pi
            // 
            this.label_pi.AutoSize = true;
            this.label_pi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pi.Location = new System.Drawing.Point(5, 5);
            this.label_pi.Name = "label_pi";
            this.label_pi.Size = new System.Drawing.Size(78, 16);
            this.label_pi.TabIndex = 193;
            this.label_pi.Text = "Leistung pi";
            // 
            // panel_uik_uim
            // 
            this.panel_uik_uim.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_uik_uim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_uik_uim.Controls.Add(this.textBox_uim);
            this.panel_uik_uim.Controls.Add(this.label_muikm_ms);
            this.panel_uik_uim.Controls.Add(this.numericUpDown_muikm);
            this.panel_uik_uim.Controls.Add(this.label_muikm);
            this.panel_uik_uim.Controls.Add(this.label_uim_v);
            this.panel_uik_uim.Controls.Add(this.label_uim);
            this.panel_uik_uim.Location = new System.Drawing.Point(315, 430);
            this.panel_uik_uim.Name = "panel_uik_uim";
            this.panel_uik_uim.Size = new System.Drawing.Size(200, 165);
            this.panel_uik_uim.TabIndex = 180;
            this.panel_uik_uim.Visible = false;
            // 
            // textBox_uim
            // 
            this.textBox_uim.BackColor = System.Drawing.Color.White;
            this.textBox_uim.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_uim.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_uim.ForeColor = System.Drawing.Color.DarkBlue;
            this.textBox_uim.Location = new System.Drawing.Point(10, 30);
            this.textBox_uim.Name = "textBox_uim";
            this.textBox_uim.ReadOnly = true;
            this.textBox_uim.ShortcutsEnabled = false;
            this.textBox_uim.Size = new System.Drawing.Size(125, 40);
            this.textBox_uim.TabIndex = 187;
            this.textBox_uim.TabStop = false;
            this.textBox_uim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_muikm_ms
            // 
            this.label_muikm_ms.AutoSize = true;
            this.label_muikm_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_muikm_ms.Location = new System.Drawing.Point(150, 89);
            this.label_muikm_ms.Name = "label_muikm_ms";
            this.label_muikm_ms.Size = new System.Drawing.Size(25, 16);
            this.label_muikm_ms.TabIndex = 191;
            this.label_muikm_ms.Text = "ms";
            // 
            // numericUpDown_muikm
            // 
            this.numericUpDown_muikm.BackColor = System.Drawing.Color.White;
            this.numericUpDown_muikm.DecimalPlaces = 1;
            this.numericUpDown_muikm.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_muikm.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_muikm.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_muikm.Location = new System.Drawing.Point(90, 85);
            this.numericUpDown_muikm.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDown_muikm.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_muikm.Name = "numericUpDown_muikm";
            this.numericUpDown_muikm.Size = new System.Drawing.Size(55, 23);
            this.numericUpDown_muikm.TabIndex = 190;
            this.numericUpDown_muikm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_muikm.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_muikm.ValueChanged += new System.EventHandler(this.NumericUpDown_muikm_ValueChanged);
            this.numericUpDown_muikm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_muikm_KeyPress);
            // 
            // label_muikm
            // 
            this.label_muikm.AutoSize = true;
            this.label_muikm.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_muikm.Location = new System.Drawing.Point(5, 88);
            this.label_muikm.Name = "label_muikm";
            this.label_muikm.Size = new System.Drawing.Size(76, 16);
            this.label_muikm.TabIndex = 189;
            this.label_muikm.Text = "Mittelwert";
            // 
            // label_uim_v
            // 
            this.label_uim_v.AutoSize = true;
            this.label_uim_v.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uim_v.Location = new System.Drawing.Point(140, 34);
            this.label_uim_v.Name = "label_uim_v";
            this.label_uim_v.Size = new System.Drawing.Size(54, 33);
            this.label_uim_v.TabIndex = 188;
            this.label_uim_v.Text = "mV";
            // 
            // label_uim
            // 
            this.label_uim.AutoSize = true;
            this.label_uim.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uim.Location = new System.Drawing.Point(5, 5);
            this.label_uim.Name = "label_uim";
            this.label_uim.Size = new System.Drawing.Size(120, 16);
            this.label_uim.TabIndex = 184;
            this.label_uim.Text = "Messkanal umess";
            // 
            // panel_abgleich_ii
            // 
            this.panel_abgleich_ii.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_abgleich_ii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_ii.Controls.Add(this.panel_iiver);
            this.panel_abgleich_ii.Controls.Add(this.label_iiver);
            this.panel_abgleich_ii.Controls.Add(this.button_speichern_ii);
            this.panel_abgleich_ii.Controls.Add(this.button_start_ii);
            this.panel_abgleich_ii.Controls.Add(this.panel_iiof);
            this.panel_abgleich_ii.Controls.Add(this.label_iiof);
            this.panel_abgleich_ii.Controls.Add(this.label_abgleich_ii);
            this.panel_abgleich_ii.Location = new System.Drawing.Point(5, 5);
            this.panel_abgleich_ii.Name = "panel_abgleich_ii";
            this.panel_abgleich_ii.Size = new System.Drawing.Size(305, 165);
            this.panel_abgleich_ii.TabIndex = 93;
            // 
            // panel_iiver
            // 
            this.panel_iiver.Controls.Add(this.button_iiver_minus1);
            this.panel_iiver.Controls.Add(this.button_iiver_plus1);
            this.panel_iiver.Controls.Add(this.button_iiver_minus1000);
            this.panel_iiver.Controls.Add(this.button_iiver_minus100);
            this.panel_iiver.Controls.Add(this.button_iiver_minus10);
            this.panel_iiver.Controls.Add(this.button_iiver_plus100);
            this.panel_iiver.Controls.Add(this.button_iiver_plus1000);
            this.panel_iiver.Controls.Add(this.numericUpDown_iiver);
            this.panel_iiver.Controls.Add(this.button_iiver_plus10);
            this.panel_iiver.Location = new System.Drawing.Point(195, 25);
            this.panel_iiver.Name = "panel_iiver";
            this.panel_iiver.Size = new System.Drawing.Size(100, 90);
            this.panel_iiver.TabIndex = 105;
            // 
            // button_iiver_minus1
            // 
            this.button_iiver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_iiver_minus1.Name = "button_iiver_minus1";
            this.button_iiver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_minus1.TabIndex = 116;
            this.button_iiver_minus1.Text = "--";
            this.button_iiver_minus1.UseVisualStyleBackColor = true;
            this.button_iiver_minus1.Click += new System.EventHandler(this.Button_iiver_minus1_Click);
            // 
            // button_iiver_plus1
            // 
            this.button_iiver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_iiver_plus1.Name = "button_iiver_plus1";
            this.button_iiver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_plus1.TabIndex = 115;
            this.button_iiver_plus1.Text = "+";
            this.button_iiver_plus1.UseVisualStyleBackColor = true;
            this.button_iiver_plus1.Click += new System.EventHandler(this.Button_iiver_plus1_Click);
            // 
            // button_iiver_minus1000
            // 
            this.button_iiver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_iiver_minus1000.Name = "button_iiver_minus1000";
            this.button_iiver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_minus1000.TabIndex = 110;
            this.button_iiver_minus1000.Text = "--";
            this.button_iiver_minus1000.UseVisualStyleBackColor = true;
            this.button_iiver_minus1000.Click += new System.EventHandler(this.Button_iiver_minus1000_Click);
            // 
            // button_iiver_minus100
            // 
            this.button_iiver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_iiver_minus100.Name = "button_iiver_minus100";
            this.button_iiver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_minus100.TabIndex = 112;
            this.button_iiver_minus100.Text = "--";
            this.button_iiver_minus100.UseVisualStyleBackColor = true;
            this.button_iiver_minus100.Click += new System.EventHandler(this.Button_iiver_minus100_Click);
            // 
            // button_iiver_minus10
            // 
            this.button_iiver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_iiver_minus10.Name = "button_iiver_minus10";
            this.button_iiver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_minus10.TabIndex = 114;
            this.button_iiver_minus10.Text = "--";
            this.button_iiver_minus10.UseVisualStyleBackColor = true;
            this.button_iiver_minus10.Click += new System.EventHandler(this.Button_iiver_minus10_Click);
            // 
            // button_iiver_plus100
            // 
            this.button_iiver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_iiver_plus100.Name = "button_iiver_plus100";
            this.button_iiver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_plus100.TabIndex = 111;
            this.button_iiver_plus100.Text = "+";
            this.button_iiver_plus100.UseVisualStyleBackColor = true;
            this.button_iiver_plus100.Click += new System.EventHandler(this.Button_iiver_plus100_Click);
            // 
            // button_iiver_plus1000
            // 
            this.button_iiver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_iiver_plus1000.Name = "button_iiver_plus1000";
            this.button_iiver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_plus1000.TabIndex = 109;
            this.button_iiver_plus1000.Text = "+";
            this.button_iiver_plus1000.UseVisualStyleBackColor = true;
            this.button_iiver_plus1000.Click += new System.EventHandler(this.Button_iiver_plus1000_Click);
            // 
            // numericUpDown_iiver
            // 
            this.numericUpDown_iiver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_iiver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_iiver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_iiver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_iiver.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
            this.numericUpDown_iiver.Name = "numericUpDown_iiver";
            this.numericUpDown_iiver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_iiver.TabIndex = 106;
            this.numericUpDown_iiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_iiver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_iiver.ValueChanged += new System.EventHandler(this.NumericUpDown_iiver_ValueChanged);
            this.numericUpDown_iiver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_iiver_KeyPress);
            // 
            // button_iiver_plus10
            // 
            this.button_iiver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_iiver_plus10.Name = "button_iiver_plus10";
            this.button_iiver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_plus10.TabIndex = 113;
            this.button_iiver_plus10.Text = "+";
            this.button_iiver_plus10.UseVisualStyleBackColor = true;
            this.button_iiver_plus10.Click += new System.EventHandler(this.Button_iiver_plus10_Click);
            // 
            // label_iiver
            // 
            this.label_iiver.AutoSize = true;
            this.label_iiver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_iiver.Location = new System.Drawing.Point(155, 54);
            this.label_iiver.Name = "label_iiver";
            this.label_iiver.Size = new System.Drawing.Size(35, 32);
            this.label_iiver.TabIndex = 104;
            this.label_iiver.Text = "Gain\r\nii";
            // 
            // button_speichern_ii
            // 
            this.button_speichern_ii.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_ii.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_ii.FlatAppearance.BorderSize = 2;
            this.button_speichern_ii.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_ii.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_ii.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_ii.Location = new System.Drawing.Point(130, 125);
            this.button_speichern_ii.Name = "button_speichern_ii";
            this.button_speichern_ii.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_ii.TabIndex = 118;
            this.button_speichern_ii.Text = "Abgleichwerte speichern";
            this.button_speichern_ii.UseVisualStyleBackColor = false;
            this.button_speichern_ii.Click += new System.EventHandler(this.Button_speichern_ii_Click);
            // 
            // button_start_ii
            // 
            this.button_start_ii.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_ii.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_ii.FlatAppearance.BorderSize = 2;
            this.button_start_ii.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_ii.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_ii.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_ii.Location = new System.Drawing.Point(10, 125);
            this.button_start_ii.Name = "button_start_ii";
            this.button_start_ii.Size = new System.Drawing.Size(110, 30);
            this.button_start_ii.TabIndex = 117;
            this.button_start_ii.Text = "Startbedingung";
            this.button_start_ii.UseVisualStyleBackColor = false;
            this.button_start_ii.Click += new System.EventHandler(this.Button_abgleich_id_ii_ui_umess_Click);
            // 
            // panel_iiof
            // 
            this.panel_iiof.Controls.Add(this.button_iiof_minus100);
            this.panel_iiof.Controls.Add(this.button_iiof_minus10);
            this.panel_iiof.Controls.Add(this.button_iiof_minus1);
            this.panel_iiof.Controls.Add(this.button_iiof_plus10);
            this.panel_iiof.Controls.Add(this.button_iiof_plus100);
            this.panel_iiof.Controls.Add(this.numericUpDown_iiof);
            this.panel_iiof.Controls.Add(this.button_iiof_plus1);
            this.panel_iiof.Location = new System.Drawing.Point(54, 25);
            this.panel_iiof.Name = "panel_iiof";
            this.panel_iiof.Size = new System.Drawing.Size(85, 90);
            this.panel_iiof.TabIndex = 96;
            // 
            // button_iiof_minus100
            // 
            this.button_iiof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
        }
    }
}
