/*
 * Brings the database up to date by running every script set listed after its current version. It
 * reads the current version number from the database and the ordered version list from an XML
 * file. It then runs each later version's resource script set in its own transaction, in order.
 * Header text is streamed to the response as each script starts, and the run stops at the first
 * version that fails.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System;
using System.Data;
using System.Data.Common;

public partial class _INSTALL_UpgradeFrame : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            bool isExecuted = false;

            DataSet versionDS = new DataSet();
            // The XML's first table is expected to have VersionNo, Order and ResourceFile columns.
            versionDS.ReadXml(Server.MapPath("~/scripts/Version/Revision.xml"));

            // Get lastest version in database
            String versionNo = getDBVersion();

            // Get executable versions for the database version
            DataRow[] versions = versionDS.Tables[0].Select("[VersionNo] = '" + versionNo + "'");
            // If the database version is not in the list, including the empty string returned when
            // no version row exists, nothing runs.
            if (versions.Length > 0)
            {
                // A single-digit Order value gets a leading zero before it goes into the filter;
                // for example, "7" becomes "Order > 07".
                versionDS.Tables[0].DefaultView.RowFilter = "Order > " + (versions[0]["Order"].ToString().Length == 1 ? "0" + versions[0]["Order"].ToString() : versions[0]["Order"].ToString());
                DataTable updateVersions = versionDS.Tables[0].DefaultView.ToTable();

                foreach (DataRow updateVersion in updateVersions.Rows)
                {
                    // Each version commits separately, so the versions that ran before a failed
                    // one stay applied.
                    isExecuted = executeVersionText(updateVersion["ResourceFile"].ToString());
                    if (!isExecuted)
                        break;
                }

                updateVersions.DefaultView.RowFilter = "Order = 143";
            }
            return;
        }
    }


    private string getDBVersion()
    {
        String versionNR = String.Empty;
        // Get last version from database
        DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TOP 1 [VersiyonNo], [Tarih] FROM GNL_Versiyonlar ORDER BY VersiyonNo Desc");
        // Returns an empty string when the version table has no rows; otherwise it returns the top
        // row by VersiyonNo, descending.
        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
        {
            Versiyon versiyon = new VersiyonDAL().convertToEntity(ds.Tables[0].Rows[0]) as Versiyon;
            versionNR = versiyon.VersiyonNo;
        }

        return versionNR;
    }

    private bool executeVersionText(string dbResourceKey)
    {
        DbCommand versionCommand;
        string versionFullText = string.Empty;
        string versionText = string.Empty;
        try
        {
            // A failure to load the resource propagates to the caller instead of returning false.
            versionFullText = ResourceManager.getDatabaseResource(dbResourceKey);
        }
        catch (Exception ex)
        {
            throw ex;
        }

        // Pieces that are empty or only whitespace, such as the text before the first marker, are
        // skipped below.
        string[] scriptList = versionFullText.Split(new string[] { "/* NEW SCRIPT */" }, StringSplitOptions.None);
        // One transaction covers every script in this resource, so they all commit together or are
        // all rolled back.
        DbTransaction transaction = new DAL().getTransaction();

        try
        {
            foreach (string fullScript in scriptList)
            {
                if (fullScript.Trim() != String.Empty)
                {
                    try
                    {
                        //PARSING THE SCRIPT FILE
                        string[] tokens = parseScript(fullScript);
                        // The flush pushes each script's header into the frame while the run is
                        // still in progress.
                        Response.Write(tokens[0] + "<br>");
                        Response.Flush();

                        //SQL SCRIPT TO EXECUTE IN DATABASE
                        versionText = tokens[1];

                        //COMMAND FOR SQL SCIPT
                        versionCommand = new DAL().DALDatabase.GetSqlStringCommand(versionText);
                        // A timeout of zero lets a long script run without a time limit.
                        versionCommand.CommandTimeout = 0;

                        //SQL SCIPT EXECUTION
                        new DAL().DALDatabase.ExecuteNonQuery(versionCommand, transaction);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }

            transaction.Commit();
            return true;
        }
        catch (Exception ex)
        {
            // Any script failure rolls back the whole resource, writes the error message into the
            // frame and returns false, which stops the version loop.
            transaction.Rollback();
            Response.Write(ex.Message + "<br>");
            Response.Flush();
            return false;
        }
    }

    /// <summary>
    /// Splits one script into its header text and its SQL body.
    /// </summary>
    private string[] parseScript(string fullScript)
    {
        string[] tokens = new string[2];
        int start = 0;
        int end = 0;

        start = fullScript.IndexOf("/***SQL SCRIPT HEADER **");
        end = fullScript.IndexOf("***/");
        tokens[0] = fullScript.Substring(start + 4, (end - (start + 4)));
        // The SQL is everything after the four-character closing marker.
        tokens[1] = fullScript.Substring(end + 4);

        return tokens;
    }


    #region MainPage Members
    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return String.Empty;
    }

    public override string PageDescription()
    {
        return String.Empty;
    }
    #endregion
}
