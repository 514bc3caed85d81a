// Stand-in for OtherLoader, the game's item bundle loader: it reads each named bundle from the folder.
using System;
using System.IO;

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            foreach (string name in (loadFirst + "," + loadAny + "," + loadLast).Split(',', StringSplitOptions.RemoveEmptyEntries))
                Console.WriteLine(guid + " loaded " + name + ", " + File.ReadAllBytes(Path.Combine(folderPath, name)).Length + " bytes");
        }
    }
}
