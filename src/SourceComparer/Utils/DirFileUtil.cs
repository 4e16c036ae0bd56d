using System;
using System.IO;

namespace SourceComparer
{
    /**
     * A specified util class to deal with folders and files
     * 
     * */
    class DirFileUtil
    {
        private DirFileUtil ()
        {
        }
        /**
         * If a folder exists.
         * Usage : DirFileUtil.isFodlerExist("C:\\test");
         * @return:
         *          true: Folder exists
         *          false: or else
         * */
        public static bool isFodlerExist(string folder)
        {
            try
            {
                System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(folder);
                return di.Exists;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                // Any failure to build the DirectoryInfo, such as a null or empty path, becomes
                // FolderUnselectedException. The original message only goes to the console.
                throw new FolderUnselectedException();
            }   
        }
        /**
         * Copy a file by keeping the dir structure.
         * Usage : DirFileUtil.CopyFile("C:\\src\\mp3.mp3", "D:\\toCopy\\pop\\mp3.mp3");
         * If the folder D:\\toCopy\\pop is not exist, the folder is created automatically.
         * */
        public static void CopyFile(string fileFrom, string fileTo)
        {
            // The path is split and rebuilt one piece at a time so each parent folder is created
            // in order. The last piece is the file name and is skipped. For
            // "D:\toCopy\pop\mp3.mp3" this creates "D:\toCopy" and then "D:\toCopy\pop".
            string[] dirs= fileTo.Split(Path.DirectorySeparatorChar);
            string tmpPath = dirs[0];
            for ( int i = 1; i < dirs.Length - 1; i++)
            {
                tmpPath = tmpPath + Path.DirectorySeparatorChar + dirs[i];
                MakeWhenFolderNotExist(tmpPath);
            }

            // File.Copy is called without overwrite, so it throws if fileTo already exists.
            System.IO.File.Copy(fileFrom, fileTo);
        }
        /// <summary>
        /// Make a folder if it doesn't exist
        /// 
        /// Usage : DirFileUtil.MakeWhenFolderNotExist("D:\\test");
        /// 
        /// </summary>
        /// <param name="folder">
        /// Such as : D:\\test
        /// </param>
        public static void MakeWhenFolderNotExist(string folder)
        {
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(folder);
        
            if (!di.Exists)
            {
                di.Create();
            }
        }
    }
}
