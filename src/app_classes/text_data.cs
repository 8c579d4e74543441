using System.IO;

namespace System_meeter_ext.app_classes
{
    public static class text_data
    {
        /// <summary>
        /// Writes the whole text to the file, replacing what it held.
        /// </summary>
        public static void WriteFile(string path, string text)
        {
            File.WriteAllText(path, text);
        }
    }
}
