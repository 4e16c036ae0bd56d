/*
 * Tests that ticked extensions survive a restart and that walking a folder honours them. The first
 * test finds extensions in both chosen folders, adds one by hand and ticks two. It then checks
 * that closing the filter window and closing the main window each write a filter that the next
 * MainForm loads.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SourceComparer.Tests
{
    public class FilterTests
    {
        [Fact]
        public void FindAllAddedAndTickedExtensionsComeBackAfterRestart()
        {
            String src = TestFolders.Make("sub/a.txt");
            String dest = TestFolders.Make("b.md");
            MainForm main = TestFolders.NewMainForm();
            FilterForm filter = TestFolders.FilterOf(main);
            TestFolders.Find<TextBox>(main, "srcTxt").Text = src;
            TestFolders.Find<TextBox>(main, "destTxt").Text = dest;
            // As the assertion below expects, this finds TXT inside the source's subfolder and MD
            // in the destination, upper-cased.
            TestFolders.Click(filter, "findAllExtBtn_Click");
            // Surrounding spaces are trimmed and the text is upper-cased, giving CS.
            TestFolders.Find<TextBox>(filter, "extTxt").Text = " cs ";
            TestFolders.Click(filter, "AddExtBtn_Click");
            CheckedListBox extList = TestFolders.Find<CheckedListBox>(filter, "extList");
            Assert.Equal(new Object[] { "TXT", "MD", "CS" }, new ArrayList(extList.Items).ToArray());
            extList.SetItemChecked(0, true);
            extList.SetItemChecked(2, true);

            // The working directory moves to an empty folder, so the filter must be saved and read
            // under Application.StartupPath, where the test deletes it.
            Directory.SetCurrentDirectory(TestFolders.Make());
            filter.Show();
            filter.Close();
            Assert.Equal(new Object[] { "TXT", "CS" }, TestFolders.FilterOf(new MainForm()).getFilters().ToArray());
            // After this deletion, closing the main window is the only thing that can write the
            // filter reloaded below.
            File.Delete(Path.Combine(Application.StartupPath, "filter.xml"));

            main.Show();
            main.Close();

            FilterForm reloaded = TestFolders.FilterOf(new MainForm());
            Assert.Equal(3, TestFolders.Find<CheckedListBox>(reloaded, "extList").Items.Count);
            Assert.Equal(new Object[] { "TXT", "CS" }, reloaded.getFilters().ToArray());
        }

        [Fact]
        public void TranversalDirLeavesOutUntickedExtensionsButKeepsFolders()
        {
            String folder = TestFolders.Make("a.txt", "sub/b.log", "sub/c.TXT");
            // Matching ignores case, so c.TXT is kept while b.log is dropped, and sub stays as a
            // Dir entry; that makes three entries keyed by relative path with a leading separator.
            Hashtable files = new TranversalDir(folder, new ArrayList { "TXT" }).getFiles();
            String sep = Path.DirectorySeparatorChar.ToString();
            Assert.Equal(3, files.Count);
            Assert.Equal("File", ((FileBasicInfo)files[sep + "a.txt"]).Type);
            Assert.Equal("Dir", ((FileBasicInfo)files[sep + "sub"]).Type);
            Assert.True(files.ContainsKey(sep + "sub" + sep + "c.TXT"));
        }
    }
}
