/*
 * An HTTP handler that streams a stored image from the database, chosen by query-string keys. If
 * no Type key is present, DuyuruResimId, HaberResimId and ModulLogo are checked in that order. If
 * Type is present, DuyuruId and then HaberId are checked. Only the first key found is used, and
 * its row is fetched through the matching DAL. The image column's bytes are written straight to
 * the response. When no key matches, no row is found, or the column is empty, nothing is written.
 */
using System;
using System.Web;
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web
{
    public class ShowImage : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {

            // Only the presence of Type matters, not its value. For example,
            // ?Type=x&DuyuruResimId=5 takes the else branch, where DuyuruResimId is ignored and
            // nothing is written.
            if (context.Request.QueryString["Type"] == null)
            {
                if (context.Request.QueryString["DuyuruResimId"] != null)
                {
                    String resimId = context.Request.QueryString["DuyuruResimId"].ToString();

                    DuyuruResimDAL duyuruResimDAL = new DuyuruResimDAL();

                    DataSet ds = new DataSet();
                    ds = duyuruResimDAL.FindDuyuruResim(resimId);

                    // The first table of the DataSet is assumed to exist, and only its first row
                    // is used.
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        DataRow row = ds.Tables[0].Rows[0];                            // DataSet'in içindeki DataTable'in içindeki Row' a atıyorum...

                        // DBNull.ToString() returns an empty string, so this test skips null
                        // columns before the byte[] cast is attempted.
                        if (!row["Resim"].ToString().Equals(""))
                            context.Response.BinaryWrite((Byte[])row["Resim"]);
                    }
                }
                else if (context.Request.QueryString["HaberResimId"] != null)
                {
                    String resimId = context.Request.QueryString["HaberResimId"].ToString();

                    HaberResimDAL haberResimDAL = new HaberResimDAL();

                    DataSet ds = new DataSet();
                    ds = haberResimDAL.FindHaberResim(resimId);

                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        DataRow row = ds.Tables[0].Rows[0];                            // DataSet'in içindeki DataTable'in içindeki Row' a atıyorum...

                        if (!row["Resim"].ToString().Equals(""))
                            context.Response.BinaryWrite((Byte[])row["Resim"]);
                    }
                }
                else if (context.Request.QueryString["ModulLogo"] != null)
                {
                    String modulId = context.Request.QueryString["ModulLogo"].ToString();

                    ModulDAL modulDAL = new ModulDAL();

                    DataSet ds = new DataSet();
                    ds = modulDAL.Find_ByModulID(modulId);

                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        DataRow row = ds.Tables[0].Rows[0];                            // DataSet'in içindeki DataTable'in içindeki Row' a atıyorum...

                        // The module branch reads the ModulLogo column instead of Resim.
                        if (!row["ModulLogo"].ToString().Equals(""))
                            context.Response.BinaryWrite((Byte[])row["ModulLogo"]);
                    }
                }
            }
            else
            {
                // In this branch, DuyuruId takes priority over HaberId when both are present.
                if (context.Request.QueryString["DuyuruId"] != null)
                {
                    String duyuruId = context.Request.QueryString["DuyuruId"].ToString();

                    DuyuruDAL duyuruDAL = new DuyuruDAL();

                    DataSet ds = new DataSet();
                    ds = duyuruDAL.FindDuyuru(duyuruId); // DataSet' in içerisine DuyuruDAL' dan aldığım objeyi attım...

                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        DataRow row = ds.Tables[0].Rows[0];                            // DataSet'in içindeki DataTable'in içindeki Row' a atıyorum...

                        if (!row["Resim"].ToString().Equals(""))
                            context.Response.BinaryWrite((Byte[])row["Resim"]);
                    }
                }

                else if (context.Request.QueryString["HaberId"] != null)
                {
                    String haberId = context.Request.QueryString["HaberId"].ToString();

                    HaberDAL haberDAL = new HaberDAL();

                    DataSet ds = new DataSet();
                    ds = haberDAL.FindHaber(haberId); // DataSet' in içerisine HaberDAL' dan aldığım objeyi attım...

                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        DataRow row = ds.Tables[0].Rows[0];                            // DataSet'in içindeki DataTable'in içindeki Row' a atıyorum...

                        if (!row["Resim"].ToString().Equals(""))
                            context.Response.BinaryWrite((Byte[])row["Resim"]);
                    }
                }
            }
        }

        /// <summary>
        /// Returning true lets ASP.NET reuse one instance across requests; the handler keeps no
        /// instance fields, so no state carries over between them.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return true;
            }
        }
    }
}
