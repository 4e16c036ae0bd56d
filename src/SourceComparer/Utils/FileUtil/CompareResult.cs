/*
 * Holds one comparison record as six string fields and renders it as a comma-separated line.
 */
using System;

namespace SourceComparer
{
    class CompareResult
    {
        private String type;
        private String src;
        private String srcTime;
        private String dest;
        private String destTime;
        private String result;

        /// <summary>
        /// Every field starts empty, so getLine on a fresh record returns only five commas.
        /// </summary>
        public CompareResult()
        {
            type="";
            src="";
            srcTime="";
            dest="";
            destTime="";
            result="";
        }
        /// <summary>
        /// Joins the fields with commas in the fixed order type, src, srcTime, dest, destTime,
        /// result, inserting values as they are without quoting. Example: Type File, Src \a.cs and
        /// the rest empty give "File,\a.cs,,,,".
        /// </summary>
        public String getLine()
        {
            return type + "," +
                   src + "," +
                   srcTime + "," +
                   dest + "," +
                   destTime + "," +
                   result;
        }

        public String Type
        {
            get { return type; }
            set { type = value; }
        }
        public String Src
        {
            get { return src; }
            set { src = value; 
            }
        }
        public String SrcTime
        {
            get { return srcTime; }
            set { srcTime = value; }
        }
        public String Dest
        {
            get { return dest; }
            set { dest = value; }

        }
        public String DestTime
        {
            get { return destTime; }
            set { destTime = value; }
        }
        public String Result
        { 
            get {return result;}
            set { result = value; }
        }
    }
}
