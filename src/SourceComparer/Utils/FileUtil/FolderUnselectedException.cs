/*
 * Exception type, created with or without a message, carrying no extra data.
 */
using System;

namespace SourceComparer
{
    class FolderUnselectedException : Exception
    {
        public FolderUnselectedException(){ }
        public FolderUnselectedException(String str) : base(str) { }
    }
}
