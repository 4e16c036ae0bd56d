/*
 * Main window that compares two folder trees and then acts on the outcome. The constructor builds
 * the filter window and restores its saved extensions, falling back to the initial filter, and
 * closing the main window saves them again. A comparison walks both folders with the ticked
 * extensions and merges their relative paths. It fills the results list and the parallel results
 * array in one pass, and export, double-click and copy then read that array. Copying uses the
 * source folder of the last comparison, not whatever the text box holds now.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace SourceComparer
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Created once in the constructor and only shown on click, so its ticks persist between
        /// openings; the tests reach it by reflection under this exact name.
        /// </summary>
        private FilterForm filterForm;
        /// <summary>
        /// Holds one CompareResult per row of resultList, in the same order, so a selected row
        /// index is also an index here; compareFolders clears and refills both together.
        /// </summary>
        private ArrayList results = new ArrayList();
        /// <summary>
        /// Source root of the last comparison; copyDiffFiles strips it from each source path to
        /// rebuild the relative path, which keeps it matched to results even if srcTxt is edited
        /// afterwards.
        /// </summary>
        private String comparedSrcFolder;

        public MainForm()
        {
            InitializeComponent();
            filterForm = new FilterForm(this);
            // A missing or unreadable saved filter surfaces as FilterFileReadException, and the
            // window then starts from the initial filter instead.
            try
            {
                filterForm.loadFromXml();
            }
            catch (FilterFileReadException)
            {
                filterForm.initialFilter();
            }
        }

        public String getSrcFolder()
        {
            return srcTxt.Text;
        }

        public String getDestFolder()
        {
            return destTxt.Text;
        }

        private void srcBrowseBtn_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                srcTxt.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void destBrowseBtn_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                destTxt.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void filterBtn_Click(object sender, EventArgs e)
        {
            filterForm.Show();
        }

        private void compareBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty path makes isFodlerExist throw FolderUnselectedException rather than
                // return false, so the empty and the missing cases get different messages.
                if (!DirFileUtil.isFodlerExist(getSrcFolder()) || !DirFileUtil.isFodlerExist(getDestFolder()))
                {
                    MessageBox.Show("源文件夹或目标文件夹不存在!");
                    return;
                }
            }
            catch (FolderUnselectedException)
            {
                MessageBox.Show("请先选择源文件夹和目标文件夹!");
                return;
            }
            compareFolders(getSrcFolder(), getDestFolder());
        }

        /// <summary>
        /// Compare every file and folder found on either side, and show the results sorted by their relative path
        /// </summary>
        public void compareFolders(String srcFolder, String destFolder)
        {
            // Both sides use the same ticked extensions; folders are kept whatever their contents,
            // so a folder holding only unticked files still gets a row.
            ArrayList filters = filterForm.getFilters();
            Hashtable srcFiles = new TranversalDir(srcFolder, filters).getFiles();
            Hashtable destFiles = new TranversalDir(destFolder, filters).getFiles();
            // Keys are paths relative to each root with a leading separator, so the same file
            // under both roots has the same key; the union starts from the source keys and adds
            // only destination-only ones, keeping each path once.
            ArrayList paths = new ArrayList(srcFiles.Keys);
            foreach (String path in destFiles.Keys)
            {
                if (!srcFiles.ContainsKey(path))
                {
                    paths.Add(path);
                }
            }
            // Sorting by relative path puts a folder directly before its contents, e.g. \sub then
            // \sub\changed.txt.
            paths.Sort();

            comparedSrcFolder = srcFolder;
            results.Clear();
            resultList.Items.Clear();
            foreach (String path in paths)
            {
                // A path present on one side only yields null from the other Hashtable, which
                // compare turns into a one-sided result.
                CompareResult result = compare((FileBasicInfo)srcFiles[path], (FileBasicInfo)destFiles[path]);
                results.Add(result);
                resultList.Items.Add(new ListViewItem(new String[] { result.Type, result.Src, result.SrcTime, result.Dest, result.DestTime, result.Result }));
            }
        }

        private CompareResult compare(FileBasicInfo src, FileBasicInfo dest)
        {
            CompareResult result = new CompareResult();
            // The destination is filled first so that, when both exist, the source's Type
            // overwrites it; a file on one side and a folder on the other is therefore listed with
            // the source's type.
            if (dest != null)
            {
                result.Type = dest.Type;
                result.Dest = dest.Path;
                result.DestTime = dest.ModifyTime;
            }
            if (src != null)
            {
                result.Type = src.Type;
                result.Src = src.Path;
                result.SrcTime = src.ModifyTime;
            }

            // Content is compared only when both sides are files; two folders with the same path
            // count as Same without looking inside, since their children get rows of their own.
            if (src == null)
            {
                result.Result = "Can't be found in Src";
            }
            else if (dest == null)
            {
                result.Result = "Can't be found in Dest";
            }
            else if (src.Type.Equals(dest.Type))
            {
                result.Result = src.Type.Equals("File") ? new FileComparer(src.Path, dest.Path).getCompareRate() : "Same";
            }
            else
            {
                result.Result = "Different type";
            }
            return result;
        }

        private void exportBtn_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                exportResults(saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Writes one line per result in results order; the tests show each line as the six visible
        /// columns joined by commas, with no header line.
        /// </summary>
        public void exportResults(String file)
        {
            StreamWriter writer = new StreamWriter(file);
            foreach (CompareResult result in results)
            {
                writer.WriteLine(result.getLine());
            }
            writer.Close();
        }

        private void resultList_DoubleClick(object sender, EventArgs e)
        {
            if (resultList.SelectedIndices.Count > 0)
            {
                CompareResult result = (CompareResult)results[resultList.SelectedIndices[0]];
                // File.Exists is false for folders and for the empty path of a missing side, so
                // only rows with a file on both sides open the line view.
                if (File.Exists(result.Src) && File.Exists(result.Dest))
                {
                    showLines(result.Src, result.Dest);
                }
            }
        }

        /// <summary>
        /// Show the lines of the two files side by side
        /// </summary>
        public void showLines(String srcFile, String destFile)
        {
            // The two lists get aligned lines: a line found on one side only carries a marker, and
            // blank filler lines keep the matching lines level, e.g. one,two,three,four against
            // one,TWO,four,five puts a blank before four on the source side.
            FileComparer2 comparer = new FileComparer2(srcFile, destFile);
            srcLineList.Items.Clear();
            srcLineList.Items.AddRange(comparer.getComparedSrcLines().ToArray());
            destLineList.Items.Clear();
            destLineList.Items.AddRange(comparer.getComparedDestLines().ToArray());
        }

        private void copyBtn_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                copyDiffFiles(folderBrowserDialog1.SelectedPath);
            }
        }

        /// <summary>
        /// Copy the files of the last comparison that differ or are only in the source, keeping their folders
        /// </summary>
        public void copyDiffFiles(String folder)
        {
            foreach (CompareResult result in results)
            {
                // Copies changed files, source-only files and a source file facing a destination
                // folder; destination-only rows have an empty Src and are skipped, as are
                // identical files.
                if (result.Type.Equals("File") && result.Src.Length > 0 && !result.Result.Equals("Same"))
                {
                    // The relative part is appended to the chosen folder, e.g. root C:\a and file
                    // C:\a\sub\x.txt copied to D:\out gives D:\out\sub\x.txt; the tests show the
                    // missing sub folder being created.
                    DirFileUtil.CopyFile(result.Src, folder + result.Src.Replace(comparedSrcFolder, ""));
                }
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Persists the extension list and ticks so that the next window's constructor can load
            // them.
            filterForm.saveFilter2Xml();
        }
    }
}
