/*
 * Receives a posted form body and runs one of two stored procedures that change exam seating
 * order. A body with exactly four hyphens is split on "."; its first part and an inverted flag go
 * to PRC_SNV_SinavYeriMekanSiralari_Update. Any other body is split on "," and its first two
 * values go to PRC_SYP_SinavMekanSiralari_Update. The response carries no result beyond an error
 * status when the update fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Web._SYP
{
    public class Kaydet : MainPage
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // Turns the encoded comma back into "," so the later split on commas finds the
                // separators.
                string body = Request.Form.ToString().Replace("%2c", ",");
                int uzunluk = body.Split('-').Length;

                string sql = "";
                List<SqlParameter> parametreler = new List<SqlParameter>();
                // Exactly four hyphens give five pieces, as in a single GUID followed by "." and a
                // flag.
                if (uzunluk.ToString() == "5")
                {
                    string[] stringSeparators = new string[] { "." };
                    string[] result;
                    result = body.Split(stringSeparators, StringSplitOptions.None);
                    string sil;
                    sil = "1";
                    // A second part of "1" sends "0"; any other value sends "1". For example,
                    // "X.1" sends X and "0".
                    if (result[1]=="1")
                    {
                        sil = "0";
                    }
                    else 
                    {
                        sil = "1";
                    }
                    sql = "EXEC PRC_SNV_SinavYeriMekanSiralari_Update @Deger1 , @Deger2";
                    parametreler.Add(new SqlParameter("@Deger1", result[0]));
                    parametreler.Add(new SqlParameter("@Deger2", sil));
                }
                else
                {
                    string[] stringSeparators = new string[] { "," };
                    string[] result;
                    result = body.Split(stringSeparators, StringSplitOptions.None);
                
                    // For example, "A,B" sends A and B; a body with no comma throws on result[1].
                    sql = "EXEC PRC_SYP_SinavMekanSiralari_Update @SinavMekanSiraID1 = @Deger1, @SinavMekanSiraID2 = @Deger2";
                    parametreler.Add(new SqlParameter("@Deger1", result[0]));
                    parametreler.Add(new SqlParameter("@Deger2", result[1]));
                }
                // Any exception from parsing or SQL is caught below and answered with an error
                // status, so the caller can tell the update did not happen.
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddRange(parametreler.ToArray());
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }

            }
            catch
            {
                Response.StatusCode = 500;
            }
        }

        #region Utility

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        #endregion Utility
    }
}
