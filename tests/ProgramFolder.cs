using System.IO;
using System.Windows.Forms;

namespace AmazonSh.Tests
{
    // The program keeps its data under Application.StartupPath; each test starts from a folder without it.
    static class ProgramFolder
    {
        public static string Path(string pName)
        {
            return System.IO.Path.Combine(Application.StartupPath, pName);
        }

        // What the build puts beside the program (the page templates) copied under its folder.
        public static void Install()
        {
            string lFrom = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "styleseet");
            foreach (string lFile in Directory.GetFiles(lFrom, "*", SearchOption.AllDirectories))
            {
                string lTo = Path("styleseet" + lFile.Substring(lFrom.Length));
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(lTo));
                File.Copy(lFile, lTo, true);
            }
        }

        // Edits one value of xml\Setting.xml, as the 設定 dialog does.
        public static void SetSetting(string pKey, string pValue)
        {
            var lTable = new AmazonSh.データセット.DSParm.DTSettingDataTable();
            lTable.ReadXml(Path("xml/Setting.xml"));
            lTable.Select("Key = '" + pKey + "'")[0]["値"] = pValue;
            lTable.WriteXml(Path("xml/Setting.xml"));
        }

        public static void Reset()
        {
            foreach (string lName in new[] { "xml", "temp", "htm", "styleseet" })
            {
                if (Directory.Exists(Path(lName)))
                    Directory.Delete(Path(lName), true);
            }
        }
    }
}
