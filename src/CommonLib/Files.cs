using System;
using System.IO;

namespace CommonLib
{
    public static class Files
    {
        /// <summary>
        /// Deletes the files of ADir that match APattern (e.g. "*.jpg"); a missing folder holds none.
        /// </summary>
        public static void DeleteAllFilesInDir(String ADir, String APattern)
        {
            if (Directory.Exists(ADir))
                foreach (string FileName in Directory.GetFiles(ADir, APattern))
                    File.Delete(FileName);
        }

        public static void DeleteExistingFile(String AFileName)
        {
            if (File.Exists(AFileName)) File.Delete(AFileName);
        }
    }

    public static class Directories
    {
        public static void CreateIfNotExist(String ADir)
        {
            if (!Directory.Exists(ADir)) Directory.CreateDirectory(ADir);
        }
    }

    public static class Disk
    {
        /// <summary>
        /// True when ADrive (a drive letter, or the root "/" under Mono) is a removable drive, such
        /// as a USB key.
        /// </summary>
        public static bool IsUsb(String ADrive)
        {
            return new DriveInfo(ADrive).DriveType == DriveType.Removable;
        }
    }
}
