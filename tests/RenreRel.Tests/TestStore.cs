/*
 * TestStore builds a SQLite file named store.sdf in a new temporary folder, runs the sample script
 * followed by the test's statements on it, and reads values back directly. MessageBoxCloser runs a
 * Windows Forms timer that closes every open form other than the main window until it is disposed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace RenreRel.Tests
{
    /// <summary>
    /// A store database in a folder of its own: stubs/sample-store.sql, then the test's own statements.
    /// </summary>
    internal sealed class TestStore
    {
        /// <summary>
        /// The folder holding this file is also where handletextfile writes Combination.txt, as
        /// CombinationFile assumes.
        /// </summary>
        public readonly string Path;

        public TestStore(params string[] statements)
        {
            // The "N" format gives 32 hex digits with no hyphens. Each store gets its own folder,
            // so one test's Combination.txt cannot be seen by another test.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Path = System.IO.Path.Combine(folder, "store.sdf");
            // The script is read from the test run's base directory, so sample-store.sql must be
            // copied next to the test assembly.
            string sample = File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-store.sql"));
            using (var connection = new SqliteConnection("Data Source=" + Path))
            {
                connection.Open();
                // The test statements are appended directly after the script, so the script must
                // end with a semicolon or its last statement would run into the first added one.
                // With no statements, only the script runs.
                new SqliteCommand(sample + string.Join(";\n", statements), connection).ExecuteNonQuery();
            }
        }

        public string CombinationFile
        {
            get { return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Path), "Combination.txt"); }
        }

        /// <summary>
        /// The first column of every row, as text.
        /// </summary>
        public string[] Query(string sql)
        {
            // The query goes to SQLite directly, without the SqlCe stub, so its SQL is not
            // rewritten and uses SQLite's own || for joining strings.
            using (var connection = new SqliteConnection("Data Source=" + Path))
            {
                connection.Open();
                using (var reader = new SqliteCommand(sql, connection).ExecuteReader())
                {
                    var values = new List<string>();
                    // Convert.ToString turns a NULL column into an empty string rather than
                    // throwing.
                    while (reader.Read())
                        values.Add(Convert.ToString(reader[0]));
                    return values.ToArray();
                }
            }
        }
    }

    /// <summary>
    /// Closes the message boxes that SDFWork shows, so that its calls return.
    /// </summary>
    internal sealed class MessageBoxCloser : IDisposable
    {
        /// <summary>
        /// This Windows Forms timer ticks on the UI thread's message loop. A modal dialog pumps
        /// that loop while it blocks, so ticks still arrive during the blocking call.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 100 };

        public MessageBoxCloser()
        {
            timer.Tick += (sender, e) =>
            {
                // ToList takes a snapshot first, because closing a form removes it from
                // Application.OpenForms while the loop is still walking the collection.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => !(form is JalreViaMainForm)).ToList())
                    form.Close();
            };
            timer.Start();
        }

        public void Dispose()
        {
            // Disposing the timer stops it, so no form is closed after the using block ends.
            timer.Dispose();
        }
    }
}
