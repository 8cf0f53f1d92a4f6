using System.IO;
using System.Windows.Forms;

namespace SingleWindow_GARMENIX_Helper.Helper
{
    class FileHelper
    {
        /// <summary>
        /// Asks the user where to save, offering fileName and a filter for the type ("PDF"), and
        /// writes the bytes there on OK.
        /// </summary>
        public static void SaveFile(byte[] bytes, string fileName, string type)
        {
            using (var dialog = new SaveFileDialog())
            {
                dialog.FileName = fileName;
                dialog.Filter = type + "文件|*." + type.ToLower() + "|所有文件|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    File.WriteAllBytes(dialog.FileName, bytes);
                }
            }
        }
    }
}
