/*
 * Gives two ways into one INI path. Keyed reads and writes go through the kernel32 profile-string
 * calls. A forward line scan uses a StreamReader that IniOpenFile creates, IniFindSection and the
 * one-argument IniReadValue advance, and IniCloseFile closes. Both scan methods share the reader's
 * position, so find the section first, then read the key below it.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;

namespace INI
{
    public class IniFile
	{
		public String path;

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);
        [DllImport("kernel32.dll")]
        private static extern void Sleep(long dwMilliseconds);

        /// <summary>
        /// Buffer shared by every keyed read, and the API fills at most 255 characters. ToString
        /// hands back a new string, so later reads don't change earlier results.
        /// </summary>
        public StringBuilder temp = new StringBuilder(255);
        private StreamReader sr;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }
                   
        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, this.path);
        }

        /// <summary>
        /// A missing key or file yields the "" default.
        /// </summary>
        public string  IniReadValue(string Section, string Key)
        {
            int i = GetPrivateProfileString(Section, Key, "", temp, 255, this.path);
            return temp.ToString();
        }

        public void IniOpenFile()
        {            
            sr = new System.IO.StreamReader(path);
        }

        public void IniCloseFile()
        {
            sr.Close();
        }

        /// <summary>
        /// Matches "[section]" anywhere in a line. On a hit the reader rests after that line; on a
        /// miss it is at end of file.
        /// </summary>
        public bool IniFindSection(string section)
        {
            string sTemp;
            string sKey = "[" + section + "]";
            bool iReturn = false;            
            int i = -1;           

            while ((sTemp = sr.ReadLine()) != null)
            {
                i = sTemp.IndexOf(sKey);                  

                if (i != -1 )
                {
                    iReturn = true;                                         
                    break;
                }
            }

            return iReturn;
        }

        /// <summary>
        /// Returns the first line containing PartialKey, from its first '*' onward. For example,
        /// "ID=12*34" gives "*34", and a matching line without '*' gives "". The scan does not stop
        /// at the next section header, and at end of file it returns null.
        /// </summary>
        public string  IniReadValue(string PartialKey)
        {
            int i = -1;
            string sTemp;            

            while ((sTemp = sr.ReadLine()) != null)
            {
                i = sTemp.IndexOf(PartialKey);                

                if (i != -1)
                {                    
                    i = sTemp.IndexOf('*');
                    sTemp = i == -1 ? "" : sTemp.Substring(i);                    
                    break;
                }
            }
            return sTemp;
        }
    }
}
