/*
 * Steps a user through the questions of a matrix test one at a time, showing the current
 * question's image and its options as image buttons. The test, its question list, the chosen
 * option and the current index live in Session under keys ending in PageID(), so they survive the
 * redirects that move between questions. On first load the page resumes after the user's latest
 * stored answer. Clicking an option records it for students, then either advances the index and
 * reloads this page or, after the last question, sends the user to the results page.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.RHB.Entities;
using System.Collections;

namespace CyteTra.GNL.Web._RHB
{
    public partial class MatrixTestleri_Uygulama_Soru : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Cache of the session-held DbTools; DB reads it back from Session on every access.
        /// </summary>
        DbTools _db;

        /// <summary>
        /// Backing fields for the session-stored properties below; each getter refreshes its field
        /// from Session before returning it.
        /// </summary>
        MatrixTest _selectedMatrixTest;
        MatrixSoruSecenek _selectedMatrixTestSoruSecenek;
        List<MatrixTestSoru> _selectedMatrixTestSoruListesi;
        int _SelectedMatrixTestSoruIndex;

        /// <summary>
        /// Kept in ViewState, so it lasts only across postbacks of this page; an unset value reads
        /// as true.
        /// </summary>
        public bool yeniAcildi
        {
            get { return ViewState["yeniAcildi"] == null ? true : (bool)ViewState["yeniAcildi"]; }
            set { ViewState["yeniAcildi"] = value; }
        }

        /// <summary>
        /// Lazily creates one DbTools per session and page ID and reuses it on later requests;
        /// assigning replaces the stored instance.
        /// </summary>
        public DbTools DB
        {
            get
            {
                if (Session["dbTool"+PageID().ToString()]!=null)
                    _db = Session["dbTool"+PageID().ToString()] as DbTools;
                else
                    Session["dbTool"+PageID().ToString()] = _db = new DbTools();
                return _db;
            }
            set { Session["dbTool"+PageID().ToString()] = _db = value; }
        }

        /// <summary>
        /// Key for the selected test, e.g. sesMatrixTestUygulama_1623; the other key properties
        /// follow the same pattern, so a session holds one set of test state for this page.
        /// </summary>
        public string MatrixTestSessionKey
        {
            get { return string.Format("sesMatrixTestUygulama_{0}", PageID()); }
        }

        /// <summary>
        /// Returns the stored test, or stores and returns a new empty MatrixTest when Session has
        /// none.
        /// </summary>
        public MatrixTest SelectedMatrixText
        {
            get
            {
                if (Session[MatrixTestSessionKey] != null)
                    _selectedMatrixTest = Session[MatrixTestSessionKey] as MatrixTest;
                else
                    Session[MatrixTestSessionKey] = _selectedMatrixTest = new MatrixTest();

                return _selectedMatrixTest;
            }
            set { Session[MatrixTestSessionKey] = _selectedMatrixTest = value; }
        }

        /// <summary>
        /// Current question, read by position from the session list; this throws when the index is
        /// outside the list, including when the list is empty.
        /// </summary>
        public MatrixTestSoru SelectedMatrixTextSoru
        {
            get
            {
                return SelectedMatrixTextSoruListesi[SelectedMatrixTestSoruIndex];
            }
        }

        public string MatrixTestSoruSecenekSessionKey
        {
            get { return string.Format("sesMatrixTestSoruSecenekUygulama_{0}", PageID()); }
        }

        /// <summary>
        /// Same lazy pattern as SelectedMatrixText: a missing entry is replaced with a new empty
        /// option.
        /// </summary>
        public MatrixSoruSecenek SelectedMatrixTextSoruSecenek
        {
            get
            {
                if (Session[MatrixTestSoruSecenekSessionKey] != null)
                    _selectedMatrixTestSoruSecenek = Session[MatrixTestSoruSecenekSessionKey] as MatrixSoruSecenek;
                else
                    Session[MatrixTestSoruSecenekSessionKey] = _selectedMatrixTestSoruSecenek = new MatrixSoruSecenek();

                return _selectedMatrixTestSoruSecenek;
            }
            set { Session[MatrixTestSoruSecenekSessionKey] = _selectedMatrixTestSoruSecenek = value; }
        }

        public string MatrixTestSoruListesiSessionKey
        {
            get { return string.Format("sesMatrixTestSoruListesiUygulama_{0}", PageID()); }
        }

        /// <summary>
        /// Question list that the index walks through; a missing entry becomes an empty list, which
        /// Page_Load treats as nothing to show.
        /// </summary>
        public List<MatrixTestSoru> SelectedMatrixTextSoruListesi
        {
            get
            {
                if (Session[MatrixTestSoruListesiSessionKey] != null)
                    _selectedMatrixTestSoruListesi = Session[MatrixTestSoruListesiSessionKey] as List<MatrixTestSoru>;
                else
                    Session[MatrixTestSoruListesiSessionKey] = _selectedMatrixTestSoruListesi = new List<MatrixTestSoru>();

                return _selectedMatrixTestSoruListesi;
            }
            set { Session[MatrixTestSoruListesiSessionKey] = _selectedMatrixTestSoruListesi = value; }
        }

        public string MatrixTestSoruIndexSessionKey
        {
            get { return string.Format("sesMatrixTestSoruIndexUygulama_{0}", PageID()); }
        }

        /// <summary>
        /// Stored as a boxed int and read back through ToString and int.Parse, e.g. a stored 3
        /// reads as "3" and then 3; a missing entry is initialised to 0, the first question.
        /// </summary>
        public int SelectedMatrixTestSoruIndex
        {
            get
            {
                if (Session[MatrixTestSoruIndexSessionKey] != null)
                    _SelectedMatrixTestSoruIndex = int.Parse((string)Session[MatrixTestSoruIndexSessionKey].ToString());
                else
                    Session[MatrixTestSoruIndexSessionKey] = _SelectedMatrixTestSoruIndex = 0;

                return _SelectedMatrixTestSoruIndex;
            }
            set { Session[MatrixTestSoruIndexSessionKey] = _SelectedMatrixTestSoruIndex = value; }
        }

        /// <summary>
        /// Suffix for every session key of this page, so all its state is scoped to this page ID.
        /// </summary>
        public override int PageID()
        {
            return 1623;
        }

        public override string PageTitle()
        {
            return "Rehberlik_MatrixTestleri_Uygulama_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Rehberlik_MatrixTestleri_Uygulama_mn_PageDescription";
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only a non-postback load positions the index and binds the options; option clicks
            // end in a redirect, which produces such a load again.
            if (!IsPostBack)
            {
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                {
                    // Start from the first question, then move past the user's most recent answer
                    // if there is one.
                    SelectedMatrixTestSoruIndex = 0;

                    // Latest answer by this user for the selected test, ordered by CevapID
                    // descending; when none exists, a new entity with isNew set comes back.
                    OgrenciMatrixTestCevap OMTC = DB.GetFirstOrNewEntity<OgrenciMatrixTestCevap>("OgrenciID=@p1 and MatrixTestID=@p2", "CevapID DESC"
                        , DB.GetDbParameter("@p1", CurrentUser.Kullanici.ID)
                        , DB.GetDbParameter("@p2", this.SelectedMatrixText.MatrixTestID));

                    if (!OMTC.isNew)
                    {
                        // Finds the answered question in the list and sets the index to the one
                        // after it, e.g. with 5 questions and the last answer at position 2 the
                        // index becomes 3; if the answered question is not in the list, the index
                        // stays 0.
                        for (int i = 0; i < SelectedMatrixTextSoruListesi.Count; i++)
                        {
                            if (SelectedMatrixTextSoruListesi[i].SoruID == OMTC.SoruID)
                            {
                                // An answer to the final question means the test is finished:
                                // reset the index and go to results; Response.Redirect ends the
                                // request, so the increment below is not reached.
                                if (i == (SelectedMatrixTextSoruListesi.Count - 1))
                                {
                                    SelectedMatrixTestSoruIndex = 0;
                                    Response.Redirect("MatrixTestleri_Uygulama_Sonuc.aspx?type=ogrenci");
                                }

                                i++;
                                SelectedMatrixTestSoruIndex = i;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Same resume logic as the student branch, keyed on the current user's ID.
                    OgrenciMatrixTestCevap sonCevap = DB.GetFirstOrNewEntity<OgrenciMatrixTestCevap>("OgrenciID=@p1 and MatrixTestID=@p2", "CevapID DESC"
                        , DB.GetDbParameter("@p1", CurrentUser.Kullanici.ID)
                        , DB.GetDbParameter("@p2", this.SelectedMatrixText.MatrixTestID));

                    if (!sonCevap.isNew)
                    {
                        for (int j = 0; j < SelectedMatrixTextSoruListesi.Count; j++)
                        {
                            if (SelectedMatrixTextSoruListesi[j].SoruID == sonCevap.SoruID)
                            {
                                if (j == (SelectedMatrixTextSoruListesi.Count - 1))
                                {
                                    SelectedMatrixTestSoruIndex = 0;
                                    Response.Redirect("MatrixTestleri_Uygulama_Sonuc.aspx?type=ogrenci");
                                }

                                j++;
                                SelectedMatrixTestSoruIndex = j;
                                break;
                            }
                        }
                    }
                }

                // With no questions there is nothing to bind, and SelectedMatrixTextSoru would
                // throw on the empty list.
                if (SelectedMatrixTextSoruListesi.Count == 0)
                    return;

                // Options of the current question in GosterimSirasi order;
                // dlSecenekler_ItemDataBound turns each one into an image button.
                IList<MatrixSoruSecenek> matrixTestSoruSecenekList = DB.GetList<MatrixSoruSecenek>("SoruID=@p1", "GosterimSirasi ASC"
                    , DB.GetDbParameter("@p1", this.SelectedMatrixTextSoru.SoruID));

                dlSecenekler.DataSource = matrixTestSoruSecenekList;
                dlSecenekler.DataBind();

                // Clears any option chosen on a previous question.
                SelectedMatrixTextSoruSecenek = new MatrixSoruSecenek();

                // The question image is served by MatrixTestImage.aspx, with type=soru and the
                // question ID.
                imgSoruResim.ImageUrl = string.Format("MatrixTestImage.aspx?ID={0}&type=soru", SelectedMatrixTextSoru.SoruID);
            }
        }

        protected void dlSecenekler_ItemCommand(object source, DataListCommandEventArgs e)
        {
            // The clicked button's command argument is looked up as SecenekID; if no row matches,
            // a new empty option comes back.
            SelectedMatrixTextSoruSecenek = DB.GetFirstOrNewEntity<MatrixSoruSecenek>("SecenekID=@p1"
                    , DB.GetDbParameter("@p1", e.CommandArgument));

            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                // For students the answer is saved with the option's question and test IDs;
                // GecenSure comes from the posted txtGecenSure field, and int.Parse throws if that
                // field is missing or not a whole number.
                OgrenciMatrixTestCevap ogrenciMatrixTestCevap = new OgrenciMatrixTestCevap();
                ogrenciMatrixTestCevap.OgrenciID = new Guid(CurrentUser.Kullanici.ID);
                ogrenciMatrixTestCevap.SecenekID = SelectedMatrixTextSoruSecenek.SecenekID;
                ogrenciMatrixTestCevap.SoruID = SelectedMatrixTextSoruSecenek.SoruID;
                ogrenciMatrixTestCevap.MatrixTestID = SelectedMatrixTextSoruSecenek.MatrixTestID;
                ogrenciMatrixTestCevap.GecenSure = int.Parse(Request.Form["txtGecenSure"]);
                DB.SaveOrUpdate(ogrenciMatrixTestCevap);

                // On the last question the user goes to results; otherwise the index moves on and
                // this page reloads, where Page_Load again derives the position from the latest
                // stored answer.
                if (SelectedMatrixTestSoruIndex == (SelectedMatrixTextSoruListesi.Count - 1))
                {
                    Response.Redirect("MatrixTestleri_Uygulama_Sonuc.aspx?type=ogrenci");
                }

                SelectedMatrixTestSoruIndex++;
                Response.Redirect("MatrixTestleri_Uygulama_Soru.aspx");
            }
            else
            {
                // Non-students store nothing; on the last question this page's session entries are
                // removed before results are shown, so the next run starts from fresh state.
                if (SelectedMatrixTestSoruIndex == (SelectedMatrixTextSoruListesi.Count - 1))
                {
                    Session.Remove(MatrixTestSoruSecenekSessionKey);
                    Session.Remove(MatrixTestSessionKey);
                    Session.Remove(MatrixTestSoruSecenekSessionKey);
                    Session.Remove(MatrixTestSoruListesiSessionKey);
                    Session.Remove(MatrixTestSoruIndexSessionKey);
                    Response.Redirect("MatrixTestleri_Uygulama_Sonuc.aspx?type=ogrenci");
                    return;
                }

                // Advance to the next question and reload the page so that Page_Load binds its
                // options.
                SelectedMatrixTestSoruIndex++;
                yeniAcildi = false;
                Response.Redirect("MatrixTestleri_Uygulama_Soru.aspx");
            }
        }

        protected void dlSecenekler_ItemDataBound(object sender, DataListItemEventArgs e)
        {
            // Header, footer and separator rows carry no option, so only data rows are filled.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                MatrixSoruSecenek matrixTestSoruSecenek = (MatrixSoruSecenek)e.Item.DataItem;
                ImageButton imgbtnSecenek = e.Item.FindControl("imgbtnSecenek") as ImageButton;
                // The option image comes from MatrixTestImage.aspx with type=secenek, and the
                // option text becomes the tooltip.
                imgbtnSecenek.ImageUrl = string.Format("MatrixTestImage.aspx?ID={0}&type=secenek", matrixTestSoruSecenek.SecenekID);
                imgbtnSecenek.ToolTip = matrixTestSoruSecenek.SecenekMetin;
            }
        }
    }
}
