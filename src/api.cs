using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Movie_S_P
{
    public class api
    {
        /// <summary>
        /// The thunder:// link of an address: Base64 of "AA" + address + "ZZ".
        /// </summary>
        public static string ThunderEncode(string url)
        {
            return "thunder://" + Convert.ToBase64String(Encoding.Default.GetBytes("AA" + url + "ZZ"));
        }

        public static void sendToNotepad(string text)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".txt");
            File.WriteAllText(path, text, Encoding.Default);
            Process.Start("notepad.exe", path);
        }
    }
}
