using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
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

        //this checks the database for the update, runs it when it is missing, and shows the outcome.
        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            String path = textBoxDatabasePath.Text;
            String connection = "Data Source=" + path;
            SDFWork work = new SDFWork();
            String status = work.CheckUpdate(new SqlCeConnection(connection));
            if (status == "true")
            {
                ShowResult("This database already has the firearm category update.");
                return;
            }
            if (status != "false")
            {
                ShowResult(status);
                return;
            }

            List<String> lines = work.SDFUpdate(new SqlCeConnection(connection));
            if (lines[lines.Count - 1] == "true")
            {
                lines[lines.Count - 1] = "The firearm category update is done.";
                work.handletextfile(new SqlCeConnection(connection), path);
                lines.Add("Forms with RIFLE/SHOTGUN items, if any, are listed in Combination.txt beside the database.");
            }
            ShowResult(lines.ToArray());
        }

        //SDFWork's texts break lines with \n alone.
        private void ShowResult(params String[] lines)
        {
            textBoxResult.Text = String.Join("\n", lines).Replace("\n", Environment.NewLine);
        }
    }
}
