using System;
using System.Drawing;
using System.Windows.Forms;
using RenreRel.Properties;

namespace RenreRel
{
    /// <summary>
    /// The main window: the store database's path, and the result of the update.
    /// </summary>
    public partial class JalreViaMainForm : Form
    {
        public JalreViaMainForm()
        {
            InitializeComponent();
            this.Icon = Icon.FromHandle(Resources.jalreviaicon.GetHicon());
        }

        //this fills the path box with the .sdf file picked in the dialog.
        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            if (openFileDialogDatabase.ShowDialog(this) == DialogResult.OK)
                textBoxDatabasePath.Text = openFileDialogDatabase.FileName;
        }
    }
}
