using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace IXVEVO.CUE.IO.PathUtilities
{
    /// <summary>
    /// Short (8.3) file names for code that cannot open a file by its long Windows name.
    /// </summary>
    public sealed class LegacyPaths
    {
        private LegacyPaths()
        {
        }

        /// <summary>
        /// Returns the short name of an existing file, or the name as given.
        /// </summary>
        /// <param name="fileName">File name to shorten</param>
        public static string GetShortFilename(string fileName)
        {
            return GetShortFilename(fileName, false);
        }

        /// <summary>
        /// Returns the file's short (8.3) name, or the name as given where the system has none for it
        /// (it fails, or keeps no short names, as Mono on Linux does not).
        /// </summary>
        /// <param name="fileName">File name to shorten</param>
        /// <param name="createIfMissing">Create the file empty first when it does not exist, since only
        /// an existing file has a short name; the saves pass true before they write</param>
        public static string GetShortFilename(string fileName, bool createIfMissing)
        {
            if (createIfMissing && !File.Exists(fileName))
            {
                File.Create(fileName).Dispose();
            }

            try
            {
                int length = GetShortPathName(fileName, null, 0);
                if (length > 0)
                {
                    StringBuilder shortName = new StringBuilder(length);
                    if (GetShortPathName(fileName, shortName, length) > 0)
                    {
                        return shortName.ToString();
                    }
                }
            }
            catch (DllNotFoundException)
            {
            }
            catch (EntryPointNotFoundException)
            {
            }

            return fileName;
        }

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int GetShortPathName(string lpszLongPath, StringBuilder lpszShortPath, int cchBuffer);
    }
}
