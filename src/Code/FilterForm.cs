/*
 * Keeps a checked list of upper-cased file extensions that the user edits, saves it as XML beside
 * the executable, and gives the checked entries to callers through getFilters. Closing the window
 * does not dispose it: the close is cancelled, the list is saved and the form is hidden, so the
 * same instance and its list can be shown again. loadFromXml appends to whatever is already
 * listed, so initialFilter must run first to get a fresh list. Read and write failures are printed
 * to the console and rethrown as new exceptions with empty messages.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;

namespace SourceComparer
{
    internal class FileReaderException : Exception
    {
        public FileReaderException(string str) : base(str) { }
    }

    public partial class FilterForm : Form
    {
        /// <summary>
        /// Both public overloads combine this name with Application.StartupPath, so saving and
        /// loading use the same file.
        /// </summary>
        private const string xmlSaveFileName = "filter.xml";
        private MainForm parentForm;

        /// <summary>
        /// with parent
        /// </summary>
        /// <param name="parentForm"></param>
        public FilterForm(MainForm parentForm)
        {
            // Only the "get all" button reads parentForm, for the source and destination folder
            // paths.
            this.parentForm = parentForm;
            InitializeComponent();
        }

        /// <summary>
        /// for visual studio while readOnly
        /// </summary>
        public FilterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancelling keeps the form object alive for reuse, and saving before Hide writes the
        /// edits each time the window is dismissed.
        /// </summary>
        private void FilterForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.saveFilter2Xml();
            Hide();
        }

        private void AddExtBtn_Click(object sender, EventArgs e)
        {
            // ExtHasExist compares with exact Equals, so upper-casing here makes typed duplicates
            // match regardless of case: " cs" and "CS" both become "CS".
            String e2Add = extTxt.Text.Trim().ToUpper();
            if (e2Add.Length > 0)
            {
                if (ExtHasExist(e2Add))
                {
                    MessageBox.Show("扩展名" + e2Add + "已存在!");
                    return;
                }
                extList.Items.Add(e2Add);
            }
        }

        private void RemoveExtBtn_Click(object sender, EventArgs e)
        {
            if (extList.SelectedItems.Count > 0)
            {
                extList.Items.Remove(extList.SelectedItem);
            }
        }

        /// <summary>
        /// Scans every entry in order; the cost grows linearly with the list.
        /// </summary>
        private bool ExtHasExist(String ext)
        {
            foreach (String _ext in extList.Items)
            {
                if (ext.Equals(_ext))
                {
                    return true;
                }
            }
            return false;
        }

        public void saveFilter2Xml()
        {
            saveFilter2Xml(System.IO.Path.Combine(Application.StartupPath, xmlSaveFileName));
        }

        private void saveFilter2Xml(String file)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                XmlNode root = doc.CreateElement("filters");

                // Each item becomes <filter name="CS" checked="True"/>, where checked comes from
                // bool.ToString and so is "True" or "False".
                for (int i = 0; i < extList.Items.Count; i++)
                {
                    XmlElement filter = doc.CreateElement("filter");
                    filter.SetAttribute("name", extList.Items[i].ToString());
                    filter.SetAttribute("checked", extList.GetItemChecked(i).ToString());

                    root.AppendChild(filter);
                }

                doc.AppendChild(root);

                doc.Save(file);

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw new FilterFileWriteException("");
            }

        }

        public void loadFromXml()
        {
            loadFromXml(System.IO.Path.Combine(Application.StartupPath, xmlSaveFileName));
        }

        private void loadFromXml(String file)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(file);

                // If there is no "filters" element, root is null and the next line throws, which
                // ends in the read exception below.
                XmlNode root = doc.SelectSingleNode("filters");
                XmlNodeList filters = root.ChildNodes;
                foreach (XmlNode filter in filters)
                {
                    extList.Items.Add(filter.Attributes["name"].Value);
                    // This is a case-sensitive match against the "True" written by saveFilter2Xml;
                    // any other value leaves the item unchecked. A missing attribute throws.
                    if (filter.Attributes["checked"].Value.Equals("True"))
                    {
                        // The item just added is last, so Count - 1 is its index.
                        extList.SetItemChecked(extList.Items.Count - 1, true);
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw new FilterFileReadException("");
            }
        }

        /// <summary>
        /// Clears both the items and their check states; the XML file is left untouched.
        /// </summary>
        public void initialFilter()
        {
            extList.Items.Clear();
        }

        /// <summary>
        /// Returns the checked names as strings in list order, or an empty list if none are
        /// checked.
        /// </summary>
        public ArrayList getFilters()
        {
            ArrayList resultFilter = new ArrayList();
            for (int i = 0; i < extList.Items.Count; i++)
            {
                if (extList.GetItemChecked(i))
                {
                    resultFilter.Add(extList.Items[i].ToString());
                }
            }
            return resultFilter;
        }

        /// <summary>
        /// Extensions are merged first from the source folder, then from the destination folder.
        /// ExtHasExist filters both passes, so an extension found in both folders is added once.
        /// </summary>
        private void findAllExtBtn_Click(object sender, EventArgs e)
        {
            String srcFolder = parentForm.getSrcFolder();
            try
            {
                if (DirFileUtil.isFodlerExist(srcFolder))
                {
                    ArrayList exts = new FindExtsInFolder(srcFolder).getFilters();
                    foreach (String ext in exts)
                    {
                        if (!ExtHasExist(ext))
                        {
                            extList.Items.Add(ext);
                        }
                    }
                }
                String destFolder = parentForm.getDestFolder();
                if (DirFileUtil.isFodlerExist(destFolder))
                {
                    ArrayList exts = new FindExtsInFolder(destFolder).getFilters();
                    foreach (String ext in exts)
                    {
                        if (!ExtHasExist(ext))
                        {
                            extList.Items.Add(ext);
                        }
                    }
                }
            }
            catch (FolderUnselectedException folderException)
            {
                Console.WriteLine(folderException.Message);
                return;
            }
        }

    }

    class FilterFileReadException : Exception
    {
        public FilterFileReadException(String str) : base(str) { }
    }

}
