/*
 * Reads and writes key-value pairs in a single INI file through the Windows kernel32
 * profile-string functions, using the constructor's path for every call.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace 地雷探知ゲーム
{
    public class IniFile
    {
        public string path;

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, this.path);
        }

        public string IniReadValue(string Section, string Key)
        {
            StringBuilder temp = new StringBuilder(255);
            // A missing key returns the empty default, and values longer than 254 characters are
            // cut to fit the 255-character buffer.
            GetPrivateProfileString(Section, Key, "", temp,255,this.path);
            return temp.ToString();
        }
    }
}
