/*
 * Lets the assessment unit tick, for one shared exam, the matching exam at each school, and saves
 * those choices. On the first load, Page_Load reads the shared exam ID from the "sid" query value
 * and keeps it in SelectedSinavID. loadOrtakSinavValues then builds a two-level tree from
 * OrtakSinavOkullariBLL.Find: one node per school, with each school's exams under it. When the
 * user clicks Save, saveOrtakSinavValues turns the ticked exam nodes into XML and passes it, with
 * SelectedSinavID, to OrtakSinavOkullariBLL.Save. If CheckAnotherSinavExists finds that the exam
 * is already used elsewhere, the tree is hidden and the action bar is disabled.
 */
using System;
using System.Data;
using System.Xml;
using System.Text;
using System.Web.UI.WebControls;
using Telerik.WebControls;

using CyteTra.SNV.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class OrtakSinavSecimi : MainUserControl
    {
        #region Controls

        protected bWindow bWindow;
        protected bLinkButton btnSinavSecimi;
        protected bLegendLabel lblSinavSecimAciklama;
        protected bTreeView tvSinavlar;
        protected bActionBar actionBar;
        protected bHelpLabel bHelpLabel;

        #endregion

        #region Public Members

        /// <summary>
        /// The view-state key ends with ClientID, so two instances of this control on one page keep
        /// separate values; before anything is set, it reads as an empty string.
        /// </summary>
        public string SelectedSinavID
        {
            get
            {
                if (ViewState["SelectedSinavID" + ClientID] == null) return "";
                return ViewState["SelectedSinavID" + ClientID].ToString();
            }
            set
            {
                ViewState["SelectedSinavID" + ClientID] = value;
            }
        }

        /// <summary>
        /// The host must set this before this control's first Load; otherwise Page_Load leaves the
        /// control without buttons or a tree.
        /// </summary>
        public bool IsOlcmeDegerlendirmeBirimi
        {
            get
            {
                if (ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID] == null) return false;
                return (bool)ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID];
            }
            set
            {
                ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID] = value;
            }
        }

        #endregion

        #region Protected Functions

        protected void Page_Load(object sender, EventArgs e)
        {
            // The setup below runs only on the first request; on postbacks the tree and buttons
            // come back from view state.
            if (Page.IsPostBack) return;

            if(!IsOlcmeDegerlendirmeBirimi)
                return;
            
            actionBar.ButtonList.Add(ActionBarButtonType.Save);
            actionBar.ButtonList.Add(ActionBarButtonType.Back, null, true, "");
  
            if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
            {

                SelectedSinavID = Request.QueryString["sid"];
                SinavlarBLL sinavlar = new SinavlarBLL();
                sinavlar.Get(Request.QueryString["sid"]);
                lblSinavSecimAciklama.Text = sinavlar.SinavKodu + " -> " + sinavlar.SinavAciklamasi + " -> " + sinavlar.SinavTarihi + " (" + sinavlar.SinavSuresi + ")";
                loadOrtakSinavValues();

            }
            else
            {

                SelectedSinavID = String.Empty;
                lblSinavSecimAciklama.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("MekanTanimlari_SinavSecimAciklama");

            }

            // This also runs when no "sid" was given, in which case SelectedSinavID is the empty
            // string.
            CheckAnotherSinavExists();

        }

        /// <summary>
        /// When the business call reports true, it shows a message, hides the tree and disables the
        /// action bar, so nothing can be saved from this control on that request.
        /// </summary>
        private void CheckAnotherSinavExists()
        {
            OrtakSinavOkullariBLL bll = new OrtakSinavOkullariBLL();            
            bool exists = bll.GetByOrtakSinavID(SelectedSinavID);
            if (exists)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavYerleriTanimlama_SinavUsingAnotherDagitim");
                tvSinavlar.Visible = false;
                actionBar.Enabled = false;
            }
        }
               
        /// <summary>
        /// Rows are grouped by comparing each OkulID with the previous row's, so the rows must
        /// arrive sorted by school. For example, rows (A,s1),(A,s2),(B,s3) give schools A and B
        /// with two exams and one exam. Rows in the order A, B, A would give three root nodes.
        /// </summary>
        private void loadOrtakSinavValues()
        {
            tvSinavlar.Nodes.Clear();
            tvSinavlar.CheckBoxes = true;
            DataSet dss = OrtakSinavOkullariBLL.Find(SelectedSinavID);
            String okulId = "";
            RadTreeNode rtnOkul = null;
            foreach (DataRow dr in dss.Tables[0].Rows)
            {
                string curOkulId = dr["OkulID"].ToString();
                if (curOkulId != okulId)
                {
                    rtnOkul = new RadTreeNode();
                    rtnOkul.Value = curOkulId;
                    rtnOkul.Text = dr["OkulAdi"].ToString();
                    // Only exam nodes can be ticked, so CheckedNodes later holds nothing but exam
                    // IDs.
                    rtnOkul.Checkable = false;  // okul checkable false olsun -- sadece sinavlar secilsin.
                    tvSinavlar.Nodes.Add(rtnOkul);
                    okulId = curOkulId;
                }
                RadTreeNode rtn = new RadTreeNode();
                rtn.Value = dr[SinavlarBLL.DAL.FIELD_SINAVID].ToString();
                rtn.Text = dr[SinavlarBLL.DAL.FIELD_SINAVKODU].ToString() + "/" + dr[SinavlarBLL.DAL.FIELD_SINAVACIKLAMASI].ToString() + " (" + dr[OrtakSinavOkullariBLL.DAL.SP_FIELD_OGRENCISAYISI] + ")";
                // A row whose selected flag is true was saved before, so it starts ticked.
                if ((bool)dr[OrtakSinavOkullariBLL.DAL.SP_FIELD_ISSELECTED])
                    rtn.Checked = true;
                rtnOkul.Nodes.Add(rtn);
            }
            tvSinavlar.CollapseAllNodes();
        }

        /// <summary>
        /// Builds a document of the form Nodes &gt; SinavID elements, each holding one ticked
        /// exam's ID in an attribute named by FIELD_SINAVID. If nothing is ticked, the document is
        /// a bare Nodes element.
        /// </summary>
        private void saveOrtakSinavValues()
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = XmlWriter.Create(sb);

            xmlWriter.WriteStartElement("Nodes");
            // secilen node'lar.

            for (int i = 0; i < tvSinavlar.CheckedNodes.Count; ++i)            
            {
                RadTreeNode rtn = tvSinavlar.CheckedNodes[i] as RadTreeNode;
                    xmlWriter.WriteStartElement("SinavID");
                    xmlWriter.WriteAttributeString(SinavlarBLL.DAL.FIELD_SINAVID, rtn.Value);
                    xmlWriter.WriteEndElement();
            }

            // Close ends the still-open Nodes element and flushes the writer into sb, so sb is
            // read only after this call.
            xmlWriter.Close();
            string sXML = sb.ToString();

            try
            {
                OrtakSinavOkullariBLL.Save(SelectedSinavID, sXML);
                SinavClientDialog.RegisterFromShowMessage(this, "OrtakSinavSecimi_SinavKayededildi");
            }
            catch (Exception ex)
            {
                ExceptionManager exceptionManager = new ExceptionManager(ex);
                SinavClientDialog.RegisterFromShowMessage(this, exceptionManager.Message);
            }
        }

        /// <summary>
        /// Only Save is handled here; the Back button added in Page_Load does not reach this
        /// branch.
        /// </summary>
        protected void actionBar_Click(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save)
            {
                saveOrtakSinavValues();
            }
        }
        #endregion

        #region Override Members

        /// <summary>
        /// These base members are not used for persistence: they return null and the setter
        /// discards its value. Saving goes through the action bar instead.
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
            get { return null; }
            set { }
        }

        #endregion
    }
}
