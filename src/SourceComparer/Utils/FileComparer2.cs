/*
 * Reads two files into numbered LineInfo lists and builds aligned views of each side for
 * side-by-side display. Each getCompared method walks one list, finds the first unchecked equal
 * line in the other, adds blank entries for the lines skipped over, and marks the other list's
 * lines up to the match as checked. The checked flags are never reset, so each call changes state
 * that later calls see: getComparedSrcLines marks destination lines and getComparedDestLines marks
 * source lines.
 */
using System;
using System.Collections;
using System.IO;

namespace SourceComparer
{
    class FileComparer2
    {
        private ArrayList srcLines;
        private ArrayList destLines;
        public FileComparer2(string srcFile, string destFile)
        {
            srcLines = readLines(srcFile);
            destLines = readLines(destFile);
        }

        private ArrayList readLines(string filePathName)
        {
            try
            {
                ArrayList lines = new ArrayList();
                FileStream fs = new FileStream(filePathName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader reader = new StreamReader(fs);
                // Numbering starts at 1, so Number is the line's one-based position in the file.
                int lineNum = 1;

                String line;
                while ((line = reader.ReadLine()) != null)
                {
                    lines.Add(new LineInfo (line,lineNum));
                    lineNum++;
                }
                reader.Close();

                return lines;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw new FileReaderException("Exception occurs when read file:" + filePathName);
            }
        }
        /// <summary>
        /// Compare the file according to line content
        /// </summary>
        public ArrayList getComparedSrcLines()
        {
            ArrayList comparedLines = new ArrayList();
            foreach (LineInfo src in srcLines)
            {
                int destNum = findInDestLines(src.Line);
                if (destNum == -1)
                {
                    comparedLines.Add(src.Line + "// Can't be found in Dest");
                }
                else
                {
                    // The loop below always sets this, because findInDestLines has just returned
                    // an unchecked destination line, so at least one exists.
                    int oldestUnprocessedDestNum = 0;
                    foreach (LineInfo dest1 in destLines)
                    {
                        if (!dest1.IsChecked)
                        {
                            oldestUnprocessedDestNum = dest1.Number;
                            break;  
                        }
                    }
                    // Marks the match and every earlier destination line as used, so later source
                    // lines can only match further down and the alignment keeps file order.
                    foreach (LineInfo dest2 in destLines)
                    {
                        if (dest2.Number <= destNum)
                        {
                            dest2.IsChecked = true;
                        }
                    }

                    for (int i = 0; i < destNum - oldestUnprocessedDestNum; i++)
                    {
                        comparedLines.Add("");
                    }
                    comparedLines.Add(src.Line);
                }
            }

            return comparedLines;
        }

        

        /// <summary>
        /// Returns the Number of the first unchecked destination line with equal text, or -1 when
        /// none is left.
        /// </summary>
        private int findInDestLines(String line)
        {
           foreach(LineInfo dest in destLines)
            {
                if (dest.Line.Equals(line) && !dest.IsChecked)
                {
                    return dest.Number;
                }
            }
            return -1;
        }

        /// <summary>
        /// Same steps as getComparedSrcLines with the roles swapped: it reads the source lines'
        /// IsChecked flags and marks source lines.
        /// </summary>
        public ArrayList getComparedDestLines()
        {
            ArrayList comparedLines = new ArrayList();
            foreach (LineInfo dest in destLines)
            {
                int srcNum = findInSrcLines(dest.Line);
                if (srcNum == -1)
                {
                    comparedLines.Add(dest.Line + "// Can't be found in Src");
                }
                else
                {
                    int oldestUnprocessedSrcNum = 0;
                    foreach (LineInfo src1 in srcLines)
                    {
                        if (!src1.IsChecked)
                        {
                            oldestUnprocessedSrcNum = src1.Number;
                            break;
                        }
                    }
                    foreach (LineInfo src2 in srcLines)
                    {
                        if (src2.Number <= srcNum)
                        {
                            src2.IsChecked = true;
                        }
                    }

                    for (int i = 0; i < srcNum - oldestUnprocessedSrcNum; i++)
                    {
                        comparedLines.Add("");
                    }
                    comparedLines.Add(dest.Line);
                }
            }

            return comparedLines;
        }

        private int findInSrcLines(String line)
        {
            foreach (LineInfo src in srcLines)
            {
                if (src.Line.Equals(line) && !src.IsChecked)
                {
                    return src.Number;
                }
            }
            return -1;
        }


    }
}
