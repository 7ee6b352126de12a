/*
 * Holds the process-wide licence flags and reloads the stored serial at startup. Start decrypts
 * the Config registry value into MEUSERIAL and returns false when the key is missing or the value
 * cannot be read or decrypted.
 */
using Microsoft.Win32;

namespace galtarex.command
{
    public class License
    {
        public static bool STATUS = false;
        public static bool LINCENSA = false;
        public static string MEUSERIAL;

        

        public static bool Start()
        {
            RegistryKey mykey = Registry.CurrentUser.OpenSubKey("Software\\DSMigrationMail", true);

            if (mykey != null)
            {
                try
                {
                    MEUSERIAL = galtarex.Conncet.Code.Descodificar(((string)mykey.GetValue("Config")));
                    return true;
                }
                catch
                {
                    return false;
                }
            }
            return false;
        }
    }
}
