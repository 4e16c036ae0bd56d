using System;
using System.Windows.Forms;

namespace SourceComparer
{
    public partial class MainForm : Form
    {
        private FilterForm filterForm;

        public MainForm()
        {
            InitializeComponent();
            filterForm = new FilterForm(this);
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

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            filterForm.saveFilter2Xml();
        }
    }
}
