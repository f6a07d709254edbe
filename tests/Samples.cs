using System;
using System.IO;

namespace EmailPhoneExtractor.Tests
{
    static class Samples
    {
        /// <summary>
        /// Copies a file of tests/data into a folder of its own, so that what a test writes beside
        /// it stays apart from other tests.
        /// </summary>
        public static string Copy(string name)
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name), path);
            return path;
        }
    }
}
