using System;

namespace SourceComparer
{
    /// <summary>
    /// One line of a file with its line number and a checked flag. FileComparer2 numbers lines
    /// starting at 1.
    /// </summary>
    class LineInfo
    {
        private String line;
        private int number;
        private bool isChecked;

        public LineInfo(String line, int number, bool isChecked)
        {
            this.line = line;
            this.number = number;
            this.isChecked = isChecked;
        }
        public LineInfo(String line, int number)
        {
            this.line = line;
            this.number = number;
            this.isChecked = false;
        }

        /// <summary>
        /// Content of the line
        /// </summary>
        public String Line
        {
            get { return line; }
            set { line = value; }
        }
        /// <summary>
        /// Number/Index of the line in the file
        /// </summary>
        public int Number
        {
            get { return number; }
            set { number = value; }
        }
        /// <summary>
        /// if the line has been checked. It is used by FileComparer2.cs
        /// </summary>
        public bool IsChecked
        {
            // FileComparer2 only ever sets this to true and never clears it.
            get { return isChecked; }
            set { isChecked = value; }
        }
    }
}
