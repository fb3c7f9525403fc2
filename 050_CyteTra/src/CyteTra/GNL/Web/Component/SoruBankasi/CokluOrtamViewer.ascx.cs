/*
 * Shows one picture or video attached to a question and, when the yp query value is nonzero,
 * records a view and lets the user give a star vote and a comment. Page_Load copies the sid, yp
 * and ss query values into ViewState-backed properties, finds the first media row for the question
 * and queues a client OnIzleme call on the RadAjaxManager. In rating mode the first non-postback
 * load saves a statistics record and keeps its returned ID. The star and comment handlers later
 * reload that record by this ID, change one field and save it again. loadIstatistikler then
 * refreshes the counts, the stars and the comment list.
 */
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Business;
using CyteTra.SB.Enumeration;
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Xml.Serialization;
using System.Web.UI;
using System.Data;
using Telerik.WebControls;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    #region class CokluOrtamViewer
    /// <summary>
    /// All state that must survive postbacks is kept in ViewState through the private properties
    /// below, because the handlers run on later requests than the first load.
    /// </summary>
    public class CokluOrtamViewer : MainUserControl
    {
        #region fields and properties

        protected Panel pnlViewer;

        protected bLabel lblTxtAdi;
        protected bLabel lblIzlenme;
        protected bLabel lblTxtIzlenme;
        protected bLabel lblOysayisi;
        protected bLabel lblTxtOySayisi;
        protected bLabel lblOyVer;


        protected bButton img1;
        protected bButton img2;
        protected bButton img3;
        protected bButton img4;
        protected bButton img5;

        protected bHyperlink hlYorumYaz;

        protected bTextBox txtYorum;
        protected bLinkButton lbkBtnYorumGonder;

        protected Repeater rptYorumlar;

        protected bActionBar actionBar;
        protected RadAjaxManager RAM;

        protected HiddenField hdnStar1;
        protected HiddenField hdnStar2;
        protected HiddenField hdnStar3;
        protected HiddenField hdnStar4;
        protected HiddenField hdnStar5;
        /// <summary>
        /// When this field posts back the text "true" in any letter case, Page_Load skips loading
        /// the media, the stars and the statistics.
        /// </summary>
        protected HiddenField hdnCikis;

        /// <summary>
        /// Page_Load sets this from the sid query value on every request before anything reads it,
        /// so the getter has no null check.
        /// </summary>
        private string SoruID
        {
            get
            {
                return ViewState["SoruID"].ToString();
            }
            set
            {
                ViewState["SoruID"] = value;   
            }
        }

        /// <summary>
        /// Holds the OnIzleme call built by loadPicture or loadVideo; WriteIcerik reads it back at
        /// once to queue it as a response script.
        /// </summary>
        private string SCRIPT 
        {
            get
            {
                return ViewState["ScriptViewer"].ToString();
            }
            set
            {
                ViewState["ScriptViewer"] = value;
            }
        }

        /// <summary>
        /// False until yp sets it; the value is stored as a bool and read back through its string
        /// form.
        /// </summary>
        private bool forYorumPuan
        {
            get
            {
                return ((ViewState["YorumPuan"] != null) && Convert.ToBoolean(ViewState["YorumPuan"].ToString()));
            }
            set
            {
                ViewState["YorumPuan"] = value;
            }
        }

        /// <summary>
        /// Stays -1 unless a usable ss value arrives; it is passed as the last OnIzleme argument.
        /// </summary>
        private int SideSize
        {
            get
            {
                if (ViewState["ss"] != null)
                {
                    return Convert.ToInt32(ViewState["ss"].ToString());
                }
                return -1;
            }
            set
            {
                ViewState["ss"] = value;
            }
        }

        /// <summary>
        /// Empty until saveSoruCokluOrtamIstatistik stores the ID returned by Save; the star and
        /// comment handlers use it to find the record to update.
        /// </summary>
        private string SoruCokluOrtamIstatistikID
        {
            get
            {
                if (ViewState["SoruCokluOrtamIstatistikID"] != null)
                {
                    return ViewState["SoruCokluOrtamIstatistikID"].ToString();
                }
                return String.Empty;
            }
            set
            {
                ViewState["SoruCokluOrtamIstatistikID"] = value;
            }
        }

        /// <summary>
        /// Set from the media row found in Page_Load; it links the saved statistics record and the
        /// comment list to that item.
        /// </summary>
        private string SoruCokluOrtamIcerikID
        {
            get
            {
                if (ViewState["SoruCokluOrtamIcerikID"] != null)
                {
                    return ViewState["SoruCokluOrtamIcerikID"].ToString();
                }
                return String.Empty;
            }
            set
            {
                ViewState["SoruCokluOrtamIcerikID"] = value;
            }
        }

        #endregion

        #region event handlers
        protected void Page_Load(object sender, EventArgs e)
        {
            // The close button is added only on the first load; it is then the first entry, so
            // index 0 on the next line refers to it.
            if (!Page.IsPostBack)
            {
                actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
                actionBar.ButtonList[0].ClientOnClick = "closeWindow();";
            }
            // sid must be present, because every later lookup keys on this value.
            SoruID = Request.QueryString["sid"].ToString();
            if (Request.QueryString["yp"] != null)
            {
                // yp is parsed as an integer, so "0" gives false and any other number, such as
                // "1", gives true; text that is not a number makes Int32.Parse throw.
                forYorumPuan = Convert.ToBoolean(Int32.Parse(Request.QueryString["yp"].ToString()));
            }
            // A missing ss, or the text "undefined", leaves SideSize at its stored value, or at
            // -1.
            if ((Request.QueryString["ss"] != null) && Request.QueryString["ss"].ToString()!="undefined")
            {
                SideSize = Convert.ToInt32(Request.QueryString["ss"].ToString());
            }
            SoruIcerikleriBLL soruIcerigiBLL = new SoruIcerikleriBLL();
            // Only the loaded SoruID is used below; when it is empty, the media lookup is skipped.
            soruIcerigiBLL.Get(SoruID);

            if (hdnCikis.Value.ToLower() != Boolean.TrueString.ToLower())
            {
                SoruCokluOrtamIcerikleriBLL cokluOrtamBLL = new SoruCokluOrtamIcerikleriBLL();
                if (soruIcerigiBLL.SoruID != String.Empty)
                {
                    // Only the first row of the first table is shown, even if the question has
                    // more media rows.
                    DataSet soruCokluOrtam = SoruCokluOrtamIcerikleriBLL.FindBySoruID(soruIcerigiBLL.SoruID);

                    if (soruCokluOrtam.Tables.Count > 0 && soruCokluOrtam.Tables[0].Rows.Count>0)
                    {
                        cokluOrtamBLL.ConvertToEntity(soruCokluOrtam.Tables[0].Rows[0]);
                        WriteIcerik(cokluOrtamBLL);
                        SoruCokluOrtamIcerikID = cokluOrtamBLL.SoruCokluOrtamIcerikID;
                    }
                }

                // Each hover handler passes that button's own ClientID to onover, so the script
                // can tell which star is under the pointer.
                if (forYorumPuan)
                {
                    img1.Attributes.Add("onmouseover", "onover('" + img1.ClientID + "');");
                    img1.Attributes.Add("onmouseout", "onout();");
                    img2.Attributes.Add("onmouseover", "onover('" + img2.ClientID + "');");
                    img2.Attributes.Add("onmouseout", "onout();");
                    img3.Attributes.Add("onmouseover", "onover('" + img3.ClientID + "');");
                    img3.Attributes.Add("onmouseout", "onout();");
                    img4.Attributes.Add("onmouseover", "onover('" + img4.ClientID + "');");
                    img4.Attributes.Add("onmouseout", "onout();");
                    img5.Attributes.Add("onmouseover", "onover('" + img5.ClientID + "');");
                    img5.Attributes.Add("onmouseout", "onout();");
                    // Statistics are read before this visit is saved, so the counts shown on the
                    // first load do not include the visit being recorded.
                    loadIstatistikler();
                    // The view record is created only once per page opening; postbacks reuse its
                    // ID through SoruCokluOrtamIstatistikID.
                    if (!Page.IsPostBack)
                    {
                        saveSoruCokluOrtamIstatistik(string.Empty, null);
                    }
                }
            }
        }

        /// <summary>
        /// Shared by all five star buttons: the vote is the clicked button's Value as a decimal,
        /// for example "4" gives 4, written onto the record saved at first load.
        /// </summary>
        protected void img_Click(object sender, EventArgs e)
        {
            SoruCokluOrtamIstatistikleriBLL BLL = new SoruCokluOrtamIstatistikleriBLL();
            decimal selectedValue = Convert.ToDecimal(((bButton)sender).Value);
            BLL.SoruCokluOrtamIstatisikID = SoruCokluOrtamIstatistikID;
            BLL.Get();
            BLL.Oy = selectedValue;
            BLL.IzlenmeTarihi = System.DateTime.Now;
            BLL.Save();
            loadIstatistikler();
        }
        
        /// <summary>
        /// Stores the text as the comment on the visit record from the first load, then clears the
        /// box so the sent text is not shown again.
        /// </summary>
        protected void lbkBtnYorumGonder_Click(object sender, EventArgs e)
        {
            SoruCokluOrtamIstatistikleriBLL BLL = new SoruCokluOrtamIstatistikleriBLL();
            BLL.SoruCokluOrtamIstatisikID = SoruCokluOrtamIstatistikID;
            BLL.Get();
            BLL.Yorumu = txtYorum.Text;
            BLL.IzlenmeTarihi = System.DateTime.Now;
            BLL.Save();
            loadIstatistikler();
            txtYorum.Text = String.Empty;
        }
        #endregion

        #region methods

        /// <summary>
        /// Any type other than Resim is shown as a video. The built script goes to
        /// RAM.ResponseScripts so it runs in the browser after this response.
        /// </summary>
        private void WriteIcerik( SoruCokluOrtamIcerikleriBLL BLL)
        {
            lblTxtAdi.Text = BLL.DosyaAdi;

            if (BLL.CokluOrtamTuru == CokluOrtamTurleri.Resim)
            {
                loadPicture(BLL);
            }
            else
            {
                loadVideo(BLL);
            }
            RAM.ResponseScripts.Add(SCRIPT);
        }

        private void loadPicture( SoruCokluOrtamIcerikleriBLL BLL)
        {
            // For content ID "abc" with rating mode on and no ss value, this builds
            // OnIzleme('resim','abc',300,300,1,-1); the rating flag goes out as 0 or 1.
            SCRIPT = "OnIzleme('resim','" + BLL.SoruCokluOrtamIcerikID + "',300,300," + Convert.ToInt32(forYorumPuan).ToString() + "," + SideSize.ToString() + ");";
        }

        private void loadVideo(SoruCokluOrtamIcerikleriBLL BLL)
        {
            SCRIPT = "OnIzleme('video','" + BLL.SoruCokluOrtamIcerikID + "',300,300," + Convert.ToInt32(forYorumPuan).ToString() + "," + SideSize.ToString() + ");";
        }

        /// <summary>
        /// Counts and the average are read per question through SoruID, while loadYorumlar lists
        /// comments per media item. When no row comes back, the labels, stars and comments keep
        /// their previous values.
        /// </summary>
        private void loadIstatistikler()
        {
            DataRow _istatistikDR = SoruCokluOrtamIstatistikleriBLL.GetBySoruID(SoruID);
            if (_istatistikDR != null)
            {
                decimal ortalama = new decimal();
                decimal oySayisi = decimal.Parse(_istatistikDR[SoruCokluOrtamIstatistikleriBLL.DAL.SP_FIELD_OYSAYISI].ToString());
                lblTxtOySayisi.Text = oySayisi.ToString();
                lblTxtIzlenme.Text = _istatistikDR[SoruCokluOrtamIstatistikleriBLL.DAL.SP_FIELD_IZLENMESAYISI].ToString();
                // With no votes the average stays 0, which still gives the first star the half
                // class. A total of 11 from 3 votes gives about 3.67, shown as four full stars.
                if (oySayisi != 0)
                {
                    ortalama = (decimal.Parse(_istatistikDR[SoruCokluOrtamIstatistikleriBLL.DAL.SP_FIELD_TOPLAMOYPUANI].ToString())) / oySayisi;
                }
                setImagesForOy(ortalama);
                loadYorumlar();
            }
        }

        /// <summary>
        /// Each band covers half a point and includes its upper bound: 2.3 falls in the 2.5 band
        /// and gives two full stars and a half third star. Values above 5.0 match no branch and
        /// leave the classes unchanged.
        /// </summary>
        private void setImagesForOy(decimal ortalamaPuan)
        {
            if (ortalamaPuan <= 0.5M)
            {
                img1.CssClass = "StarLightHalf";
                img2.CssClass = "StarLight2";
                img3.CssClass = "StarLight2";
                img4.CssClass = "StarLight2";
                img5.CssClass = "StarLight2";
            }
            else if (ortalamaPuan <= 1.0M)
            {
                img1.CssClass = "StarLight";
                img2.CssClass = "StarLight2";
                img3.CssClass = "StarLight2";
                img4.CssClass = "StarLight2";
                img5.CssClass = "StarLight2";
            }
            else if (ortalamaPuan <= 1.5M)
            {
                img1.CssClass = "StarLight";
                img2.CssClass = "StarLightHalf";
                img3.CssClass = "StarLight2";
                img4.CssClass = "StarLight2";
                img5.CssClass = "StarLight2";
            }
            else if (ortalamaPuan <= 2.0M)
            {
                img1.CssClass = "StarLight";
                img2.CssClass = "StarLight";
                img3.CssClass = "StarLight2";
                img4.CssClass = "StarLight2";
                img5.CssClass = "StarLight2";
            }
            else if (ortalamaPuan <= 2.5M)
            {
                img1.CssClass = "StarLight";
                img2.CssClass = "StarLight";
                img3.CssClass = "StarLightHalf";
                img4.CssClass = "StarLight2";
                img5.CssClass = "StarLight2";
            }
            else if (ortalamaPuan <= 3.0M)
            {
                img1.CssClass = "StarLight";
                img2.CssClass = "StarLight";
                img3.CssClass = "StarLight";
                img4.CssClass = "StarLight2";
                img5.CssClass = "StarLight2";
            }
            else if (ortalamaPuan <= 3.5M)
            {
                img1.CssClass = "StarLight";
                img2.CssClass = "StarLight";
                img3.CssClass = "StarLight";
                img4.CssClass = "StarLightHalf";
                img5.CssClass = "StarLight2";
            }
            else if (ortalamaPuan <= 4.0M)
            {
                img1.CssClass = "StarLight";
                img2.CssClass = "StarLight";
                img3.CssClass = "StarLight";
                img4.CssClass = "StarLight";
                img5.CssClass = "StarLight2";
            }
            else if (ortalamaPuan <= 4.5M)
            {
                img1.CssClass = "StarLight";
                img2.CssClass = "StarLight";
                img3.CssClass = "StarLight";
                img4.CssClass = "StarLight";
                img5.CssClass = "StarLightHalf";
            }
            else if (ortalamaPuan <= 5.0M)
            {
                img1.CssClass = "StarLight";
                img2.CssClass = "StarLight";
                img3.CssClass = "StarLight";
                img4.CssClass = "StarLight";
                img5.CssClass = "StarLight";
            }
        }

        /// <summary>
        /// The first-load call passes an empty comment and a null vote, so the record starts as a
        /// plain view. The ID returned by Save is kept for the later vote and comment updates.
        /// </summary>
        private void saveSoruCokluOrtamIstatistik(string yorumu, decimal? oy)
        {
            SoruCokluOrtamIstatistikleriBLL BLL = new SoruCokluOrtamIstatistikleriBLL();
            BLL.SoruCokluOrtamIstatisikID = SoruCokluOrtamIstatistikID;
            BLL.SoruCokluOrtamIcerikID = SoruCokluOrtamIcerikID;
            BLL.UserID = ((Kisi)CurrentUser.Kullanici).ID;
            BLL.IzlenmeTarihi = System.DateTime.Now;
            BLL.IzleyenIP = Request.UserHostAddress.ToString();
            BLL.Yorumu = yorumu;
            BLL.Oy = oy;
            SoruCokluOrtamIstatistikID = BLL.Save();
        }

        /// <summary>
        /// Comments are filtered by the media content ID held in ViewState, not by the question ID.
        /// </summary>
        private void loadYorumlar()
        {
            rptYorumlar.DataSource = SoruCokluOrtamIstatistikleriBLL.FindYorumlarBySoruCokluOrtamIcerikID(SoruCokluOrtamIcerikID);
            rptYorumlar.DataBind();
        }
        #endregion

        #region Entity<->Form binding methods

        /// <summary>
        /// The control binds no entity: load and save return null, and EntityID ignores any value
        /// assigned to it.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        public override Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        #endregion
    }
    #endregion
}
