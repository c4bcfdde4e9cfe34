namespace JJ_Calibration_Electronic_Loads_V5x
{
  /// <summary>
  /// Values shared by the windows: Form1 fills them when connecting or in the preview, Form2 and
  /// Form3 read them.
  /// </summary>
  public static class GlobalRef
  {
    public static bool english;
    public static bool typ_d, typ_e, typ_f;
    public static bool option_m, option_s, option_a, option_a_v2;
    public static bool abgleich_abgz, abgleich_intern;
    public static bool vorschau;
    public static bool r_bereich_1s, r_bereich_10s, r_bereich_100s;
    public static int maxid, maxis, maxpi, maxri, maxr;
    public static int baudrate;
    public static decimal teiler_id, teiler_is, teiler_p, teiler_r;
    public static string com_port;
    public static string s_modul;
  }
}
