namespace JJ_Calibration_Electronic_Loads_V5x
{
  partial class Form3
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
            this.textBox_eichdaten = new System.Windows.Forms.TextBox();
            this.button_schliessen = new System.Windows.Forms.Button();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.SuspendLayout();
            // 
            // textBox_eichdaten
            // 
            this.textBox_eichdaten.BackColor = System.Drawing.Color.White;
            this.textBox_eichdaten.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.textBox_eichdaten.Location = new System.Drawing.Point(15, 15);
            this.textBox_eichdaten.Multiline = true;
            this.textBox_eichdaten.Name = "textBox_eichdaten";
            this.textBox_eichdaten.ReadOnly = true;
            this.textBox_eichdaten.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_eichdaten.Size = new System.Drawing.Size(330, 440);
            this.textBox_eichdaten.TabIndex = 0;
            // 
            // button_schliessen
            // 
            this.button_schliessen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_schliessen.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_schliessen.FlatAppearance.BorderSize = 2;
            this.button_schliessen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_schliessen.Location = new System.Drawing.Point(15, 470);
            this.button_schliessen.Name = "button_schliessen";
            this.button_schliessen.Size = new System.Drawing.Size(100, 35);
            this.button_schliessen.TabIndex = 1;
            this.button_schliessen.Text = "Schließen";
            this.button_schliessen.UseVisualStyleBackColor = false;
            this.button_schliessen.Click += new System.EventHandler(this.Button_schliessen_Click);
            // 
            // serialPort1
            // 
            this.serialPort1.ReadTimeout = 1000;
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(360, 520);
            this.Controls.Add(this.textBox_eichdaten);
            this.Controls.Add(this.button_schliessen);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Eichdaten";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
            this.Load += new System.EventHandler(this.Form3_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.TextBox textBox_eichdaten;
    private System.Windows.Forms.Button button_schliessen;
    private System.IO.Ports.SerialPort serialPort1;
  }
}
