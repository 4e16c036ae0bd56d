/*
 * Carries one filesystem entry's kind, path, root and modification time as plain strings, each
 * behind a get/set property that stores values unchecked.
 */
using System;

namespace SourceComparer
{
    class FileBasicInfo
    {
        private String type;
        private String path;
        private String root;
        /// <summary>
        /// Kept as text, so comparing entries by time relies on the format callers supply.
        /// </summary>
        private String modifyTime;

        /// <summary>
        /// "File" or "Dir"
        /// </summary>
        public String Type
        {
            get { return type; }
            set { type = value; }
        }
        public String Path
        {
            get { return path; }
            set { path = value; }
        }
        public String Root
        {
            get { return root; }
            set { root = value; }
        }
        public String ModifyTime
        {
            get { return modifyTime; }
            set { modifyTime = value; }
        }
    }
}
