/*
 * Tests SDFWork's CheckUpdate, SDFUpdate, sqlCompanyInfo and handletextfile against their own
 * TestStore copies of the sample database. These methods report failures as returned text rather
 * than by throwing: CheckUpdate returns a status string, and SDFUpdate puts the error in the last
 * line of its list. The tests match the starts of those strings. Tests that reach error paths run
 * inside MessageBoxCloser so that calls which open a dialog still return.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using Xunit;

namespace RenreRel.Tests
{
    public class SDFWorkTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own SDFWork.
        /// </summary>
        private readonly SDFWork work = new SDFWork();

        /// <summary>
        /// Each call gets a new, unopened connection, so no call depends on the state a previous
        /// call left the connection in.
        /// </summary>
        private static SqlCeConnection Connect(TestStore store)
        {
            return new SqlCeConnection("Data Source=" + store.Path);
        }

        [Fact]
        public void CheckUpdateIsFalseBeforeTheUpdateAndTrueAfterIt()
        {
            var store = new TestStore();
            Assert.Equal("false", work.CheckUpdate(Connect(store)));
            work.SDFUpdate(Connect(store));
            Assert.Equal("true", work.CheckUpdate(Connect(store)));
        }

        [Fact]
        public void CheckUpdateNamesAMissingDatabaseOrTable()
        {
            var store = new TestStore("DROP TABLE FirearmType");
            using (new MessageBoxCloser())
            {
                // The ".missing" path names no file. The SqlCeConnection stub's Open throws before
                // SQLite could create an empty database there.
                Assert.StartsWith("Error on Checking for Update Status: Database Does Not Exist!",
                    work.CheckUpdate(new SqlCeConnection("Data Source=" + store.Path + ".missing")));
                string answer = work.CheckUpdate(Connect(store));
                Assert.StartsWith("Error on Checking for Update Status: The specified table does not exist.", answer);
                // The stub rewrites SQLite's "no such table" error into SQL Server Compact's
                // wording with the table name in brackets, and that name reaches the returned
                // text.
                Assert.Contains("FirearmType", answer);
            }
        }

        [Fact]
        public void SDFUpdateRenamesAndAddsTheThreeTypesWithTheFirstRowsIDs()
        {
            // The extra row carries CompanyID 8 and StoreID 4. The new types are still expected
            // with 7 and 3, the IDs of the sample's first row.
            var store = new TestStore("INSERT INTO FirearmType (CompanyID, StoreID, TypeName) VALUES (8, 4, 'DERRINGER')");
            List<string> lines = work.SDFUpdate(Connect(store));
            // The company name joins the header line with \n, the address and city follow, and the
            // literal "true" is the success marker that the form swaps for its own message.
            Assert.Equal(new[] { "Customer Information Pulled from Database:\nPrairie Outfitters", "120 Main Street", "Springfield, IL 62701", "true" }, lines);
            // Only one row comes back for both names, so after the update no row named
            // RIFLE/SHOTGUN is left.
            Assert.Equal(new[] { "COMBINATION Combination" },
                store.Query("select TypeName || ' ' || TypeDesc from FirearmType where TypeName in ('RIFLE/SHOTGUN', 'COMBINATION')"));
            Assert.Equal(new[] { "PISTOL GRIP FIREARM 7 3 0", "SHORT BARREL RIFLE 7 3 1", "SHORT BARREL SHOTGUN 7 3 1" },
                store.Query("select TypeName || ' ' || CompanyID || ' ' || StoreID || ' ' || NFAind from FirearmType where TypeName in ('PISTOL GRIP FIREARM', 'SHORT BARREL RIFLE', 'SHORT BARREL SHOTGUN') order by TypeName"));
        }

        [Fact]
        public void SDFUpdateEndsWithAnErrorLineWhenAStepFails()
        {
            // Each store fails at a different step. The first has no FirearmType rows, the second
            // has no NFAind column, and the third has a unique index on TypeName plus an existing
            // SHORT BARREL RIFLE row, so inserting that name again fails.
            var empty = new TestStore("DELETE FROM FirearmType");
            var noNFAind = new TestStore("ALTER TABLE FirearmType DROP COLUMN NFAind");
            var duplicate = new TestStore("CREATE UNIQUE INDEX TypeNames ON FirearmType (TypeName)",
                "INSERT INTO FirearmType (CompanyID, StoreID, TypeName) VALUES (7, 3, 'SHORT BARREL RIFLE')");
            using (new MessageBoxCloser())
            {
                List<string> lines = work.SDFUpdate(Connect(empty));
                // Even when a step fails, the three company lines come first and a single error
                // line is the fourth.
                Assert.Equal(4, lines.Count);
                Assert.StartsWith("Error 02: Unknown Error", lines[3]);

                lines = work.SDFUpdate(Connect(noNFAind));
                Assert.Equal(4, lines.Count);
                // Dropping NFAind makes the stub raise "The column name is not valid". SDFUpdate
                // reports this with the same "Column Does Not Exist!" text that CheckUpdate uses.
                Assert.StartsWith("Error on Checking for Update Status: Column Does Not Exist!", lines[3]);

                lines = work.SDFUpdate(Connect(duplicate));
                Assert.Equal("Customer Information Pulled from Database:\nPrairie Outfitters", lines[0]);
                Assert.Equal(4, lines.Count);
                Assert.StartsWith("Error on Update: ", lines[3]);
                // SQLite's constraint message matches neither of the stub's patterns, so it passes
                // through unchanged, and "UNIQUE" still appears in it.
                Assert.Contains("UNIQUE", lines[3]);
            }
        }

        [Fact]
        public void CompanyInfoOfAnEmptyFFLIsUnknown()
        {
            var store = new TestStore("DELETE FROM FFL");
            // Each missing FFL field becomes "Unknown". The third line is built as city, then a
            // comma, then state and zip, which gives "Unknown, Unknown Unknown".
            Assert.Equal(new[] { "Customer Information Pulled from Database:\nUnknown", "Unknown", "Unknown, Unknown Unknown" },
                work.sqlCompanyInfo(Connect(store)));
        }

        [Fact]
        public void CombinationFileListsEachRifleShotgunItem()
        {
            var store = new TestStore();
            work.handletextfile(Connect(store), store.Path);
            // The file holds a header line plus one line per RIFLE/SHOTGUN item: two items give 3
            // lines.
            string[] lines = File.ReadAllLines(store.CombinationFile);
            Assert.Equal(3, lines.Length);
            Assert.Equal("Date\tCustomer Name\tPrevious Serial Type\tNew Serial Type", lines[0]);
            string[] first = lines[1].Split('\t');
            // The date text is parsed back rather than compared as text, so the check holds
            // whatever date format the culture writes.
            Assert.Equal(new DateTime(2026, 2, 10), DateTime.Parse(first[0]));
            Assert.Equal(new[] { "Ann B Cole", "RIFLE/SHOTGUN", "COMBINATION" }, first.Skip(1));
            Assert.Equal(new[] { "Gail H Irwin", "RIFLE/SHOTGUN", "COMBINATION" }, lines[2].Split('\t').Skip(1));
        }

        [Fact]
        public void NoCombinationFileWithoutARifleShotgunItem()
        {
            // With no RIFLE/SHOTGUN items left, handletextfile writes no file at all, not even an
            // empty one or one with only the header.
            var store = new TestStore("DELETE FROM E4473Items WHERE ItemType = 'RIFLE/SHOTGUN'");
            work.handletextfile(Connect(store), store.Path);
            Assert.False(File.Exists(store.CombinationFile));
        }
    }
}
