using System;
using System.IO;
using System.Linq;
using System.Threading;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.IO
{
    /// <summary>
    /// For interaction with PRILEDOR file system.
    /// </summary>
    public static class PriledorIO
    {
        /// <summary>
        /// Copy files recursively.
        /// </summary>
        /// <param name="sourcePath"></param>
        /// <param name="targetPath"></param>
        public static void CopyFilesRecursively(string sourcePath, string targetPath)
        {
            //Now Create all of the directories
            foreach (string dirPath in Directory.GetDirectories(sourcePath, "*", SearchOption.AllDirectories))
                Directory.CreateDirectory(dirPath.Replace(sourcePath, targetPath));

            //Copy all the files & Replaces any files with the same name
            foreach (string newPath in Directory.GetFiles(sourcePath, "*.*", SearchOption.AllDirectories))
                File.Copy(newPath, newPath.Replace(sourcePath, targetPath), true);
        }

        /// <summary>
        /// Not recursive way copy only files. Directories are supports for *.Applicationname.zip_ folders deplo.
        /// </summary>
        /// <param name="sourcePath"></param>
        /// <param name="targetPath"></param>
        /// <param name="subFoldersCopyToTargetPath"></param>
        public static void CopyFilesRecursively(string sourcePath, string targetPath, string subFoldersCopyToTargetPath)
        {
            // Top-level files go to targetPath. Each subfolder, with its whole tree, goes under
            // subFoldersCopyToTargetPath instead. Existing files are overwritten.
            foreach (string newPath in Directory.GetFiles(sourcePath, "*.*", SearchOption.TopDirectoryOnly))
            {
                File.Copy(newPath, newPath.Replace(sourcePath, targetPath), true);
            }

            foreach (string subFolderPath in Directory.GetDirectories(sourcePath))
            {
                Directory.CreateDirectory(subFolderPath.Replace(sourcePath, subFoldersCopyToTargetPath));

                //Now Create all of the directories
                foreach (string dirPath in Directory.GetDirectories(subFolderPath, "*", SearchOption.AllDirectories))
                    Directory.CreateDirectory(dirPath.Replace(sourcePath, subFoldersCopyToTargetPath));

                //Copy all the files & Replaces any files with the same name
                foreach (string newPath in Directory.GetFiles(subFolderPath, "*.*", SearchOption.AllDirectories))
                    File.Copy(newPath, newPath.Replace(sourcePath, subFoldersCopyToTargetPath), true);
            }
        }

        /// <summary>
        /// Check the file is closed.
        /// </summary>
        /// <param name="path"></param>
        public static bool IsFileLocked(string path)
        {
            try
            {
                // FileShare.None makes the open fail with IOException while any other handle is
                // open. A missing file raises FileNotFoundException, an IOException, so it also
                // reports true.
                using (FileStream stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.None))
                    stream.Close();
            }
            catch (IOException)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Generate safe file name for target folder (get last file suffix and generate the next by one).
        /// </summary>
        /// <param name="dirPath">Target folder to find all the files with same prefix</param>
        /// <param name="filePrefix">File name prefix for existing files</param>
        /// <param name="fileExtension">File extension for existing files</param>
        /// <param name="minSuffixLength">Minimal file suffix definition</param>
        /// <returns>New file path</returns>
        /// <exception cref="ArgumentNullException"></exception>
        public static string GenerateFileName(string dirPath, string filePrefix, string fileExtension, int minSuffixLength = 4)
        {
            if (string.IsNullOrWhiteSpace(dirPath)) throw new ArgumentNullException("dirPath");
            if (string.IsNullOrWhiteSpace(filePrefix)) throw new ArgumentNullException("filePrefix");
            if (string.IsNullOrWhiteSpace(fileExtension)) throw new ArgumentNullException("fileExtension");

            int fucnt = 0;

            if (Directory.Exists(dirPath))
            {
                // Only names whose part after the prefix parses as an int are kept. The logical
                // comparer orders them numerically, so prefix10 ranks above prefix9.
                string maxfilepath = Directory.EnumerateFiles(dirPath, filePrefix + "*." + fileExtension, SearchOption.TopDirectoryOnly)
                    .Where(o => { int n; return int.TryParse(Path.GetFileNameWithoutExtension(o).Substring(filePrefix.Length), out n); })
                    .OrderByDescending(o => o, new StringLogicalComparer())
                    .FirstOrDefault();

                if (!string.IsNullOrEmpty(maxfilepath))
                {
                    string sNunberFileName = (Path.GetFileNameWithoutExtension(maxfilepath)).Substring(filePrefix.Length);
                    int iFileNum;
                    if (int.TryParse(sNunberFileName, out iFileNum))
                    {
                        // Suffix width follows the highest existing suffix and grows by one digit
                        // when that suffix is all nines. For example, prefix999 leads to
                        // prefix1000, and prefix0041 to prefix0042.
                        minSuffixLength = (sNunberFileName == new string('9', sNunberFileName.Length)) ? sNunberFileName.Length + 1 : sNunberFileName.Length;
                        fucnt = iFileNum;
                    }
                }
            }
            // Without matching files the count stays 0, so the result is prefix0001.ext at the
            // default width of 4.
            return Path.Combine(dirPath, filePrefix + (fucnt + 1).ToString("D" + minSuffixLength) + "." + fileExtension);
        }

        /// <summary>
        /// Думаешь удалить файл? А если файл занят? А у тебя процесс не убит? 
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="attemptsCount"></param>
        /// <returns></returns>
        public static bool SafellyDeleteFile(string filePath, int attemptsCount = 3)
        {
            bool isDeleted = false;
            // Doubles after each failure. With the default 3 attempts the pauses are 100 and 200
            // ms, and the last failure is not followed by a pause.
            int sleepTimeout = 100;

            do
            {
                try
                {
                    //удаляем уже созданный файл
                    File.Delete(filePath);
                    isDeleted = true;
                }
                catch
                {
                    if (attemptsCount > 1)
                    {
                        //Пауза 100
                        Thread.Sleep(sleepTimeout);
                        SafellyDeleteFile(filePath, 1);
                    }

                    attemptsCount--;
                    sleepTimeout *= 2;
                }
            }
            while (!isDeleted && attemptsCount > 0);

            // No exception escapes. False means every attempt failed.
            return isDeleted;
        }
    }
}
