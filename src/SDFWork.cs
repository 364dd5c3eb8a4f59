/*
 * Updates the FirearmType table of a SQL Server Compact database. It renames the RIFLE/SHOTGUN
 * type to COMBINATION and inserts three new types, reusing the CompanyID and StoreID of the first
 * row it reads. Each method opens the caller's connection itself and leaves it closed, so the
 * connection should be closed when any of them is called. SDFUpdate returns the company lines
 * built by sqlCompanyInfo, followed by "true" or an error message. CheckUpdate reports whether the
 * SHORT BARREL SHOTGUN row already exists. handletextfile lists E4473 items still typed
 * RIFLE/SHOTGUN in Combination.txt beside the database file.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Text;
using System.Data;
using System.Windows.Forms;

namespace RenreRel
{
    class SDFWork
    {
        /// <summary>
        /// Runs six separate commands with no transaction around them, so a failure part way keeps
        /// the steps that already ran. The returned list starts with sqlCompanyInfo's three company
        /// lines, and its last entry is "true" on success or a message on failure. For example, a
        /// FirearmType table without a CompanyID column yields the three lines plus the "Column
        /// Does Not Exist" message.
        /// </summary>
        public List<String> SDFUpdate(SqlCeConnection conn)
        {
            List<String> sqlCompanyList = new List<String>();
            // Top 1 with no ORDER BY takes whichever row the engine returns first. On an empty
            // table ExecuteScalar returns null, so the ToString call throws and the general catch
            // returns the "Error 02" message.
            String sqlGetCompanyID = "select Top 1 CompanyID from FirearmType";
            String sqlGetStoreID = "select Top 1 StoreID from FirearmType";
            // The rename runs before the inserts. It changes only TypeName and TypeDesc in
            // FirearmType, so ItemType values in E4473Items stay RIFLE/SHOTGUN; handletextfile
            // lists those.
            String sqlAdjustRIFLESHOTGUN = "Update FirearmType Set TypeName = 'COMBINATION', TypeDesc = 'Combination' Where TypeName = 'RIFLE/SHOTGUN';";
            // NFAind is 0 here and 1 in the two short-barrel inserts. @Host fills
            // UpdateMachineName, and GetDate() stamps the current time.
            String sqlAddPISTOLGRIPFIREARM = @"INSERT INTO FirearmType ([CompanyID], [StoreID], [TypeName], [TypeDesc], [NFAind],  [UpdateUserID], [UpdateDateTime],  [UpdateProcessID], [UpdateMachineName],  [Active])
                                    Values
                                    (@CompanyID,@StoreID,'PISTOL GRIP FIREARM', 'Pistol Grip Firearm', 0, 1, GetDate(), 0, @Host, 1);";
            String sqlAddSHORTBARRELRIFLE = @"INSERT INTO FirearmType ([CompanyID], [StoreID], [TypeName], [TypeDesc], [NFAind],  [UpdateUserID], [UpdateDateTime],  [UpdateProcessID], [UpdateMachineName],  [Active])
                                    Values
                                    (@CompanyID,@StoreID,'SHORT BARREL RIFLE', 'Short Barrel Rifle', 1, 1, GetDate(), 0, @Host, 1);";
            String sqlAddSHORTBARRELSHOTGUN = @"INSERT INTO FirearmType ([CompanyID], [StoreID], [TypeName], [TypeDesc], [NFAind],  [UpdateUserID], [UpdateDateTime],  [UpdateProcessID], [UpdateMachineName],  [Active])
                                    Values
                                    (@CompanyID,@StoreID,'SHORT BARREL SHOTGUN', 'Short Barrel Shotgun', 1, 1, GetDate(), 0, @Host, 1);";

            try
            {
                // Every command below is followed by Close and Open, so each step runs on a
                // freshly reopened connection.
                conn.Open();
                SqlCeCommand script = new SqlCeCommand(sqlGetCompanyID, conn);
                // Both IDs are kept as strings and converted with Convert.ToInt32 for each insert.
                // A value that is not numeric throws FormatException, which the general catch
                // handles.
                String companyID = script.ExecuteScalar().ToString();
                conn.Close(); conn.Open();

                script = new SqlCeCommand(sqlGetStoreID, conn);
                String storeID = script.ExecuteScalar().ToString();
                conn.Close(); conn.Open();

                script = new SqlCeCommand(sqlAdjustRIFLESHOTGUN, conn);
                script.ExecuteNonQuery();
                conn.Close(); conn.Open();

                script = new SqlCeCommand(sqlAddPISTOLGRIPFIREARM, conn);
                // Each new SqlCeCommand has its own parameter collection, so all three parameters
                // are added again for every insert. @Host is declared as NVarChar of size 20.
                script.Parameters.Add("@CompanyID", SqlDbType.Int);
                script.Parameters["@CompanyID"].Value = Convert.ToInt32(companyID);
                script.Parameters.Add("@StoreID", SqlDbType.Int);
                script.Parameters["@StoreID"].Value = Convert.ToInt32(storeID);
                script.Parameters.Add("@Host", SqlDbType.NVarChar, 20);
                script.Parameters["@Host"].Value = Environment.MachineName;
                script.ExecuteNonQuery();
                conn.Close(); conn.Open();

                script = new SqlCeCommand(sqlAddSHORTBARRELRIFLE, conn);
                script.Parameters.Add("@CompanyID", SqlDbType.Int);
                script.Parameters["@CompanyID"].Value = Convert.ToInt32(companyID);
                script.Parameters.Add("@StoreID", SqlDbType.Int);
                script.Parameters["@StoreID"].Value = Convert.ToInt32(storeID);
                script.Parameters.Add("@Host", SqlDbType.NVarChar, 20);
                script.Parameters["@Host"].Value = Environment.MachineName;
                script.ExecuteNonQuery();
                conn.Close(); conn.Open();

                script = new SqlCeCommand(sqlAddSHORTBARRELSHOTGUN, conn);
                script.Parameters.Add("@CompanyID", SqlDbType.Int);
                script.Parameters["@CompanyID"].Value = Convert.ToInt32(companyID);
                script.Parameters.Add("@StoreID", SqlDbType.Int);
                script.Parameters["@StoreID"].Value = Convert.ToInt32(storeID);
                script.Parameters.Add("@Host", SqlDbType.NVarChar, 20);
                script.Parameters["@Host"].Value = Environment.MachineName;
                script.ExecuteNonQuery();
                // The last step closes without reopening, because sqlCompanyInfo opens the
                // connection itself.
                conn.Close();
            }
            catch (SqlCeException exc)
            {
                //this is an error window to see what kind of errors are happening
                MessageBox.Show(exc.ToString());

                // Matches on the exception text, so a message in any other wording falls through
                // to the generic "Error on Update" branch.
                if (exc.ToString().Contains("The column name is not valid."))
                {
                    // The connection is closed before calling sqlCompanyInfo, because that method
                    // calls Open.
                    conn.Close();
                    sqlCompanyList = sqlCompanyInfo(conn);
                    sqlCompanyList.Add("Error on Checking for Update Status: Column Does Not Exist!\nWhat to do: What to do: Escalate to Tier 3.");
                    MessageBox.Show(exc.Errors.ToString());
                    conn.Close();
                    return sqlCompanyList;
                }
                MessageBox.Show(exc.Errors.ToString());
                conn.Close();
                sqlCompanyList = sqlCompanyInfo(conn);
                sqlCompanyList.Add("Error on Update: " + exc.Message + "\nWhat to do: Escalate to Tier 3.");
                return sqlCompanyList;
            }
            catch (Exception) { conn.Close(); sqlCompanyList = sqlCompanyInfo(conn); sqlCompanyList.Add("Error 02: Unknown Error Has Occured When Trying To Connect To SQL!\nWhat to do: Be sures SQLCE is installed and this computer can reach it."); conn.Close(); return sqlCompanyList; }
            // Only when every step ran does the list end with "true".
            sqlCompanyList = sqlCompanyInfo(conn);
            sqlCompanyList.Add("true");
            conn.Close();
            return sqlCompanyList;
        }

        /// <summary>
        /// Reads the first FFL row into three lines: a heading with the trade name, the address,
        /// and "City, State Zip". A null column, a missing row or a SqlCeException leaves that part
        /// as "Unknown"; for example, a null FFLState with the other columns set gives "City,
        /// Unknown Zip". Other exception types are not caught here and reach the caller.
        /// </summary>
        internal List<String> sqlCompanyInfo(SqlCeConnection conn)
        {
            List<String> sqlCompanyList = new List<String>();
            String DBName = "Unknown";
            String DBLocation = "Unknown";
            String DBCity = "Unknown";
            String DBState = "Unknown";
            String DBZip = "Unknown";

            try
            {
                String sqlGetCompanyInfo = "Select Top 1 TradeName, FFLAddress, FFLCity, FFLState, FFLZip From FFL";
                conn.Open();
                SqlCeCommand scriptName = new SqlCeCommand(sqlGetCompanyInfo, conn);
                SqlCeDataReader sqlCompanyReader = scriptName.ExecuteReader();
                // Top 1 means this loop runs at most once. With no FFL row it never runs, and the
                // Count == 0 check below adds the "Unknown" defaults.
                while (sqlCompanyReader.Read())
                {
                    if (sqlCompanyReader[0] == DBNull.Value)
                        DBName = "Unknown";
                    else
                        DBName = sqlCompanyReader[0].ToString();
                    if (sqlCompanyReader[1] == DBNull.Value)
                        DBLocation = "Unknown";
                    else
                        DBLocation = sqlCompanyReader[1].ToString();
                    if (sqlCompanyReader[2] == DBNull.Value)
                        DBCity = "Unknown";
                    else
                        DBCity = sqlCompanyReader[2].ToString();
                    if (sqlCompanyReader[3] == DBNull.Value)
                        DBState = "Unknown";
                    else
                        DBState = sqlCompanyReader[3].ToString();
                    if (sqlCompanyReader[4] == DBNull.Value)
                        DBZip = "Unknown";
                    else
                        DBZip = sqlCompanyReader[4].ToString();

                    sqlCompanyList.Add("Customer Information Pulled from Database:\n" + DBName);
                    sqlCompanyList.Add(DBLocation);
                    sqlCompanyList.Add(DBCity + ", " + DBState + " " + DBZip);
                }
                conn.Close();
            }
            catch (SqlCeException)
            {
                // Values read before the failure are kept, and any not yet reached stay "Unknown".
                sqlCompanyList.Add("Customer Information Pulled from Database:\n" + DBName);
                sqlCompanyList.Add(DBLocation);
                sqlCompanyList.Add(DBCity + ", " + DBState + " " + DBZip);
                conn.Close();
                return sqlCompanyList;
            }

            if (sqlCompanyList.Count == 0)
            {
                sqlCompanyList.Add("Customer Information Pulled from Database:\n" + DBName);
                sqlCompanyList.Add(DBLocation);
                sqlCompanyList.Add(DBCity + ", " + DBState + " " + DBZip);
                conn.Close();
            }
            conn.Close();
            return sqlCompanyList;
        }

        /// <summary>
        /// Returns the text "true" or "false", or a readable message when the database file or
        /// table is missing. When no SHORT BARREL SHOTGUN row exists, ExecuteScalar returns null
        /// and ToString throws; the final catch turns that into "false".
        /// </summary>
        public String CheckUpdate(SqlCeConnection conn)
        {
            String sqlType = "Select TypeName from FirearmType where TypeName = 'SHORT BARREL SHOTGUN'";

            try
            {
                conn.Open();
                SqlCeCommand sqlScript = new SqlCeCommand(sqlType, conn);
                String sqlTypeName = sqlScript.ExecuteScalar().ToString();

                // The WHERE clause already filters on this name, so a returned value normally
                // equals this text.
                if (sqlTypeName == "SHORT BARREL SHOTGUN")
                {
                    conn.Close();
                    return "true";
                }
                else
                {
                    conn.Close();
                    return "false";
                }
            }
            catch (SqlCeException exc)
            {
                //this is an error window to see what kind of errors are happening
                MessageBox.Show(exc.ToString());

                // Both checks search the full exception text. Any SqlCeException that matches
                // neither shows a second message box and returns "false", the same result as "not
                // yet updated".
                if (exc.ToString().Contains("The path is not valid. Check the directory for the database."))
                {
                    conn.Close();
                    return "Error on Checking for Update Status: Database Does Not Exist!\nWhat to do: Check to make sure the database exists and is reachable.";
                }
                else if (exc.ToString().Contains("The specified table does not exist."))
                {
                    conn.Close();
                    return "Error on Checking for Update Status: " + exc.Message + "\nWhat to do: What to do: Escalate to Tier 3.";
                }
                MessageBox.Show(exc.Errors.ToString());
                conn.Close();
                return "false";
            }
            catch (Exception) { conn.Close(); return "false"; }
        }

        //this takes all the combinations into a list and writes them into a text file.
        public void handletextfile(SqlCeConnection conn, String filepath)
        {

            //this grabs the directory of the file of the database since it should be able to write next to the database
            String directory = Path.GetDirectoryName(filepath);

            //this opens the connection for the database
            conn.Open();

            //this makes a new Sqlcedataadapter
            using (System.Data.SqlServerCe.SqlCeConnection dbcon = conn)
            using (System.Data.SqlServerCe.SqlCeDataAdapter da = new System.Data.SqlServerCe.SqlCeDataAdapter
            ("Select e.DISPOSITIONDATE [Date], e.FIRSTNAME+ ' ' + e.MIDDLENAME + ' ' + e.LASTNAME [Customer Name], ei.ItemType, 'COMBINATION' [New Firearm Type] from E4473 e\r\n                                                                      inner join\r\n                                                                      E4473Items ei\r\n                                                                      on e.E4473ID = ei.E4473ID\r\n                                                                      Where ei.ItemType = 'RIFLE/SHOTGUN'", conn))
            //this creates a new datatable to store the results in
            using (System.Data.DataTable results = new System.Data.DataTable("Results"))
            {
                //fill this table with the above giant query
                da.Fill(results);

                //this is the new stringbuilder. We use this since we are looping and it works best all things considered.
                System.Text.StringBuilder sb = new StringBuilder();

                //add the header information since this is a text file.
                sb.AppendLine("Date\tCustomer Name\tPrevious Serial Type\tNew Serial Type");

                // With no matching rows nothing is written, so a Combination.txt left by an
                // earlier run stays unchanged.
                if (results.Rows.Count > 0)
                {
                    //for each row, add it to the text file.
                    foreach (DataRow dr in results.Rows)
                    {
                        // Columns are tab-separated in query order: disposition date, full name,
                        // current ItemType, and the literal COMBINATION. If any of the three name
                        // parts is NULL, the joined name is NULL and prints as empty.
                        string line = string.Format("{0}\t{1}\t{2}\t{3}", dr[0], dr[1], dr[2], dr[3]);
                        sb.AppendLine(line);
                    }

                    try
                    {
                        // The path is the database's folder plus Combination.txt, and StreamWriter
                        // overwrites any existing file there. The empty catch means a write error,
                        // such as a read-only folder, is not reported to the caller.
                        using (var outfile = new System.IO.StreamWriter(directory + "\\Combination.txt"))
                        {
                            outfile.Write(sb);
                        }
                    }
                    catch { } //if it fails, then just give up.
                }
            }
            //close the database over and over again, just to make sure that we aren't going to break anything.
            conn.Close();
        }
    }
}
