/*
 * Creates a uniquely named temporary folder, fills it with the files of the sample folder beside
 * the test binaries, lets tests overwrite single files in it, and deletes the folder with its
 * contents on dispose.
 */
using System;
using System.IO;

namespace VelroDex.Tests
{
    /// <summary>
    /// A copy of sample/ in a temporary folder, deleted on dispose
    /// </summary>
    internal sealed class TestProject : IDisposable
    {
        public TestProject()
        {
            // The trailing separator lets the copy loop and Write join a file name by plain
            // concatenation.
            Folder = Path.Combine(Path.GetTempPath(), "velrodex-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Folder);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample")))
            {
                File.Copy(file, Folder + Path.GetFileName(file));
            }
        }

        public string Folder { get; private set; }

        public void Write(string fileName, string text)
        {
            File.WriteAllText(Folder + fileName, text);
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }
    }
}
