/*
 * Exception type carrying only a message passed to the base Exception.
 */
using System;

namespace SourceComparer
{
    class FilterFileWriteException : Exception
    {
        public FilterFileWriteException( String str) : base ( str )
        {
        }
    }
}
