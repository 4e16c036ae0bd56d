/*
 * Tests comparison, export, the line view and copying through a MainForm whose filter ticks only
 * TXT. xUnit builds a fresh instance per test, so each test starts with new temporary folders and
 * a comparison already run by the constructor. The source holds same.txt, onlysrc.txt and
 * skip.log, and the destination holds same.txt and onlydest.txt. Both sides hold sub/changed.txt
 * with a different second line.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SourceComparer.Tests
{
    public class ComparisonTests
    {
        private static readonly String sep = Path.DirectorySeparatorChar.ToString();
        private readonly String src = TestFolders.Make("same.txt", "onlysrc.txt", "skip.log");
        private readonly String dest = TestFolders.Make("same.txt", "onlydest.txt");
        private readonly MainForm main = TestFolders.NewMainForm("TXT");

        public ComparisonTests()
        {
            // The two copies share one of their two lines, which the comparison is expected to
            // report as 50%.
            TestFolders.Write(src, "sub/changed.txt", "a\nb\n");
            TestFolders.Write(dest, "sub/changed.txt", "a\nc\n");
            main.compareFolders(src, dest);
        }

        private ListViewItem[] rows()
        {
            return TestFolders.Find<ListView>(main, "resultList").Items.Cast<ListViewItem>().ToArray();
        }

        [Fact]
        public void CompareListsEveryPathOfEitherSideSortedWithItsResult()
        {
            // mixed.txt is a file in the source and a folder in the destination, giving a
            // Different type row listed as File.
            TestFolders.Write(src, "mixed.txt", "mixed.txt");
            Directory.CreateDirectory(Path.Combine(dest, "mixed.txt"));
            // Holding same.txt open for reading with read sharing checks that the comparison still
            // succeeds while another reader has the file open.
            using (new FileStream(Path.Combine(src, "same.txt"), FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                main.compareFolders(src, dest);
            }
            ListViewItem[] items = rows();
            // Rows come in relative-path order: mixed, onlydest, onlysrc, same, sub, sub/changed;
            // skip.log is absent because LOG is not ticked.
            Assert.Equal(new[] { "File,Different type", "File,Can't be found in Src", "File,Can't be found in Dest", "File,Same", "Dir,Same", "File,50%" },
                items.Select(item => item.SubItems[0].Text + "," + item.SubItems[5].Text));
            // Columns 1 and 3 hold full paths, and a missing side shows as empty text.
            Assert.Equal(new[] { "", dest + sep + "onlydest.txt" }, new[] { items[1].SubItems[1].Text, items[1].SubItems[3].Text });
            Assert.Equal(new[] { src + sep + "onlysrc.txt", "" }, new[] { items[2].SubItems[1].Text, items[2].SubItems[3].Text });
            Assert.Equal(dest + sep + "sub" + sep + "changed.txt", items[5].SubItems[3].Text);
        }

        [Fact]
        public void CompareNeedsAnExistingFolder()
        {
            Assert.Throws<FolderUnselectedException>(() => DirFileUtil.isFodlerExist(""));
            // A non-empty path that does not exist returns false instead of throwing.
            Assert.False(DirFileUtil.isFodlerExist(src + sep + "missing"));
        }

        [Fact]
        public void ExportWritesALineForEveryRowShown()
        {
            String file = Path.Combine(TestFolders.Make(), "result.csv");
            main.exportResults(file);
            Assert.Equal(rows().Select(item => String.Join(",", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text))),
                File.ReadAllLines(file));
        }

        [Fact]
        public void ShowLinesMarksTheLinesFoundOnOneSideOnly()
        {
            String folder = TestFolders.Make();
            TestFolders.Write(folder, "src.txt", "one\ntwo\nthree\nfour\n");
            TestFolders.Write(folder, "dest.txt", "one\nTWO\nfour\nfive\n");
            using (new FileStream(Path.Combine(folder, "src.txt"), FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                main.showLines(Path.Combine(folder, "src.txt"), Path.Combine(folder, "dest.txt"));
            }
            // Empty strings are the filler lines that keep matching lines level across the two
            // lists.
            Assert.Equal(new Object[] { "one", "two// Can't be found in Dest", "three// Can't be found in Dest", "", "four" },
                TestFolders.Find<ListBox>(main, "srcLineList").Items.Cast<Object>());
            Assert.Equal(new Object[] { "one", "TWO// Can't be found in Src", "", "", "four", "five// Can't be found in Src" },
                TestFolders.Find<ListBox>(main, "destLineList").Items.Cast<Object>());
        }

        [Fact]
        public void CopyKeepsTheFoldersOfChangedAndSourceOnlyFiles()
        {
            String folder = TestFolders.Make();
            main.copyDiffFiles(folder);
            // same.txt is Same and onlydest.txt has no source, so only these two are copied, and
            // the sub folder is kept below the chosen folder.
            Assert.Equal(new[] { sep + "onlysrc.txt", sep + "sub" + sep + "changed.txt" },
                Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Select(file => file.Replace(folder, "")).OrderBy(file => file));
            // The copy takes the source side's content.
            Assert.Equal("a\nb\n", File.ReadAllText(Path.Combine(folder, "sub", "changed.txt")));
        }
    }
}
