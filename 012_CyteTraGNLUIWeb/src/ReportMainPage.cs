/*
 * Serves as the abstract base for MainPage report pages: subclasses supply the report through
 * buildReport and getReport, and this class manages the Onay entries attached to it.
 * SetOnaySessionSettings seeds session with the report name, OnaySayisi, default Onay rows from
 * IdareciDAL and a centering flag. Preview later builds the report, takes Onay entries from
 * session or else from per-school cookies, shows it, and opens the viewer in a new window. The
 * steps share state only through these session keys.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.UI.Web
{
    public abstract class ReportMainPage : MainPage
    {
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        protected abstract BaseReport buildReport();
        protected abstract BaseReport getReport();

        //constants
        public const string REPORT_WIDTH = "860";
        public const string REPORT_HEIGHT = "600";

        /// <summary>
        /// These session keys also act as suffixes in cookie names that getOnaylar reads.
        /// </summary>
        public const string SESSION_REPORTNAME = "ReportName";
        public const string SESSION_REPORTONAYSAYISI = "ReportOnaySayisi";
        public const string SESSION_REPORTONAYLAR = "ReportOnaylar";
        public const string SESSION_REPORTONAYORTALA = "ReportOnayOrtala";
        /// <summary>
        /// These names are sub-keys inside each Onay cookie and also column names read from the
        /// IdareciDAL result in getDefaultOnaylar.
        /// </summary>
        public const string REPORT_COOKIE_IDARECIID = "IdareciID";
        public const string REPORT_COOKIE_ADI = "Adi";
        public const string REPORT_COOKIE_SOYADI = "Soyadi";
        public const string REPORT_COOKIE_UNVANI = "Unvani";
        public const string REPORT_COOKIE_ONAY = "Onay";
        public const string REPORT_COOKIE_ADISOYADI = "AdiSoyadi";
        public const string DIPLOMA_DEF_ONAY = "Diploma_Def_Onayi";

        BaseReport _DefaultReport;

        /// <summary>
        /// Stores the report name and OnaySayisi, or an empty string and 0 when getReport returns
        /// null. This must happen before getDefaultOnaylar, which reads the count back from
        /// session. Centering is always set to true here.
        /// </summary>
        public void SetOnaySessionSettings()
        {
            _DefaultReport = getReport();

            if (_DefaultReport != null)
            {
                Session[SESSION_REPORTNAME] = _DefaultReport.ReportName;
                Session[SESSION_REPORTONAYSAYISI] = _DefaultReport.OnaySayisi;
            }
            else
            {
                Session[SESSION_REPORTNAME] = string.Empty;
                Session[SESSION_REPORTONAYSAYISI] = 0;
            }
            Session[SESSION_REPORTONAYLAR] = getDefaultOnaylar();
            Session[SESSION_REPORTONAYORTALA] = true;
        }
		
        protected void OnayShow(System.Web.UI.Control control)
        {
            OnayShow(control, ResolveUrl("~/_GNL/Reports/Onaylar.aspx?Master=Window"));
        }

        protected void OnayShow(System.Web.UI.Control control, string appPath)
        {
            OnayShow(control, appPath, 500, 440);
        }

        /// <summary>
        /// Both shorter overloads end here. The window.open script is added as a literal inside the
        /// given control and runs when that control renders.
        /// </summary>
        protected void OnayShow(System.Web.UI.Control control, string appPath, int width, int height)
        {
            Literal ltl = new Literal();
            ltl.ID = "OnayLiteral";
            ltl.Text = "<script language='javascript'>\n" + "window.open ('" + this.ResolveClientUrl(appPath) + "');</script>";
            control.Controls.Add(ltl);
        }

        /// <summary>
        /// Does nothing when buildReport returns null. A report with OnaySayisi above 0 gets its
        /// Onay list before Show, and then a literal opens ReportViewer.aspx in a new window.
        /// </summary>
        protected void Preview(System.Web.UI.Control targetControl)
        {
            BaseReport rapor = buildReport();
            if (rapor != null)
            {
                if (rapor.OnaySayisi > 0)
                    rapor.OnayList = getOnaylar();

                rapor.Show();

                Literal ltl = new Literal();
                ltl.ID = "ViewerLiteral";
                ltl.Text = "<script language='javascript'>\n" + "window.open ('" + this.ResolveClientUrl("~/_GNL/Reports/ReportViewer.aspx") + "?Master=Window'); </script>";
                targetControl.Controls.Add(ltl);
            }
        }

        /// <summary>
        /// Prefers the List&lt;Onay&gt; in session. Otherwise, when the browser accepts cookies, it
        /// rebuilds the list from numbered cookies whose count comes from a count cookie. Centering
        /// also comes from session first and then from a cookie. When neither source gives a value,
        /// the OnayList keeps what its constructor set.
        /// </summary>
        private OnayList getOnaylar()
        {
            OnayList onayListesi = new OnayList();

            List<Onay> onaylar = Session[SESSION_REPORTONAYLAR] as List<Onay>;
            if (onaylar != null)
            {
                //get from SESSION
                onayListesi.Onaylar = onaylar;
            }
            else
            {
                //get from COOKIE
                if (Request.Browser.Cookies)
                {
                    onaylar = new List<Onay>();

                    // Cookie names join OkulID, the session report name and a key suffix. For
                    // example, OkulID 12 and report R give 12RReportOnaySayisi for the count and
                    // 12RReportOnaylar0, 12RReportOnaylar1 and so on for the entries.
                    string okulIdReportOnayKeyIndexNameKey = CurrentUser.OkulID + Convert.ToString(Session[SESSION_REPORTNAME]) + SESSION_REPORTONAYSAYISI;
                    string strReportOnaySayisi = "";
                    HttpCookie hpOnaySayisi = Request.Cookies.Get(okulIdReportOnayKeyIndexNameKey);
                    if (hpOnaySayisi != null)
                        strReportOnaySayisi = hpOnaySayisi.Value;

                    int OnaySayisi = 0;
                    // A non-numeric count cookie makes Convert.ToInt32 throw.
                    if (strReportOnaySayisi != String.Empty)
                        OnaySayisi = Convert.ToInt32(strReportOnaySayisi);

                    // Caps the count at the number of cookies sent: a count of 10 with 4 cookies
                    // reads only indices 0 to 3.
                    if (OnaySayisi > Request.Cookies.Count)
                        OnaySayisi = Request.Cookies.Count;

                    for (int i = 0; i < OnaySayisi; i++)
                    {
                        string okulIdReportOnayKeyName = CurrentUser.OkulID + Convert.ToString(Session[SESSION_REPORTNAME]) + SESSION_REPORTONAYLAR + i.ToString();
                        HttpCookie hp = Request.Cookies.Get(okulIdReportOnayKeyName);
                        // A missing index cookie is skipped, so the list can hold fewer than
                        // OnaySayisi entries.
                        if (hp == null)
                            continue;

                        Onay onay = new Onay();
                        onay._idareciID = hp.Values[REPORT_COOKIE_IDARECIID];
                        onay._adi = hp.Values[REPORT_COOKIE_ADI];
                        onay._soyadi = hp.Values[REPORT_COOKIE_SOYADI];
                        onay._unvani = hp.Values[REPORT_COOKIE_UNVANI];
                        onay._onay = hp.Values[REPORT_COOKIE_ONAY];

                        onaylar.Add(onay);
                    }

                    //add onaylar to onaylistesi
                    onayListesi.Onaylar = onaylar;
                }
            }

            bool yazdirirkenOrtala;
            //getOrtaload from SESSION 
            if (Session[SESSION_REPORTONAYORTALA] != null)
            {
                yazdirirkenOrtala = (bool)Session[SESSION_REPORTONAYORTALA];
                onayListesi.YazdirirkenOrtala = yazdirirkenOrtala;
            }
            else
            {
                //getOrtala from COOKIE 
                if (Request.Browser.Cookies)
                {
                    string okulIdReportOrtalaKeyName = CurrentUser.OkulID + Convert.ToString(Session[SESSION_REPORTNAME]) + SESSION_REPORTONAYORTALA;
                    string strOrtala = "";
                    HttpCookie hp = Request.Cookies.Get(okulIdReportOrtalaKeyName);
                    if (hp != null)
                        strOrtala = hp.Value;

                    if (strOrtala != String.Empty)
                    {
                        // Convert.ToBoolean accepts only true or false text, in any letter case;
                        // any other text throws.
                        yazdirirkenOrtala = Convert.ToBoolean(strOrtala);
                        onayListesi.YazdirirkenOrtala = yazdirirkenOrtala;
                    }
                }
            }

            return onayListesi;
        }

        /// <summary>
        /// Reads OnaySayisi back from session, where a missing value makes the unboxing cast throw.
        /// It takes the first OnaySayisi rows of the IdareciDAL result for the user's DersYiliID.
        /// With fewer rows it returns an empty list: 3 required and 2 rows gives no entries.
        /// </summary>
        private List<Onay> getDefaultOnaylar()
        {
            List<Onay> onayListesi = new List<Onay>();
            System.Data.DataSet dsIdareci = (new IdareciDAL()).find(this.CurrentUser.DersYiliID);
            int onaySayisi = (int)Session[SESSION_REPORTONAYSAYISI];

            if (dsIdareci.Tables[0].Rows.Count >= onaySayisi)
            {
                System.Data.DataRow drOnay;
                Onay onay;
                for (int i = 0; i < onaySayisi; i++)
                {
                    drOnay = dsIdareci.Tables[0].Rows[i];
                    onay = new Onay();
                    onay._idareciID = drOnay[REPORT_COOKIE_IDARECIID].ToString();
                    onay._adi = drOnay[REPORT_COOKIE_ADI].ToString();
                    onay._soyadi = drOnay[REPORT_COOKIE_SOYADI].ToString();
                    onay._onay = drOnay[REPORT_COOKIE_ONAY].ToString();
                    onay._unvani = drOnay[REPORT_COOKIE_UNVANI].ToString();
                    onayListesi.Add(onay);
                }
            }

            return onayListesi;
        }

    }
}
