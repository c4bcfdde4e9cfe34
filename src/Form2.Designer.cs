namespace JJ_Calibration_Electronic_Loads_V5x
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_analog = new System.Windows.Forms.Panel();
            this.panel_abgleich_iiaf = new System.Windows.Forms.Panel();
            this.panel_iiafver = new System.Windows.Forms.Panel();
            this.button_iiafver_minus1 = new System.Windows.Forms.Button();
            this.button_iiafver_plus1 = new System.Windows.Forms.Button();
            this.button_iiafver_minus1000 = new System.Windows.Forms.Button();
            this.button_iiafver_minus100 = new System.Windows.Forms.Button();
            this.button_iiafver_minus10 = new System.Windows.Forms.Button();
            this.button_iiafver_plus100 = new System.Windows.Forms.Button();
            this.button_iiafver_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_iiafver = new System.Windows.Forms.NumericUpDown();
            this.button_iiafver_plus10 = new System.Windows.Forms.Button();
            this.label_iiafver = new System.Windows.Forms.Label();
            this.button_speichern_iiaf = new System.Windows.Forms.Button();
            this.button_start_iiaf = new System.Windows.Forms.Button();
            this.panel_iiafof = new System.Windows.Forms.Panel();
            this.button_iiafof_minus1 = new System.Windows.Forms.Button();
            this.button_iiafof_plus1 = new System.Windows.Forms.Button();
            this.button_iiafof_minus1000 = new System.Windows.Forms.Button();
            this.button_iiafof_minus100 = new System.Windows.Forms.Button();
            this.button_iiafof_minus10 = new System.Windows.Forms.Button();
            this.button_iiafof_plus100 = new System.Windows.Forms.Button();
            this.button_iiafof_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_iiafof = new System.Windows.Forms.NumericUpDown();
            this.button_iiafof_plus10 = new System.Windows.Forms.Button();
            this.label_iiafof = new System.Windows.Forms.Label();
            this.label_abgleich_iiaf = new System.Windows.Forms.Label();
            this.panel_abgleich_idaf = new System.Windows.Forms.Panel();
            this.panel_idafver = new System.Windows.Forms.Panel();
            this.button_idafver_minus1 = new System.Windows.Forms.Button();
            this.button_idafver_plus1 = new System.Windows.Forms.Button();
            this.button_idafver_minus1000 = new System.Windows.Forms.Button();
            this.button_idafver_minus100 = new System.Windows.Forms.Button();
            this.button_idafver_minus10 = new System.Windows.Forms.Button();
            this.button_idafver_plus100 = new System.Windows.Forms.Button();
            this.button_idafver_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_idafver = new System.Windows.Forms.NumericUpDown();
            this.button_idafver_plus10 = new System.Windows.Forms.Button();
            this.label_idafver = new System.Windows.Forms.Label();
            this.button_speichern_idaf = new System.Windows.Forms.Button();
            this.button_start_idaf = new System.Windows.Forms.Button();
            this.panel_idafof = new System.Windows.Forms.Panel();
            this.button_idafof_minus1 = new System.Windows.Forms.Button();
            this.button_idafof_plus1 = new System.Windows.Forms.Button();
            this.button_idafof_minus1000 = new System.Windows.Forms.Button();
            this.button_idafof_minus100 = new System.Windows.Forms.Button();
            this.button_idafof_minus10 = new System.Windows.Forms.Button();
            this.button_idafof_plus100 = new System.Windows.Forms.Button();
            this.button_idafof_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_idafof = new System.Windows.Forms.NumericUpDown();
            this.button_idafof_plus10 = new System.Windows.Forms.Button();
            this.label_idafof = new System.Windows.Forms.Label();
            this.label_abgleich_idaf = new System.Windows.Forms.Label();
            this.panel_saf = new System.Windows.Forms.Panel();
            this.checkBox_saf_id = new System.Windows.Forms.CheckBox();
            this.label_saf = new System.Windows.Forms.Label();
            this.label_analog = new System.Windows.Forms.Label();
            this.panel_abgleichdaten = new System.Windows.Forms.Panel();
            this.label_abgz = new System.Windows.Forms.Label();
            this.label_abgd = new System.Windows.Forms.Label();
            this.label_abgleichzaehler = new System.Windows.Forms.Label();
            this.button_alle_speichern = new System.Windows.Forms.Button();
            this.label_abgleichdatum = new System.Windows.Forms.Label();
            this.button_eichdaten = new System.Windows.Forms.Button();
            this.panel_ist = new System.Windows.Forms.Panel();
            this.panel_ri = new System.Windows.Forms.Panel();
            this.textBox_ri = new System.Windows.Forms.TextBox();
            this.label_ri_o = new System.Windows.Forms.Label();
            this.label_ri = new System.Windows.Forms.Label();
            this.panel_di = new System.Windows.Forms.Panel();
            this.textBox_di = new System.Windows.Forms.TextBox();
            this.label_di = new System.Windows.Forms.Label();
            this.panel_abgleich_uim = new System.Windows.Forms.Panel();
            this.panel_uimver = new System.Windows.Forms.Panel();
            this.button_uimver_minus1 = new System.Windows.Forms.Button();
            this.button_uimver_plus1 = new System.Windows.Forms.Button();
            this.button_uimver_minus1000 = new System.Windows.Forms.Button();
            this.button_uimver_minus100 = new System.Windows.Forms.Button();
            this.button_uimver_minus10 = new System.Windows.Forms.Button();
            this.button_uimver_plus100 = new System.Windows.Forms.Button();
            this.button_uimver_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_uimver = new System.Windows.Forms.NumericUpDown();
            this.button_uimver_plus10 = new System.Windows.Forms.Button();
            this.label_uimver = new System.Windows.Forms.Label();
            this.button_speichern_uim = new System.Windows.Forms.Button();
            this.button_start_uim = new System.Windows.Forms.Button();
            this.panel_uimof = new System.Windows.Forms.Panel();
            this.button_uimof_minus100 = new System.Windows.Forms.Button();
            this.button_uimof_minus10 = new System.Windows.Forms.Button();
            this.button_uimof_minus1 = new System.Windows.Forms.Button();
            this.button_uimof_plus10 = new System.Windows.Forms.Button();
            this.button_uimof_plus100 = new System.Windows.Forms.Button();
            this.numericUpDown_uimof = new System.Windows.Forms.NumericUpDown();
            this.button_uimof_plus1 = new System.Windows.Forms.Button();
            this.label_uimof = new System.Windows.Forms.Label();
            this.label_abgleich_uim = new System.Windows.Forms.Label();
            this.panel_pi = new System.Windows.Forms.Panel();
            this.textBox_pi = new System.Windows.Forms.TextBox();
            this.label_pi_w = new System.Windows.Forms.Label();
            this.label_pi = new System.Windows.Forms.Label();
            this.panel_uik_uim = new System.Windows.Forms.Panel();
            this.textBox_uim = new System.Windows.Forms.TextBox();
            this.label_muikm_ms = new System.Windows.Forms.Label();
            this.numericUpDown_muikm = new System.Windows.Forms.NumericUpDown();
            this.label_muikm = new System.Windows.Forms.Label();
            this.label_uim_v = new System.Windows.Forms.Label();
            this.label_uim = new System.Windows.Forms.Label();
            this.panel_abgleich_ii = new System.Windows.Forms.Panel();
            this.panel_iiver = new System.Windows.Forms.Panel();
            this.button_iiver_minus1 = new System.Windows.Forms.Button();
            this.button_iiver_plus1 = new System.Windows.Forms.Button();
            this.button_iiver_minus1000 = new System.Windows.Forms.Button();
            this.button_iiver_minus100 = new System.Windows.Forms.Button();
            this.button_iiver_minus10 = new System.Windows.Forms.Button();
            this.button_iiver_plus100 = new System.Windows.Forms.Button();
            this.button_iiver_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_iiver = new System.Windows.Forms.NumericUpDown();
            this.button_iiver_plus10 = new System.Windows.Forms.Button();
            this.label_iiver = new System.Windows.Forms.Label();
            this.button_speichern_ii = new System.Windows.Forms.Button();
            this.button_start_ii = new System.Windows.Forms.Button();
            this.panel_iiof = new System.Windows.Forms.Panel();
            this.button_iiof_minus100 = new System.Windows.Forms.Button();
            this.button_iiof_minus10 = new System.Windows.Forms.Button();
            this.button_iiof_minus1 = new System.Windows.Forms.Button();
            this.button_iiof_plus10 = new System.Windows.Forms.Button();
            this.button_iiof_plus100 = new System.Windows.Forms.Button();
            this.numericUpDown_iiof = new System.Windows.Forms.NumericUpDown();
            this.button_iiof_plus1 = new System.Windows.Forms.Button();
            this.label_iiof = new System.Windows.Forms.Label();
            this.label_abgleich_ii = new System.Windows.Forms.Label();
            this.panel_ii = new System.Windows.Forms.Panel();
            this.textBox_ii = new System.Windows.Forms.TextBox();
            this.label_mii_ms = new System.Windows.Forms.Label();
            this.numericUpDown_mii = new System.Windows.Forms.NumericUpDown();
            this.label_mii = new System.Windows.Forms.Label();
            this.label_ii_a = new System.Windows.Forms.Label();
            this.label_ii = new System.Windows.Forms.Label();
            this.panel_ui = new System.Windows.Forms.Panel();
            this.textBox_ui = new System.Windows.Forms.TextBox();
            this.label_mui_ms = new System.Windows.Forms.Label();
            this.numericUpDown_mui = new System.Windows.Forms.NumericUpDown();
            this.label_mui = new System.Windows.Forms.Label();
            this.label_ui_v = new System.Windows.Forms.Label();
            this.label_ui = new System.Windows.Forms.Label();
            this.panel_abgleich_ui = new System.Windows.Forms.Panel();
            this.panel_uiver = new System.Windows.Forms.Panel();
            this.button_uiver_minus1 = new System.Windows.Forms.Button();
            this.button_uiver_plus1 = new System.Windows.Forms.Button();
            this.button_uiver_minus1000 = new System.Windows.Forms.Button();
            this.button_uiver_minus100 = new System.Windows.Forms.Button();
            this.button_uiver_minus10 = new System.Windows.Forms.Button();
            this.button_uiver_plus100 = new System.Windows.Forms.Button();
            this.button_uiver_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_uiver = new System.Windows.Forms.NumericUpDown();
            this.button_uiver_plus10 = new System.Windows.Forms.Button();
            this.label_uiver = new System.Windows.Forms.Label();
            this.button_speichern_ui = new System.Windows.Forms.Button();
            this.button_start_ui = new System.Windows.Forms.Button();
            this.panel_uiof = new System.Windows.Forms.Panel();
            this.button_uiof_minus100 = new System.Windows.Forms.Button();
            this.button_uiof_minus10 = new System.Windows.Forms.Button();
            this.button_uiof_minus1 = new System.Windows.Forms.Button();
            this.button_uiof_plus10 = new System.Windows.Forms.Button();
            this.button_uiof_plus100 = new System.Windows.Forms.Button();
            this.numericUpDown_uiof = new System.Windows.Forms.NumericUpDown();
            this.button_uiof_plus1 = new System.Windows.Forms.Button();
            this.label_uiof = new System.Windows.Forms.Label();
            this.label_abgleich_ui = new System.Windows.Forms.Label();
            this.label_ist = new System.Windows.Forms.Label();
            this.panel_meld_a = new System.Windows.Forms.Panel();
            this.panel_meld = new System.Windows.Forms.Panel();
            this.led_t = new System.Windows.Forms.Panel();
            this.led_ps = new System.Windows.Forms.Panel();
            this.led_is = new System.Windows.Forms.Panel();
            this.led_id = new System.Windows.Forms.Panel();
            this.label_led_t = new System.Windows.Forms.Label();
            this.label_led_ps = new System.Windows.Forms.Label();
            this.label_led_is = new System.Windows.Forms.Label();
            this.label_led_id = new System.Windows.Forms.Label();
            this.label_led_umax = new System.Windows.Forms.Label();
            this.led_umax = new System.Windows.Forms.Panel();
            this.label_led_r = new System.Windows.Forms.Label();
            this.led_r = new System.Windows.Forms.Panel();
            this.label_meld = new System.Windows.Forms.Label();
            this.button_beenden = new System.Windows.Forms.Button();
            this.label_soll = new System.Windows.Forms.Label();
            this.panel_soll = new System.Windows.Forms.Panel();
            this.panel_abgleich_umax = new System.Windows.Forms.Panel();
            this.panel_umaxver = new System.Windows.Forms.Panel();
            this.button_umaxver_minus1 = new System.Windows.Forms.Button();
            this.button_umaxver_plus1 = new System.Windows.Forms.Button();
            this.button_umaxver_minus1000 = new System.Windows.Forms.Button();
            this.button_umaxver_minus100 = new System.Windows.Forms.Button();
            this.button_umaxver_minus10 = new System.Windows.Forms.Button();
            this.button_umaxver_plus100 = new System.Windows.Forms.Button();
            this.button_umaxver_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_umaxver = new System.Windows.Forms.NumericUpDown();
            this.button_umaxver_plus10 = new System.Windows.Forms.Button();
            this.label_umaxver = new System.Windows.Forms.Label();
            this.button_speichern_umax = new System.Windows.Forms.Button();
            this.button_start_umax = new System.Windows.Forms.Button();
            this.panel_umaxof = new System.Windows.Forms.Panel();
            this.button_umaxof_minus100 = new System.Windows.Forms.Button();
            this.button_umaxof_minus10 = new System.Windows.Forms.Button();
            this.button_umaxof_minus1 = new System.Windows.Forms.Button();
            this.button_umaxof_plus10 = new System.Windows.Forms.Button();
            this.button_umaxof_plus100 = new System.Windows.Forms.Button();
            this.numericUpDown_umaxof = new System.Windows.Forms.NumericUpDown();
            this.button_umaxof_plus1 = new System.Windows.Forms.Button();
            this.label_umaxof = new System.Windows.Forms.Label();
            this.label_abgleich_umax = new System.Windows.Forms.Label();
            this.panel_umax = new System.Windows.Forms.Panel();
            this.button_umax4 = new System.Windows.Forms.Button();
            this.button_umax3 = new System.Windows.Forms.Button();
            this.button_umax2 = new System.Windows.Forms.Button();
            this.button_umax6 = new System.Windows.Forms.Button();
            this.button_umax5 = new System.Windows.Forms.Button();
            this.button_umax1 = new System.Windows.Forms.Button();
            this.numericUpDown_umaxdc = new System.Windows.Forms.NumericUpDown();
            this.label_umaxdc = new System.Windows.Forms.Label();
            this.numericUpDown_umaxic = new System.Windows.Forms.NumericUpDown();
            this.label_umaxic = new System.Windows.Forms.Label();
            this.label_umax_v = new System.Windows.Forms.Label();
            this.numericUpDown_umax = new System.Windows.Forms.NumericUpDown();
            this.label_umax = new System.Windows.Forms.Label();
            this.panel_edc = new System.Windows.Forms.Panel();
            this.numericUpDown_edc = new System.Windows.Forms.NumericUpDown();
            this.label_edc = new System.Windows.Forms.Label();
            this.panel_do = new System.Windows.Forms.Panel();
            this.numericUpDown_do = new System.Windows.Forms.NumericUpDown();
            this.label_do = new System.Windows.Forms.Label();
            this.panel_abgleich_is = new System.Windows.Forms.Panel();
            this.panel_isver = new System.Windows.Forms.Panel();
            this.button_isver_minus1 = new System.Windows.Forms.Button();
            this.button_isver_plus1 = new System.Windows.Forms.Button();
            this.button_isver_minus1000 = new System.Windows.Forms.Button();
            this.button_isver_minus100 = new System.Windows.Forms.Button();
            this.button_isver_minus10 = new System.Windows.Forms.Button();
            this.button_isver_plus100 = new System.Windows.Forms.Button();
            this.button_isver_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_isver = new System.Windows.Forms.NumericUpDown();
            this.button_isver_plus10 = new System.Windows.Forms.Button();
            this.label_isver = new System.Windows.Forms.Label();
            this.button_speichern_is = new System.Windows.Forms.Button();
            this.button_start_is = new System.Windows.Forms.Button();
            this.panel_isof = new System.Windows.Forms.Panel();
            this.button_isof_minus100 = new System.Windows.Forms.Button();
            this.button_isof_minus10 = new System.Windows.Forms.Button();
            this.button_isof_minus1 = new System.Windows.Forms.Button();
            this.button_isof_plus10 = new System.Windows.Forms.Button();
            this.button_isof_plus100 = new System.Windows.Forms.Button();
            this.numericUpDown_isof = new System.Windows.Forms.NumericUpDown();
            this.button_isof_plus1 = new System.Windows.Forms.Button();
            this.label_isof = new System.Windows.Forms.Label();
            this.label_abgleich_is = new System.Windows.Forms.Label();
            this.panel_abgleich_id = new System.Windows.Forms.Panel();
            this.panel_idver = new System.Windows.Forms.Panel();
            this.button_idver_minus1 = new System.Windows.Forms.Button();
            this.button_idver_plus1 = new System.Windows.Forms.Button();
            this.button_idver_minus1000 = new System.Windows.Forms.Button();
            this.button_idver_minus100 = new System.Windows.Forms.Button();
            this.button_idver_minus10 = new System.Windows.Forms.Button();
            this.button_idver_plus100 = new System.Windows.Forms.Button();
            this.button_idver_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_idver = new System.Windows.Forms.NumericUpDown();
            this.button_idver_plus10 = new System.Windows.Forms.Button();
            this.label_idver = new System.Windows.Forms.Label();
            this.button_speichern_id = new System.Windows.Forms.Button();
            this.button_start_id = new System.Windows.Forms.Button();
            this.panel_idof = new System.Windows.Forms.Panel();
            this.button_idof_minus100 = new System.Windows.Forms.Button();
            this.button_idof_minus10 = new System.Windows.Forms.Button();
            this.button_idof_minus1 = new System.Windows.Forms.Button();
            this.button_idof_plus10 = new System.Windows.Forms.Button();
            this.button_idof_plus100 = new System.Windows.Forms.Button();
            this.numericUpDown_idof = new System.Windows.Forms.NumericUpDown();
            this.button_idof_plus1 = new System.Windows.Forms.Button();
            this.label_idof = new System.Windows.Forms.Label();
            this.label_abgleich_id = new System.Windows.Forms.Label();
            this.panel_abgleich_umin = new System.Windows.Forms.Panel();
            this.panel_uminver = new System.Windows.Forms.Panel();
            this.button_uminver_minus1 = new System.Windows.Forms.Button();
            this.button_uminver_plus1 = new System.Windows.Forms.Button();
            this.button_uminver_minus1000 = new System.Windows.Forms.Button();
            this.button_uminver_minus100 = new System.Windows.Forms.Button();
            this.button_uminver_minus10 = new System.Windows.Forms.Button();
            this.button_uminver_plus100 = new System.Windows.Forms.Button();
            this.button_uminver_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_uminver = new System.Windows.Forms.NumericUpDown();
            this.button_uminver_plus10 = new System.Windows.Forms.Button();
            this.label_uminver = new System.Windows.Forms.Label();
            this.button_speichern_umin = new System.Windows.Forms.Button();
            this.button_start_umin = new System.Windows.Forms.Button();
            this.panel_uminof = new System.Windows.Forms.Panel();
            this.button_uminof_minus100 = new System.Windows.Forms.Button();
            this.button_uminof_minus10 = new System.Windows.Forms.Button();
            this.button_uminof_minus1 = new System.Windows.Forms.Button();
            this.button_uminof_plus10 = new System.Windows.Forms.Button();
            this.button_uminof_plus100 = new System.Windows.Forms.Button();
            this.numericUpDown_uminof = new System.Windows.Forms.NumericUpDown();
            this.button_uminof_plus1 = new System.Windows.Forms.Button();
            this.label_uminof = new System.Windows.Forms.Label();
            this.label_abgleich_umin = new System.Windows.Forms.Label();
            this.panel_erc = new System.Windows.Forms.Panel();
            this.numericUpDown_erc = new System.Windows.Forms.NumericUpDown();
            this.label_erc = new System.Windows.Forms.Label();
            this.panel_abgleich_r = new System.Windows.Forms.Panel();
            this.panel_rver = new System.Windows.Forms.Panel();
            this.button_rver_minus1 = new System.Windows.Forms.Button();
            this.button_rver_plus1 = new System.Windows.Forms.Button();
            this.button_rver_minus1000 = new System.Windows.Forms.Button();
            this.button_rver_minus100 = new System.Windows.Forms.Button();
            this.button_rver_minus10 = new System.Windows.Forms.Button();
            this.button_rver_plus100 = new System.Windows.Forms.Button();
            this.button_rver_plus1000 = new System.Windows.Forms.Button();
            this.numericUpDown_rver = new System.Windows.Forms.NumericUpDown();
            this.button_rver_plus10 = new System.Windows.Forms.Button();
            this.label_rver = new System.Windows.Forms.Label();
            this.button_speichern_r = new System.Windows.Forms.Button();
            this.button_start_r = new System.Windows.Forms.Button();
            this.panel_rof = new System.Windows.Forms.Panel();
            this.button_rof_minus1000 = new System.Windows.Forms.Button();
            this.button_rof_plus1000 = new System.Windows.Forms.Button();
            this.button_rof_minus100 = new System.Windows.Forms.Button();
            this.button_rof_minus10 = new System.Windows.Forms.Button();
            this.button_rof_minus1 = new System.Windows.Forms.Button();
            this.button_rof_plus10 = new System.Windows.Forms.Button();
            this.button_rof_plus100 = new System.Windows.Forms.Button();
            this.numericUpDown_rof = new System.Windows.Forms.NumericUpDown();
            this.button_rof_plus1 = new System.Windows.Forms.Button();
            this.label_rof = new System.Windows.Forms.Label();
            this.label_abgleich_r = new System.Windows.Forms.Label();
            this.panel_shutd = new System.Windows.Forms.Panel();
            this.label_shutd = new System.Windows.Forms.Label();
            this.radioButton_shutd_off = new System.Windows.Forms.RadioButton();
            this.radioButton_shutd_on = new System.Windows.Forms.RadioButton();
            this.panel_r = new System.Windows.Forms.Panel();
            this.button_r_unendlich = new System.Windows.Forms.Button();
            this.button_r4 = new System.Windows.Forms.Button();
            this.button_r3 = new System.Windows.Forms.Button();
            this.button_r2 = new System.Windows.Forms.Button();
            this.button_r6 = new System.Windows.Forms.Button();
            this.button_r5 = new System.Windows.Forms.Button();
            this.button_r1 = new System.Windows.Forms.Button();
            this.numericUpDown_rdc = new System.Windows.Forms.NumericUpDown();
            this.label_rdc = new System.Windows.Forms.Label();
            this.numericUpDown_ric = new System.Windows.Forms.NumericUpDown();
            this.label_ric = new System.Windows.Forms.Label();
            this.panel_r_bereich = new System.Windows.Forms.Panel();
            this.radioButton_r_100s = new System.Windows.Forms.RadioButton();
            this.radioButton_r_10s = new System.Windows.Forms.RadioButton();
            this.radioButton_r_1s = new System.Windows.Forms.RadioButton();
            this.label_r_s = new System.Windows.Forms.Label();
            this.numericUpDown_r = new System.Windows.Forms.NumericUpDown();
            this.label_r = new System.Windows.Forms.Label();
            this.panel_is = new System.Windows.Forms.Panel();
            this.button_is4 = new System.Windows.Forms.Button();
            this.button_is3 = new System.Windows.Forms.Button();
            this.button_is2 = new System.Windows.Forms.Button();
            this.button_is6 = new System.Windows.Forms.Button();
            this.button_is5 = new System.Windows.Forms.Button();
            this.button_is1 = new System.Windows.Forms.Button();
            this.label_is_a = new System.Windows.Forms.Label();
            this.numericUpDown_is = new System.Windows.Forms.NumericUpDown();
            this.label_is = new System.Windows.Forms.Label();
            this.panel_sense = new System.Windows.Forms.Panel();
            this.panel_sen = new System.Windows.Forms.Panel();
            this.radioButton_sen_off = new System.Windows.Forms.RadioButton();
            this.radioButton_sen_on = new System.Windows.Forms.RadioButton();
            this.label_sense = new System.Windows.Forms.Label();
            this.panel_umin = new System.Windows.Forms.Panel();
            this.button_umin4 = new System.Windows.Forms.Button();
            this.button_umin3 = new System.Windows.Forms.Button();
            this.button_umin2 = new System.Windows.Forms.Button();
            this.button_umin6 = new System.Windows.Forms.Button();
            this.button_umin5 = new System.Windows.Forms.Button();
            this.button_umin1 = new System.Windows.Forms.Button();
            this.label_umin_v = new System.Windows.Forms.Label();
            this.numericUpDown_umin = new System.Windows.Forms.NumericUpDown();
            this.label_umin = new System.Windows.Forms.Label();
            this.panel_id = new System.Windows.Forms.Panel();
            this.button_id4 = new System.Windows.Forms.Button();
            this.button_id3 = new System.Windows.Forms.Button();
            this.button_id2 = new System.Windows.Forms.Button();
            this.button_id6 = new System.Windows.Forms.Button();
            this.button_id5 = new System.Windows.Forms.Button();
            this.button_id1 = new System.Windows.Forms.Button();
            this.numericUpDown_idic = new System.Windows.Forms.NumericUpDown();
            this.label_idic = new System.Windows.Forms.Label();
            this.numericUpDown_fid = new System.Windows.Forms.NumericUpDown();
            this.label_fid = new System.Windows.Forms.Label();
            this.panel_id_1_1000 = new System.Windows.Forms.Panel();
            this.radioButton_id_1000 = new System.Windows.Forms.RadioButton();
            this.radioButton_id_100 = new System.Windows.Forms.RadioButton();
            this.radioButton_id_10 = new System.Windows.Forms.RadioButton();
            this.radioButton_id_1 = new System.Windows.Forms.RadioButton();
            this.label_id_a = new System.Windows.Forms.Label();
            this.numericUpDown_id = new System.Windows.Forms.NumericUpDown();
            this.label_id = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.panel_analog.SuspendLayout();
            this.panel_abgleich_iiaf.SuspendLayout();
            this.panel_iiafver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiafver)).BeginInit();
            this.panel_iiafof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiafof)).BeginInit();
            this.panel_abgleich_idaf.SuspendLayout();
            this.panel_idafver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idafver)).BeginInit();
            this.panel_idafof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idafof)).BeginInit();
            this.panel_saf.SuspendLayout();
            this.panel_abgleichdaten.SuspendLayout();
            this.panel_ist.SuspendLayout();
            this.panel_ri.SuspendLayout();
            this.panel_di.SuspendLayout();
            this.panel_abgleich_uim.SuspendLayout();
            this.panel_uimver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uimver)).BeginInit();
            this.panel_uimof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uimof)).BeginInit();
            this.panel_pi.SuspendLayout();
            this.panel_uik_uim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_muikm)).BeginInit();
            this.panel_abgleich_ii.SuspendLayout();
            this.panel_iiver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiver)).BeginInit();
            this.panel_iiof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiof)).BeginInit();
            this.panel_ii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mii)).BeginInit();
            this.panel_ui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mui)).BeginInit();
            this.panel_abgleich_ui.SuspendLayout();
            this.panel_uiver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiver)).BeginInit();
            this.panel_uiof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiof)).BeginInit();
            this.panel_meld_a.SuspendLayout();
            this.panel_meld.SuspendLayout();
            this.panel_soll.SuspendLayout();
            this.panel_abgleich_umax.SuspendLayout();
            this.panel_umaxver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umaxver)).BeginInit();
            this.panel_umaxof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umaxof)).BeginInit();
            this.panel_umax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umaxdc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umaxic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umax)).BeginInit();
            this.panel_edc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_edc)).BeginInit();
            this.panel_do.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_do)).BeginInit();
            this.panel_abgleich_is.SuspendLayout();
            this.panel_isver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_isver)).BeginInit();
            this.panel_isof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_isof)).BeginInit();
            this.panel_abgleich_id.SuspendLayout();
            this.panel_idver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idver)).BeginInit();
            this.panel_idof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idof)).BeginInit();
            this.panel_abgleich_umin.SuspendLayout();
            this.panel_uminver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uminver)).BeginInit();
            this.panel_uminof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uminof)).BeginInit();
            this.panel_erc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_erc)).BeginInit();
            this.panel_abgleich_r.SuspendLayout();
            this.panel_rver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rver)).BeginInit();
            this.panel_rof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rof)).BeginInit();
            this.panel_shutd.SuspendLayout();
            this.panel_r.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rdc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ric)).BeginInit();
            this.panel_r_bereich.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_r)).BeginInit();
            this.panel_is.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_is)).BeginInit();
            this.panel_sense.SuspendLayout();
            this.panel_sen.SuspendLayout();
            this.panel_umin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umin)).BeginInit();
            this.panel_id.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fid)).BeginInit();
            this.panel_id_1_1000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_id)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_analog
            // 
            this.panel_analog.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_analog.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_analog.Controls.Add(this.panel_abgleich_iiaf);
            this.panel_analog.Controls.Add(this.panel_abgleich_idaf);
            this.panel_analog.Controls.Add(this.panel_saf);
            this.panel_analog.Location = new System.Drawing.Point(1265, 38);
            this.panel_analog.Name = "panel_analog";
            this.panel_analog.Size = new System.Drawing.Size(330, 415);
            this.panel_analog.TabIndex = 622;
            this.panel_analog.Visible = false;
            // 
            // panel_abgleich_iiaf
            // 
            this.panel_abgleich_iiaf.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_abgleich_iiaf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_iiaf.Controls.Add(this.panel_iiafver);
            this.panel_abgleich_iiaf.Controls.Add(this.label_iiafver);
            this.panel_abgleich_iiaf.Controls.Add(this.button_speichern_iiaf);
            this.panel_abgleich_iiaf.Controls.Add(this.button_start_iiaf);
            this.panel_abgleich_iiaf.Controls.Add(this.panel_iiafof);
            this.panel_abgleich_iiaf.Controls.Add(this.label_iiafof);
            this.panel_abgleich_iiaf.Controls.Add(this.label_abgleich_iiaf);
            this.panel_abgleich_iiaf.Location = new System.Drawing.Point(5, 245);
            this.panel_abgleich_iiaf.Name = "panel_abgleich_iiaf";
            this.panel_abgleich_iiaf.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_iiaf.TabIndex = 571;
            // 
            // panel_iiafver
            // 
            this.panel_iiafver.Controls.Add(this.button_iiafver_minus1);
            this.panel_iiafver.Controls.Add(this.button_iiafver_plus1);
            this.panel_iiafver.Controls.Add(this.button_iiafver_minus1000);
            this.panel_iiafver.Controls.Add(this.button_iiafver_minus100);
            this.panel_iiafver.Controls.Add(this.button_iiafver_minus10);
            this.panel_iiafver.Controls.Add(this.button_iiafver_plus100);
            this.panel_iiafver.Controls.Add(this.button_iiafver_plus1000);
            this.panel_iiafver.Controls.Add(this.numericUpDown_iiafver);
            this.panel_iiafver.Controls.Add(this.button_iiafver_plus10);
            this.panel_iiafver.Location = new System.Drawing.Point(206, 25);
            this.panel_iiafver.Name = "panel_iiafver";
            this.panel_iiafver.Size = new System.Drawing.Size(100, 90);
            this.panel_iiafver.TabIndex = 585;
            // 
            // button_iiafver_minus1
            // 
            this.button_iiafver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_iiafver_minus1.Name = "button_iiafver_minus1";
            this.button_iiafver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_minus1.TabIndex = 594;
            this.button_iiafver_minus1.Text = "--";
            this.button_iiafver_minus1.UseVisualStyleBackColor = true;
            this.button_iiafver_minus1.Click += new System.EventHandler(this.Button_iiafver_minus1_Click);
            // 
            // button_iiafver_plus1
            // 
            this.button_iiafver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_iiafver_plus1.Name = "button_iiafver_plus1";
            this.button_iiafver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_plus1.TabIndex = 593;
            this.button_iiafver_plus1.Text = "+";
            this.button_iiafver_plus1.UseVisualStyleBackColor = true;
            this.button_iiafver_plus1.Click += new System.EventHandler(this.Button_iiafver_plus1_Click);
            // 
            // button_iiafver_minus1000
            // 
            this.button_iiafver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_iiafver_minus1000.Name = "button_iiafver_minus1000";
            this.button_iiafver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_minus1000.TabIndex = 588;
            this.button_iiafver_minus1000.Text = "--";
            this.button_iiafver_minus1000.UseVisualStyleBackColor = true;
            this.button_iiafver_minus1000.Click += new System.EventHandler(this.Button_iiafver_minus1000_Click);
            // 
            // button_iiafver_minus100
            // 
            this.button_iiafver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_iiafver_minus100.Name = "button_iiafver_minus100";
            this.button_iiafver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_minus100.TabIndex = 590;
            this.button_iiafver_minus100.Text = "--";
            this.button_iiafver_minus100.UseVisualStyleBackColor = true;
            this.button_iiafver_minus100.Click += new System.EventHandler(this.Button_iiafver_minus100_Click);
            // 
            // button_iiafver_minus10
            // 
            this.button_iiafver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_iiafver_minus10.Name = "button_iiafver_minus10";
            this.button_iiafver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_minus10.TabIndex = 592;
            this.button_iiafver_minus10.Text = "--";
            this.button_iiafver_minus10.UseVisualStyleBackColor = true;
            this.button_iiafver_minus10.Click += new System.EventHandler(this.Button_iiafver_minus10_Click);
            // 
            // button_iiafver_plus100
            // 
            this.button_iiafver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_iiafver_plus100.Name = "button_iiafver_plus100";
            this.button_iiafver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_plus100.TabIndex = 589;
            this.button_iiafver_plus100.Text = "+";
            this.button_iiafver_plus100.UseVisualStyleBackColor = true;
            this.button_iiafver_plus100.Click += new System.EventHandler(this.Button_iiafver_plus100_Click);
            // 
            // button_iiafver_plus1000
            // 
            this.button_iiafver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_iiafver_plus1000.Name = "button_iiafver_plus1000";
            this.button_iiafver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_plus1000.TabIndex = 587;
            this.button_iiafver_plus1000.Text = "+";
            this.button_iiafver_plus1000.UseVisualStyleBackColor = true;
            this.button_iiafver_plus1000.Click += new System.EventHandler(this.Button_iiafver_plus1000_Click);
            // 
            // numericUpDown_iiafver
            // 
            this.numericUpDown_iiafver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_iiafver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_iiafver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_iiafver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_iiafver.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_iiafver.Name = "numericUpDown_iiafver";
            this.numericUpDown_iiafver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_iiafver.TabIndex = 586;
            this.numericUpDown_iiafver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_iiafver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_iiafver.ValueChanged += new System.EventHandler(this.NumericUpDown_iiafver_ValueChanged);
            this.numericUpDown_iiafver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_iiafver_KeyPress);
            // 
            // button_iiafver_plus10
            // 
            this.button_iiafver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_iiafver_plus10.Name = "button_iiafver_plus10";
            this.button_iiafver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiafver_plus10.TabIndex = 591;
            this.button_iiafver_plus10.Text = "+";
            this.button_iiafver_plus10.UseVisualStyleBackColor = true;
            this.button_iiafver_plus10.Click += new System.EventHandler(this.Button_iiafver_plus10_Click);
            // 
            // label_iiafver
            // 
            this.label_iiafver.AutoSize = true;
            this.label_iiafver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_iiafver.Location = new System.Drawing.Point(170, 54);
            this.label_iiafver.Name = "label_iiafver";
            this.label_iiafver.Size = new System.Drawing.Size(35, 32);
            this.label_iiafver.TabIndex = 584;
            this.label_iiafver.Text = "Gain\r\niiaf";
            // 
            // button_speichern_iiaf
            // 
            this.button_speichern_iiaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_iiaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_iiaf.FlatAppearance.BorderSize = 2;
            this.button_speichern_iiaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_iiaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_iiaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_iiaf.Location = new System.Drawing.Point(130, 125);
            this.button_speichern_iiaf.Name = "button_speichern_iiaf";
            this.button_speichern_iiaf.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_iiaf.TabIndex = 596;
            this.button_speichern_iiaf.Text = "Abgleichwerte speichern";
            this.button_speichern_iiaf.UseVisualStyleBackColor = false;
            this.button_speichern_iiaf.Click += new System.EventHandler(this.Button_speichern_iiaf_Click);
            // 
            // button_start_iiaf
            // 
            this.button_start_iiaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_iiaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_iiaf.FlatAppearance.BorderSize = 2;
            this.button_start_iiaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_iiaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_iiaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_iiaf.Location = new System.Drawing.Point(10, 125);
            this.button_start_iiaf.Name = "button_start_iiaf";
            this.button_start_iiaf.Size = new System.Drawing.Size(110, 30);
            this.button_start_iiaf.TabIndex = 595;
            this.button_start_iiaf.Text = "Startbedingung";
            this.button_start_iiaf.UseVisualStyleBackColor = false;
            this.button_start_iiaf.Click += new System.EventHandler(this.Button_abgleich_id_ii_ui_umess_Click);
            // 
            // panel_iiafof
            // 
            this.panel_iiafof.Controls.Add(this.button_iiafof_minus1);
            this.panel_iiafof.Controls.Add(this.button_iiafof_plus1);
            this.panel_iiafof.Controls.Add(this.button_iiafof_minus1000);
            this.panel_iiafof.Controls.Add(this.button_iiafof_minus100);
            this.panel_iiafof.Controls.Add(this.button_iiafof_minus10);
            this.panel_iiafof.Controls.Add(this.button_iiafof_plus100);
            this.panel_iiafof.Controls.Add(this.button_iiafof_plus1000);
            this.panel_iiafof.Controls.Add(this.numericUpDown_iiafof);
            this.panel_iiafof.Controls.Add(this.button_iiafof_plus10);
            this.panel_iiafof.Location = new System.Drawing.Point(54, 25);
            this.panel_iiafof.Name = "panel_iiafof";
            this.panel_iiafof.Size = new System.Drawing.Size(100, 90);
            this.panel_iiafof.TabIndex = 574;
            // 
            // button_iiafof_minus1
            // 
            this.button_iiafof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_iiafof_minus1.Name = "button_iiafof_minus1";
            this.button_iiafof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_minus1.TabIndex = 583;
            this.button_iiafof_minus1.Text = "--";
            this.button_iiafof_minus1.UseVisualStyleBackColor = true;
            this.button_iiafof_minus1.Click += new System.EventHandler(this.Button_iiafof_minus1_Click);
            // 
            // button_iiafof_plus1
            // 
            this.button_iiafof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_iiafof_plus1.Name = "button_iiafof_plus1";
            this.button_iiafof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_plus1.TabIndex = 582;
            this.button_iiafof_plus1.Text = "+";
            this.button_iiafof_plus1.UseVisualStyleBackColor = true;
            this.button_iiafof_plus1.Click += new System.EventHandler(this.Button_iiafof_plus1_Click);
            // 
            // button_iiafof_minus1000
            // 
            this.button_iiafof_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_iiafof_minus1000.Name = "button_iiafof_minus1000";
            this.button_iiafof_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_minus1000.TabIndex = 577;
            this.button_iiafof_minus1000.Text = "--";
            this.button_iiafof_minus1000.UseVisualStyleBackColor = true;
            this.button_iiafof_minus1000.Click += new System.EventHandler(this.Button_iiafof_minus1000_Click);
            // 
            // button_iiafof_minus100
            // 
            this.button_iiafof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_iiafof_minus100.Name = "button_iiafof_minus100";
            this.button_iiafof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_minus100.TabIndex = 579;
            this.button_iiafof_minus100.Text = "--";
            this.button_iiafof_minus100.UseVisualStyleBackColor = true;
            this.button_iiafof_minus100.Click += new System.EventHandler(this.Button_iiafof_minus100_Click);
            // 
            // button_iiafof_minus10
            // 
            this.button_iiafof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_iiafof_minus10.Name = "button_iiafof_minus10";
            this.button_iiafof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_minus10.TabIndex = 581;
            this.button_iiafof_minus10.Text = "--";
            this.button_iiafof_minus10.UseVisualStyleBackColor = true;
            this.button_iiafof_minus10.Click += new System.EventHandler(this.Button_iiafof_minus10_Click);
            // 
            // button_iiafof_plus100
            // 
            this.button_iiafof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_iiafof_plus100.Name = "button_iiafof_plus100";
            this.button_iiafof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_plus100.TabIndex = 578;
            this.button_iiafof_plus100.Text = "+";
            this.button_iiafof_plus100.UseVisualStyleBackColor = true;
            this.button_iiafof_plus100.Click += new System.EventHandler(this.Button_iiafof_plus100_Click);
            // 
            // button_iiafof_plus1000
            // 
            this.button_iiafof_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_iiafof_plus1000.Name = "button_iiafof_plus1000";
            this.button_iiafof_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_plus1000.TabIndex = 576;
            this.button_iiafof_plus1000.Text = "+";
            this.button_iiafof_plus1000.UseVisualStyleBackColor = true;
            this.button_iiafof_plus1000.Click += new System.EventHandler(this.Button_iiafof_plus1000_Click);
            // 
            // numericUpDown_iiafof
            // 
            this.numericUpDown_iiafof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_iiafof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_iiafof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_iiafof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_iiafof.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_iiafof.Name = "numericUpDown_iiafof";
            this.numericUpDown_iiafof.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_iiafof.TabIndex = 575;
            this.numericUpDown_iiafof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_iiafof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_iiafof.ValueChanged += new System.EventHandler(this.NumericUpDown_iiafof_ValueChanged);
            this.numericUpDown_iiafof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_iiafof_KeyPress);
            // 
            // button_iiafof_plus10
            // 
            this.button_iiafof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiafof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_iiafof_plus10.Name = "button_iiafof_plus10";
            this.button_iiafof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiafof_plus10.TabIndex = 580;
            this.button_iiafof_plus10.Text = "+";
            this.button_iiafof_plus10.UseVisualStyleBackColor = true;
            this.button_iiafof_plus10.Click += new System.EventHandler(this.Button_iiafof_plus10_Click);
            // 
            // label_iiafof
            // 
            this.label_iiafof.AutoSize = true;
            this.label_iiafof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_iiafof.Location = new System.Drawing.Point(5, 54);
            this.label_iiafof.Name = "label_iiafof";
            this.label_iiafof.Size = new System.Drawing.Size(48, 32);
            this.label_iiafof.TabIndex = 573;
            this.label_iiafof.Text = "Offset\r\niiaf";
            // 
            // label_abgleich_iiaf
            // 
            this.label_abgleich_iiaf.AutoSize = true;
            this.label_abgleich_iiaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_iiaf.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_iiaf.Name = "label_abgleich_iiaf";
            this.label_abgleich_iiaf.Size = new System.Drawing.Size(122, 16);
            this.label_abgleich_iiaf.TabIndex = 572;
            this.label_abgleich_iiaf.Text = "Abgleich Analog ii";
            // 
            // panel_abgleich_idaf
            // 
            this.panel_abgleich_idaf.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_abgleich_idaf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_idaf.Controls.Add(this.panel_idafver);
            this.panel_abgleich_idaf.Controls.Add(this.label_idafver);
            this.panel_abgleich_idaf.Controls.Add(this.button_speichern_idaf);
            this.panel_abgleich_idaf.Controls.Add(this.button_start_idaf);
            this.panel_abgleich_idaf.Controls.Add(this.panel_idafof);
            this.panel_abgleich_idaf.Controls.Add(this.label_idafof);
            this.panel_abgleich_idaf.Controls.Add(this.label_abgleich_idaf);
            this.panel_abgleich_idaf.Location = new System.Drawing.Point(5, 75);
            this.panel_abgleich_idaf.Name = "panel_abgleich_idaf";
            this.panel_abgleich_idaf.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_idaf.TabIndex = 517;
            // 
            // panel_idafver
            // 
            this.panel_idafver.Controls.Add(this.button_idafver_minus1);
            this.panel_idafver.Controls.Add(this.button_idafver_plus1);
            this.panel_idafver.Controls.Add(this.button_idafver_minus1000);
            this.panel_idafver.Controls.Add(this.button_idafver_minus100);
            this.panel_idafver.Controls.Add(this.button_idafver_minus10);
            this.panel_idafver.Controls.Add(this.button_idafver_plus100);
            this.panel_idafver.Controls.Add(this.button_idafver_plus1000);
            this.panel_idafver.Controls.Add(this.numericUpDown_idafver);
            this.panel_idafver.Controls.Add(this.button_idafver_plus10);
            this.panel_idafver.Location = new System.Drawing.Point(206, 25);
            this.panel_idafver.Name = "panel_idafver";
            this.panel_idafver.Size = new System.Drawing.Size(100, 90);
            this.panel_idafver.TabIndex = 531;
            // 
            // button_idafver_minus1
            // 
            this.button_idafver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_idafver_minus1.Name = "button_idafver_minus1";
            this.button_idafver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_minus1.TabIndex = 540;
            this.button_idafver_minus1.Text = "--";
            this.button_idafver_minus1.UseVisualStyleBackColor = true;
            this.button_idafver_minus1.Click += new System.EventHandler(this.Button_idafver_minus1_Click);
            // 
            // button_idafver_plus1
            // 
            this.button_idafver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_idafver_plus1.Name = "button_idafver_plus1";
            this.button_idafver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_plus1.TabIndex = 539;
            this.button_idafver_plus1.Text = "+";
            this.button_idafver_plus1.UseVisualStyleBackColor = true;
            this.button_idafver_plus1.Click += new System.EventHandler(this.Button_idafver_plus1_Click);
            // 
            // button_idafver_minus1000
            // 
            this.button_idafver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_idafver_minus1000.Name = "button_idafver_minus1000";
            this.button_idafver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_minus1000.TabIndex = 534;
            this.button_idafver_minus1000.Text = "--";
            this.button_idafver_minus1000.UseVisualStyleBackColor = true;
            this.button_idafver_minus1000.Click += new System.EventHandler(this.Button_idafver_minus1000_Click);
            // 
            // button_idafver_minus100
            // 
            this.button_idafver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_idafver_minus100.Name = "button_idafver_minus100";
            this.button_idafver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_minus100.TabIndex = 536;
            this.button_idafver_minus100.Text = "--";
            this.button_idafver_minus100.UseVisualStyleBackColor = true;
            this.button_idafver_minus100.Click += new System.EventHandler(this.Button_idafver_minus100_Click);
            // 
            // button_idafver_minus10
            // 
            this.button_idafver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_idafver_minus10.Name = "button_idafver_minus10";
            this.button_idafver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_minus10.TabIndex = 538;
            this.button_idafver_minus10.Text = "--";
            this.button_idafver_minus10.UseVisualStyleBackColor = true;
            this.button_idafver_minus10.Click += new System.EventHandler(this.Button_idafver_minus10_Click);
            // 
            // button_idafver_plus100
            // 
            this.button_idafver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_idafver_plus100.Name = "button_idafver_plus100";
            this.button_idafver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_plus100.TabIndex = 535;
            this.button_idafver_plus100.Text = "+";
            this.button_idafver_plus100.UseVisualStyleBackColor = true;
            this.button_idafver_plus100.Click += new System.EventHandler(this.Button_idafver_plus100_Click);
            // 
            // button_idafver_plus1000
            // 
            this.button_idafver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_idafver_plus1000.Name = "button_idafver_plus1000";
            this.button_idafver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idafver_plus1000.TabIndex = 533;
            this.button_idafver_plus1000.Text = "+";
            this.button_idafver_plus1000.UseVisualStyleBackColor = true;
            this.button_idafver_plus1000.Click += new System.EventHandler(this.Button_idafver_plus1000_Click);
            // 
            // numericUpDown_idafver
            // 
            this.numericUpDown_idafver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_idafver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_idafver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_idafver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_idafver.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_idafver.Name = "numericUpDown_idafver";
            this.numericUpDown_idafver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_idafver.TabIndex = 532;
            this.numericUpDown_idafver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_idafver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_idafver.ValueChanged += new System.EventHandler(this.NumericUpDown_idafver_ValueChanged);
            this.numericUpDown_idafver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_idafver_KeyPress);
            // 
            // button_idafver_plus10
            // 
            this.button_idafver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idafver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
