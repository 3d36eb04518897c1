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
