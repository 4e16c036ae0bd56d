/*
 * Helpers that build temporary folder trees and reach the forms' private members by name. Tests
 * run one at a time because every MainForm reads and writes the same filter.xml beside the
 * application, and one test changes the working directory.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SourceComparer.Tests
{
    static class TestFolders
    {
        /// <summary>
        /// A new temporary folder holding the named files, each with its name as its content
        /// </summary>
        public static String Make(params String[] files)
        {
            // GetRandomFileName gives each call its own folder under the temp path.
            String folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            foreach (String file in files)
            {
                Write(folder, file, file);
            }
            // Needed when no files are given; otherwise Write has already created the folder.
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static void Write(String folder, String file, String content)
        {
            String path = Path.Combine(folder, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, content);
        }

        /// <summary>
        /// A main window started without a saved filter, with the given extensions ticked
        /// </summary>
        public static MainForm NewMainForm(params String[] ticked)
        {
            // Removing the saved filter makes the constructor start from the initial filter.
            File.Delete(Path.Combine(Application.StartupPath, "filter.xml"));
            MainForm main = new MainForm();
            CheckedListBox extList = Find<CheckedListBox>(FilterOf(main), "extList");
            foreach (String ext in ticked)
            {
                // Items.Add returns the new item's index, which is ticked at once.
                extList.SetItemChecked(extList.Items.Add(ext), true);
            }
            return main;
        }

        public static FilterForm FilterOf(MainForm main)
        {
            return (FilterForm)typeof(MainForm).GetField("filterForm", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
        }

        public static T Find<T>(Control form, String name) where T : Control
        {
            // Searches nested containers too and takes the first match.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Click(Form form, String handler)
        {
            // The private handler runs with a null sender and empty event arguments.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new Object[] { null, EventArgs.Empty });
        }
    }
}
