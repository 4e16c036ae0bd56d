/*
 * Collects the extensions of all files under a folder, recursing into subfolders, as uppercase
 * strings without the dot.
 */
using System;
using System.Collections;
using System.IO;

namespace SourceComparer
{
    class FindExtsInFolder
    {
        public FindExtsInFolder(String folder)
        {
            filters =  new ArrayList();
            DirectoryInfo dr = new System.IO.DirectoryInfo(folder);
            tranversal(dr);
        }

        public ArrayList getFilters()
        {
            return filters;
        }
        private void tranversal(DirectoryInfo dir)
        {
            // An entry is added per file, so an extension repeats once for each file having it,
            // and a file with no extension adds an empty string.
            foreach(FileSystemInfo fileSys in dir.GetFileSystemInfos())
            {
                if (fileSys.GetType() == typeof(FileInfo) )//It is a file
                {
                    String tmpExt = fileSys.Extension;
                    tmpExt = tmpExt.Replace(".", "");
                    filters.Add(tmpExt.ToUpper());
                }
                else if (fileSys.GetType() == typeof(DirectoryInfo))//It is a folder
                {
                    tranversal((DirectoryInfo)fileSys);
                }
            }
        }

        private ArrayList filters;
    }
}
