/*
 * Activates a software licence against a licence server over UDP and keeps the activated serial,
 * encrypted, in the current user's registry. Connect sends the serial with this machine's network
 * and disk identifiers, and Verrificar reads the numeric reply, shows a message and on success
 * stores the serial and sets the shared static License.STATUS, which Connect then returns.
 * Connect2 sends the same identifiers with mode 2 and expects a dev|bool reply. Code encrypts and
 * decrypts with Triple DES, and Box shows native message boxes.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Runtime.InteropServices;
using System.Net.Sockets;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.IO;
using System.Management;
using System.Net.NetworkInformation;

namespace galtarex.command
{
    public class galtarex
    {
        /// <summary>
        /// Class Connection
        /// </summary>
      public   class Conncet  
        {
            /// <summary>
            /// License.STATUS is static and only ever set to true, so after one successful
            /// activation every later call in the process returns true, even when the server cannot
            /// be reached.
            /// </summary>
            public bool Connect(string KEY)  
            {
                Cliente(KEY);

                

                if (License.STATUS)
                return true;
                return false;
            }

            public  bool Connect2(string KEY)
            {
                // A null key is not equal to string.Empty, so it still goes on to Extrador.
                if (KEY == string.Empty)
                    return false;

                if (Extrador(KEY))
                    return true;

                return false;    
            }

            /// <summary>
            /// Sends one mode-1 datagram and passes the raw reply to Verrificar; any exception on
            /// the way shows only the connection warning and leaves License.STATUS unchanged.
            /// </summary>
            protected void Cliente(string serial)  
            {
                try  
                {
                    // Fields are joined with pipes, e.g.
                    // user|DSMigrationMail|ABC-123|MAC|VOLUME|1; a null MAC becomes an empty
                    // field.
                    string msg = "user|DSMigrationMail" + "|" + serial + "|" + MAC() + "|" + KEY() + "|1";
                    byte[] send_buffer = new byte[523568];
                    IPAddress ipAddress = Dns.GetHostAddresses(Servidor())[0];
                    IPEndPoint ep = new IPEndPoint(IPAddress.Parse(ipAddress.ToString()), 59001);
                    Socket sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);

                    send_buffer = Encoding.ASCII.GetBytes(msg);
                    sock.SendTo(send_buffer, send_buffer.Length, SocketFlags.None, ep);

                    IPEndPoint sender = new IPEndPoint(IPAddress.Any, 0);
                    EndPoint tmpRemote = (EndPoint)sender;



                    send_buffer = new byte[523568];
                    int dataRec = sock.ReceiveFrom(send_buffer, ref tmpRemote);
                    string[] recv = new string[dataRec];

                    recv = Encoding.ASCII.GetString(send_buffer, 0, dataRec).Split(';');

                    // Verrificar parses this whole text, not the split array, so the reply must be
                    // a bare integer such as 1.
                    string File = Encoding.ASCII.GetString(send_buffer, 0, dataRec);



                    // Verrificar runs inside the try, so a non-numeric reply or a registry error
                    // also ends in the warning below.
                    Verrificar(File,serial); 
                }

                catch(Exception)  
                {
                    galtarex.Conncet.Box.MsgBox("Internet is office", "Warning - Internet");    
                  
                }
            }

            /// <summary>
            /// Only code 1 changes License.STATUS; codes 2 to 4 just show a message and any other
            /// integer does nothing.
            /// </summary>
            protected void Verrificar(string valor,string Cliente)  
            {
                switch (int.Parse(valor))  
                {
                    case 1:

                        // With LINCENSA already set, activation only sets STATUS; otherwise the
                        // serial is encrypted and written to the registry first.
                        if (License.LINCENSA) 
                            License.STATUS = true;
                        else 
                        {
                            string SERIAL   =  galtarex.Conncet.Code.Codificar(Cliente);
                            // CreateSubKey makes sure the key exists, so the writable OpenSubKey
                            // below does not return null.
                            RegistryKey softlogin = Registry.CurrentUser.CreateSubKey("Software\\DSMigrationMail");
                            RegistryKey ItemS = Registry.CurrentUser.OpenSubKey("Software\\DSMigrationMail", true);
                            // License.Start later decrypts this Config value back into the serial
                            // with Code.Descodificar.
                            ItemS.SetValue("Config", SERIAL);

                            galtarex.Conncet.Box.MsgBox("Registered program, restart Software", "Software License");

                            License.STATUS = true;
                        } 


                        break;

                    case 2:
                        galtarex.Conncet.Box.MsgBox("User or password wrong", "Software License");
                     
                    break;

                    case 3:
                        galtarex.Conncet.Box.MsgBox("Program is activated", "Software License");
                     
                        break;

                    case 4:
                        galtarex.Conncet.Box.MsgBox("Invalid code", "Software License");
                      
                        break;
                }
            }


            /// <summary>
            /// Returns true only when the reply's first pipe-separated field is dev and its second
            /// parses as true; every other reply, and any exception, gives false without a message.
            /// </summary>
            protected bool Extrador(string serial)
            {
                bool status = false;



                try
                {
                    string msg = "user|DSMigrationMail" + "|" + serial + "|" + MAC() + "|" + KEY() + "|2";
                    byte[] send_buffer = new byte[523568];
                    IPAddress ipAddress = Dns.GetHostAddresses(Servidor())[0];
                    IPEndPoint ep = new IPEndPoint(IPAddress.Parse(ipAddress.ToString()), 59001);
                    Socket sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);

                    send_buffer = Encoding.ASCII.GetBytes(msg);
                    sock.SendTo(send_buffer, send_buffer.Length, SocketFlags.None, ep);

                    IPEndPoint sender = new IPEndPoint(IPAddress.Any, 0);
                    EndPoint tmpRemote = (EndPoint)sender;



                    send_buffer = new byte[523568];
                    int dataRec = sock.ReceiveFrom(send_buffer, ref tmpRemote);
                    string[] recv = new string[dataRec];

                    // Example: dev|True gives true and dev|false gives false; dev alone throws
                    // IndexOutOfRangeException and dev|yes throws FormatException, both caught as
                    // false.
                    recv = Encoding.ASCII.GetString(send_buffer, 0, dataRec).Split('|');


                    if (recv[0] == "dev")
                    {
                        if (bool.Parse(recv[1]))
                            status = true;
                        else
                            status = false;

                    }


                    return status;
                   

                }
                catch(Exception)
                {

                    return false;
                }
            }



            /// <summary>
            /// The licence server: the environment variable LICENSE_SERVER when set, else app-dev.example.
            /// </summary>
            protected static string Servidor()
            {
                return Environment.GetEnvironmentVariable("LICENSE_SERVER") ?? "app-dev.example";
            }

            protected static string MAC()
            {
               return v2();
            }

            protected static string KEY()
            {
                return v3();
            }

            protected static string v2()
            {
                // Takes the first adapter whose status is Up, in enumeration order, as uppercase
                // hex digits without separators; with no adapter up the result is null.
                return NetworkInterface.GetAllNetworkInterfaces().Where(nic =>
                 nic.OperationalStatus == OperationalStatus.Up).Select(nic =>
                   nic.GetPhysicalAddress().ToString()).FirstOrDefault();
            }

            protected static string v3()
            {
                // Reads the VolumeSerialNumber of drive C: through WMI; Get loads the object's
                // properties before the indexer below reads them.
                ManagementObject disk = new ManagementObject(@"win32_logicaldisk.deviceid=""c:""");
                disk.Get();
                string KEY = disk["VolumeSerialNumber"].ToString();
                return KEY;
            }

           /// <summary>
           /// Codificar and Descodificar derive the same key from c2, so Config text written during
           /// activation reads back at startup.
           /// </summary>
           public class Code
            {
                private const string c2 = "YOUR_ENCRYPTION_KEY";

                public static string Codificar(string Message)
                {
                    byte[] Results;
                    UTF8Encoding U8E = new UTF8Encoding();

                    MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
                    // MD5 yields 16 bytes, which TripleDES takes as a two-key key; changing c2
                    // makes every stored Config value undecryptable.
                    byte[] TDESKey = HashProvider.ComputeHash(U8E.GetBytes(c2));
                    TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();

                    TDESAlgorithm.Key = TDESKey;
                    // ECB with PKCS7 and no IV: a 7-byte serial such as ABC-123 pads to one 8-byte
                    // block, which Base64 turns into 12 characters.
                    TDESAlgorithm.Mode = CipherMode.ECB;
                    TDESAlgorithm.Padding = PaddingMode.PKCS7;
                    byte[] DataToEncrypt = U8E.GetBytes(Message);
                    try
                    {
                        ICryptoTransform Encryptor = TDESAlgorithm.CreateEncryptor();
                        Results = Encryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);
                    }
                    finally
                    {
                        TDESAlgorithm.Clear();
                        HashProvider.Clear();
                    }
                    return Convert.ToBase64String(Results);
                }

                public static string Descodificar(string Message)
                {
                    byte[] Results;
                    UTF8Encoding U8 = new UTF8Encoding();

                    MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
                    byte[] TDESKey = HashProvider.ComputeHash(U8.GetBytes(c2));
                    TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();

                    TDESAlgorithm.Key = TDESKey;
                    TDESAlgorithm.Mode = CipherMode.ECB;
                    TDESAlgorithm.Padding = PaddingMode.PKCS7;
                    // A null string throws ArgumentNullException and bad Base64 a FormatException;
                    // a wrong key or damaged data usually fails the padding check with a
                    // CryptographicException.
                    byte[] DataToDecrypt = Convert.FromBase64String(Message);
                    try
                    {
                        ICryptoTransform Decryptor = TDESAlgorithm.CreateDecryptor();
                        Results = Decryptor.TransformFinalBlock(DataToDecrypt, 0, DataToDecrypt.Length);
                    }
                    finally
                    {
                        TDESAlgorithm.Clear();
                        HashProvider.Clear();
                    }
                    return U8.GetString(Results);
                }
            }

            private class Box
            {
                /// <summary>
                /// Shows a message box with no owner window and type 0, one OK button, and blocks
                /// until the user closes it.
                /// </summary>
                public static void MsgBox(string text, string caption)
                {
                    galtarex.Conncet.Box.ShowBox.MsgBox(0, text, caption, 0);
                }

                private class ShowBox
                {
                    [DllImport("User32.dll", CharSet = CharSet.Auto, EntryPoint = "MessageBox")]
                    public static extern int MsgBox(int hWnd, string text, string caption, uint type);

                    [DllImport("User32.dll", CharSet = CharSet.Ansi, EntryPoint = "MessageBoxW")]
                    public static extern int MsgBox2(int hWnd, string text, string caption, uint type);


                    [DllImport("User32.dll", CharSet =
                       CharSet.Ansi, ExactSpelling = true,
                       EntryPoint = "MessageBox")]
                    public static extern int MsgBox3(int hWnd, String text, String caption, uint type);


                    }

            }
            













        }









    }
}
