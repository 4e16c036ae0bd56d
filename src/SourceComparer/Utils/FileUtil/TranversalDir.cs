/*
 * Walks a folder tree once at construction and records every subfolder and each file passing an
 * optional extension filter in a Hashtable keyed by path relative to the root, with a
 * FileBasicInfo as the value. getFiles returns that table.
 */
using System;
using System.IO;
using System.Collections;

namespace SourceComparer
{
    class TranversalDir
    {
        public Hashtable getFiles()
        {
            return files;
        }
        public TranversalDir(String folder)
        {
            files = new Hashtable();
            filters = null;
            root = folder;
            DirectoryInfo dr = new System.IO.DirectoryInfo(folder);
            tranversal(dr);
        }

        public TranversalDir(String folder, ArrayList filters)
        {
            files = new Hashtable();
            this.filters = filters;
            root = folder;
            DirectoryInfo dr = new System.IO.DirectoryInfo(folder);
            tranversal(dr);
        }
        private void tranversal(DirectoryInfo dir)
        {
            foreach (FileSystemInfo fileSys in dir.GetFileSystemInfos())
            {
                // Only files are filtered; subfolders are recorded and descended into whatever the
                // filter list holds.
                if (fileSys.GetType() == typeof(FileInfo) //It is a file
                    && isPassedFilters(fileSys.Extension.ToUpper()) 
                    )
                {
                    // Hashtable.Add throws if the same relative path is added twice.
                    files.Add(getRelativePath(fileSys.FullName), getBasicInfo((FileInfo)fileSys));
                }
                else if (fileSys.GetType() == typeof(DirectoryInfo))//It is a folder
                {
                    files.Add(getRelativePath(fileSys.FullName), getBasicInfo((DirectoryInfo)fileSys));
                    tranversal((DirectoryInfo)fileSys);
                }
            }
        }

        /// <summary>
        /// A null or empty filter list lets every file through. Otherwise the entries must be
        /// uppercase extensions without the dot, as FindExtsInFolder produces, because Contains
        /// compares the strings exactly: .cs becomes CS.
        /// </summary>
        private bool isPassedFilters(String ext)
        {
            if (filters == null)
            {
                return true;
            }
            if (filters.Count == 0)
            {
                return true;
            }
            ext = ext.Replace(".", "");
            return filters.Contains(ext);
        }

        /// <summary>
        /// Removes every occurrence of root from the path, e.g. root C:\src and C:\src\a\b.cs give
        /// \a\b.cs, keeping the leading separator.
        /// </summary>
        private String getRelativePath( String absolutePath)
        {
            return absolutePath.Replace(root, "");
        }

        private FileBasicInfo getBasicInfo(FileInfo info)
        {
            FileBasicInfo retInfo = new FileBasicInfo();
            retInfo.Type = "File";
            retInfo.Path = info.FullName;
            retInfo.Root = root;
            // DateTime.ToString formats the time in the current culture's format.
            retInfo.ModifyTime = info.LastWriteTime.ToString();

            return retInfo;
        }

        private FileBasicInfo getBasicInfo(DirectoryInfo info)
        {
            FileBasicInfo retInfo = new FileBasicInfo();
            retInfo.Type = "Dir";
            retInfo.Path = info.FullName;
            retInfo.Root = root;
            retInfo.ModifyTime = info.LastWriteTime.ToString();

            return retInfo;
        }
        private Hashtable files;
        private String root;
        private ArrayList filters;
    }
}
