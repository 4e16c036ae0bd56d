/*
 * Reads two text files fully into line lists at construction and reports how similar they are as a
 * percentage of lines. getCompareRate checks each line of the shorter file for presence anywhere
 * in the longer one, so line order and position are ignored.
 */
using System;
using System.Collections;
using System.IO;

namespace SourceComparer
{
    class FileComparer
    {
        private ArrayList srcLines;
        private ArrayList destLines;
        public FileComparer(string srcFile, string destFile)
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

                String line;
                while ((line = reader.ReadLine()) != null)
                {
                    lines.Add(line);
                }
                reader.Close();

                return lines;
            }
            catch(Exception e)
            {
                Console.WriteLine(e.Message);
                throw new FileReaderException("Exception occurs when read file:"+filePathName);
            }
        }
        /// <summary>
        /// Compare the file according to line content
        /// </summary>
        public String getCompareRate()
        {
            // When both files have the same line count the comparison is false, so destLines
            // becomes the long list.
            ArrayList longList = srcLines.Count > destLines.Count ? srcLines : destLines;
            ArrayList shortList = longList == srcLines ? destLines : srcLines;

            int total = shortList.Count;
            // Lines the longer file has beyond the shorter one's count start as differences.
            // Example: 4 source and 6 destination lines give total 4 and diff 2; if 3 source lines
            // appear in the destination, same is 3 and diff 3, so the rate is 300 / 6 = 50 and
            // "50%" is returned.
            int same = 0, diff = longList.Count - total;
            foreach (String line in shortList)
            {
                if (longList.Contains(line))
                {
                    same++;
                }
                else
                {
                    diff++;
                }
            }

            if (same + diff == 0)
            {
                return "Same";
            }
            int sameRate = same * 100 / (same + diff);
            return sameRate == 100 ? "Same" : sameRate.ToString() + "%";
        }
    }
}
