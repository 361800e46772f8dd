namespace MK_Games_Catalogue_NET
{
    /// <summary>
    /// The program's settings, kept in settings.dat (Form1.Read_settings, Form1.SaveSettings).
    /// </summary>
    public class SETT_REC
    {
        public static bool enabled_au;
        public static int days_to_au;
        public static int lang_path;
        public static bool ask_on_exit;
        public static bool save_on_exit;
    }
}
