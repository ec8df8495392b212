/*
 * Writes Yvqc.Ih under key Dng.C6 in the exe configuration's appSettings, adding the key when
 * missing, then saves and refreshes.
 */
using System.Configuration;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 删除注册信息
    /// </summary>
    internal class Jjw
    {
        internal static bool A()
        {
            Configuration CM = ConfigurationManager.OpenExeConfiguration(
                ConfigurationUserLevel.None);

            if (CM.AppSettings.Settings[Dng.C6] == null)
                CM.AppSettings.Settings.Add(Dng.C6, Yvqc.Ih);
            else
                CM.AppSettings.Settings[Dng.C6].Value = Yvqc.Ih;
            CM.Save(ConfigurationSaveMode.Modified);
            // Without the refresh, ConfigurationManager keeps serving its cached copy of section
            // Msen.Z.
            ConfigurationManager.RefreshSection(Msen.Z);
            return true;
        }
    }
}
