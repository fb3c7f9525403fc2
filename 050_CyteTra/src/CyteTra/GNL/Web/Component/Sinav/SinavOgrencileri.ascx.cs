/*
 * Builds and maintains a three-level tree. Level 0 holds schools, level 1 holds classes whose
 * values pack SinavOkulID, SinifKodu and SinifID joined by '@', and level 2 holds students
 * carrying a SinavOgrenciID. Load fills schools and classes from one dataset, grouping consecutive
 * rows by SinavOkulID, and class nodes fetch their students lazily through the server-side
 * NodeExpand handler; Search instead hangs matching students directly under schools. Load stores
 * the exam and the teacher permission record in ViewState, and the delete, lock and report
 * handlers read them back on later postbacks, so Load must have run first. Clicking a node stores
 * its value in Session and raises UpdateData for the hosting page.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using System.Web.Services;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using Telerik.WebControls;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class SinavOgrencileri : MainUserControl
    {
        #region Delegates & Event Definitions

        //Delegates
        public delegate void UpdateDataEventHandler(object sender, UpdateDataEventArgs e);

        //Event Arguments
        public class UpdateDataEventArgs : EventArgs
        {
            /// <summary>
            /// Holds the clicked node's Value unchanged: a SinavOgrenciID for a student node, the
            /// '@'-joined triple for a class node, or a SinavOkulID for a school node.
            /// </summary>
            public readonly string DataValue;

            public UpdateDataEventArgs(string inDataValue)
            {
                DataValue = inDataValue;
            }
        }
        #endregion

        #region Controls
        protected bLegendLabel blenegdLabel;
        protected bLabel sinavOgrencileri_Ogrenci;
        protected bTextBox bTextBox_OgrendiAdi;
        protected bButton bButton_Search;
        protected bTreeView bTreeView_SinavOgrencileri;
        protected bActionBar bActionBar;
        #endregion

        #region Properties
        private const string SinavId = "SinavOgrencileri_SinavID";
        /// <summary>
        /// ViewState key under which the TreeViewExpanded setter records the last requested expand
        /// state.
        /// </summary>
        private const string TreeviewExpanded = "SinavOgrencileri_TreeViewExpanded";
        private const string TreeviewId = "bTreeView_SinavOgrencileri";
        private const string BtnyenileId = "bButton_Yenile";
        public Control UpdateControl;

        #region Resource İşlemleri
        /// <summary>
        /// Returns the resource text as a quoted, escaped JSON string literal so markup can embed
        /// it directly in script. When the key has no value, the key itself is used, so a missing
        /// resource still produces readable text.
        /// </summary>
        protected string JsonSinavOnayMesaj(string resourceKey)
        {
            string text = ResourceManager.getResourceValue(resourceKey);
            if (string.IsNullOrEmpty(text)) text = resourceKey;
            var serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            return serializer.Serialize(text);
        }
        #endregion

        //events
        public event UpdateDataEventHandler UpdateData;

        // trigger the event
        protected virtual void OnUpdateData(UpdateDataEventArgs e)
        {
            // With no subscribers the event field is null, so raising it without this check would
            // throw.
            if (UpdateData != null)
                UpdateData(this, e);
        }

        //Method that will execute the event
        public void TriggeringMethod(string strData)
        {
            // Session is written before the event is raised, so subscribers can read the value
            // either from Session or from the event arguments.
            Session["SinavYeniKayitSinavOgrenciID"] = strData;
            UpdateDataEventArgs args = new UpdateDataEventArgs(strData);
            OnUpdateData(args);
        }

        public string TreeViewID
        {
            get { return TreeviewId; }
        }

        public string BtnYenileID
        {
            get { return BtnyenileId; }
        }

        /// <summary>
        /// An empty string means no exam has been chosen yet; Load then replaces it with the user's
        /// active exam.
        /// </summary>
        public string SinavID
        {
            get
            {
                if (ViewState["SinavId"] == null)
                {
                    ViewState[SinavId] = String.Empty;
                    return String.Empty;
                }
                else
                {
                    return ViewState["SinavId"].ToString();
                }
            }
            set
            {
                ViewState["SinavId"] = value;
            }
        }

        /// <summary>
        /// Kept in ViewState so later postbacks (delete, lock check, report) see the same exam
        /// without reloading it; storing an object in ViewState requires that type to be
        /// serializable.
        /// </summary>
        SNV.Business.SinavlarBLL AktifSinav
        {
            set
            {
                ViewState["AktifSinav"] = value;
            }
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;
                return (SNV.Business.SinavlarBLL)ViewState["AktifSinav"];
            }
        }

        SNV.Business.SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            set
            {
                ViewState["SinavOgretmen"] = value;
            }
            get
            {
                if (ViewState["SinavOgretmen"] == null)
                    return null;
                return (SNV.Business.SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"];
            }
        }

        /// <summary>
        /// The setter applies only to top-level school nodes; class nodes keep their own expanded
        /// state.
        /// </summary>
        public bool TreeViewExpanded
        {
            set
            {
                ViewState[TreeviewExpanded] = value;

                for (int i = 0; i < bTreeView_SinavOgrencileri.Nodes.Count; i++)
                {
                    bTreeView_SinavOgrencileri.Nodes[i].Expanded = value;
                }

            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Resolves the exam, reloads permissions, rebuilds the action bar and then rebuilds the
        /// tree from scratch, also clearing any search text.
        /// </summary>
        public void Load()
        {
            if (String.IsNullOrEmpty(SinavID))
            {
                SinavID = CurrentUser.AktifSinavID;
            }
            //sınavı düzenleme yetkileri
            AktifSinav = new SNV.Business.SinavlarBLL().Get(SinavID);
            SinavOgretmen = new SNV.Business.SinaviGorebilecekOgretmenlerBLL().Get(SinavID, CurrentUser.Kullanici.OkulOgretmenID);

            bActionBar.ButtonList.Clear();
            // For online exams the bar stays empty, so neither delete nor the entry-document
            // report can be triggered.
            if (AktifSinav.SinavUygulamaSekliID != CyteTra.SNV.Enumeration.SinavUygulamaSekilleri.Online)
            {
                bActionBar.ButtonList.Add(ActionBarButtonType.Delete);
                bActionBar.ButtonList.Add(ActionBarButtonType.Custom1, "Giriş Belgesi"); // was ActionBarButtonType.Report

                // The client confirm script receives IsDegerlendirildi as "True" or "False"; a
                // false return from an onclick handler cancels the button's postback. The button
                // starts disabled and is enabled only when SinaviDegistirmeYetkisi holds.
                bActionBar.ButtonList[0].ClientOnClick = "return SelectedNodeDeleteConfirmMsg(this,'" + AktifSinav.IsDegerlendirildi.ToString() + "');";
                bActionBar.ButtonList[0].Enabled = false;
                if (SinaviDegistirmeYetkisi())
                {
                    bActionBar.ButtonList[0].Enabled = true;
                }
            }


            //search için
            bTextBox_OgrendiAdi.Text = "";

            bTreeView_SinavOgrencileri.Nodes.Clear();
            System.Data.DataSet ds = null;

            // SinaviAcan tells the query whether the current user's teacher is the one recorded on
            // the exam.
            ds = SNV.Business.SinavOgrencileriBLL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(SinavID, ((Kisi)CurrentUser.Kullanici).ID, SinaviAcan());

            string tempSinavOkulID = "";
            RadTreeNode rtn = null;
            int sinavOkullarCount = 0;

            // The tree was already cleared above, so a null dataset leaves it empty.
            if (ds == null) 
                return;

            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                // Rows must arrive ordered by SinavOkulID, because a new school node starts
                // whenever the value differs from the previous row. Rows A, A, B give school A
                // with two classes and school B with one; rows A, B, A would give three school
                // nodes.
                if (tempSinavOkulID != dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString())
                {
                    sinavOkullarCount++;
                    rtn = new RadTreeNode();
                    tempSinavOkulID = dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString();
                    // The school text shows its student count in parentheses, e.g. a count of 120
                    // appears as "name (120)".
                    rtn.Text = dr["OkulAdi"]?.ToString() + " (" +
                        dr[SNV.Business.SinavOgrencileriBLL.DAL.SP_FIELD_OKULOGRENCISAYISI]?.ToString() + ")";
                    rtn.Value = dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString();

                    bTreeView_SinavOgrencileri.Nodes.Add(rtn);
                }
                RadTreeNode rtn2 = new RadTreeNode();

                // Read on every row. When ActiveSinavTabID is 8, class nodes get a marker prefix
                // and the sinif-node-clickable CSS class; all other tabs get plain text.
                int activeTabId = Session["ActiveSinavTabID"] != null
                    ? Convert.ToInt32(Session["ActiveSinavTabID"].ToString())
                    : 0;

                if (activeTabId == 8)
                {
                    rtn2.Text = "📊 " + dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINIFKODU]?.ToString() + " (" +
                                dr[SNV.Business.SinavOgrencileriBLL.DAL.SP_FIELD_OGRENCISAYISI]?.ToString() + ")";
                    rtn2.CssClass = "sinif-node-clickable";
                }
                else
                {
                    // Diğer tablarda: Standart sınıf node
                    rtn2.Text = dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINIFKODU]?.ToString() + " (" +
                                dr[SNV.Business.SinavOgrencileriBLL.DAL.SP_FIELD_OGRENCISAYISI]?.ToString() + ")";
                }

                // Value has the form SinavOkulID@SinifKodu@SinifID, e.g. "15@9A@342". NodeExpand
                // reads indexes 0 and 1, class deletion reads 0, 1 and 2, and printReport reads
                // the last segment.
                rtn2.Value = dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID]?.ToString() + "@" + 
                    dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINIFKODU]?.ToString()+ "@" + 
                    dr["SinifID"]?.ToString();
                rtn2.ToolTip = ResourceManager.getResourceValue("SinavOgrencileri_SinifIstatistikAciklama") ?? "Sınıf istatistiklerini görmek için tıklayın";

                // Only classes with students get server-side expansion, so empty classes show no
                // expander and never reach NodeExpand. The cast requires the column to hold an
                // int.
                if ((int)dr[SNV.Business.SinavOgrencileriBLL.DAL.SP_FIELD_OGRENCISAYISI] > 0)
                    rtn2.ExpandMode = ExpandMode.ServerSide;

                if (rtn != null)
                    rtn.Nodes.Add(rtn2);
            }

            // With several schools everything starts collapsed; a single school is opened so its
            // classes are visible at once.
            if (sinavOkullarCount > 1)
            {
                bTreeView_SinavOgrencileri.CollapseAllNodes();
            }
            else
            {
                if (bTreeView_SinavOgrencileri.Nodes.Count > 0)
                {
                    bTreeView_SinavOgrencileri.Nodes[0].Expanded = true;
                }
            }
        }

        /// <summary>
        /// Unlike Load, this places students directly under schools at level 1, with text
        /// "SinifKodu-Adi Soyadi" and SinavOgrenciID as the value. KisiID is true when the current
        /// person owns the exam.
        /// </summary>
        private void Search()
        {
            bTreeView_SinavOgrencileri.Nodes.Clear();
            var ds = new System.Data.DataSet();

            SNV.Business.SinavlarBLL sb = new SNV.Business.SinavlarBLL();
            sb.Get(SinavID);
            // The trimmed text is wrapped in % wildcards for a contains match, e.g. "ali" becomes
            // "%ali%".
            var search = "%" + bTextBox_OgrendiAdi.Text.Trim() + "%";

            bool KisiID = sb.KisiID == ((Kisi)CurrentUser.Kullanici).ID;

            ds = SNV.Business.SinavOgrencileriBLL.FindBySinavIDOkulIDSearch(SinavID, CurrentUser.OkulID, KisiID, search);

            string tempSinavOkulID = "";
            RadTreeNode rtn = null;

            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                if (tempSinavOkulID != dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString())
                {
                    tempSinavOkulID = dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString();
                    rtn = new RadTreeNode();
                    rtn.Text = dr["OkulAdi"].ToString();
                    rtn.Value = dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString();

                    bTreeView_SinavOgrencileri.Nodes.Add(rtn);
                }
                RadTreeNode rtn2 = new RadTreeNode();
                rtn2.Text = dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINIFKODU]?.ToString() + "-" +
                    dr["Adi"]?.ToString() + " " + dr["Soyadi"]?.ToString();
                rtn2.Value = dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].ToString();

                if (rtn != null)
                    rtn.Nodes.Add(rtn2);
            }

            // Every node is expanded so all matches are visible without further clicks.
            bTreeView_SinavOgrencileri.ExpandAllNodes();
        }
        #endregion

        #region Event Handling
        /// <summary>
        /// Reads SinavOkulID from index 0 and SinifKodu from index 1 of the class value. Clearing
        /// the children first ensures that repeated expansions do not duplicate the students.
        /// </summary>
        protected void bTreeView_SinavOgrencileri_NodeExpand(object o, RadTreeNodeEventArgs e)
        {
            if (e.NodeClicked.Value.Split('@').Length == 0)
                return;

            var sinavOkulID = e.NodeClicked.Value.Split('@')[0];
            var sinifKodu = e.NodeClicked.Value.Split('@')[1];

            // A class code of "-" skips loading and leaves the node's children as they are.
            if (sinifKodu == "-")
                return;

            e.NodeClicked.Nodes.Clear();

            foreach (System.Data.DataRow dr in SNV.Business.SinavOgrencileriBLL.FindBySinavOkulIDSinifKodu(sinavOkulID, sinifKodu).Tables[0].Rows)
            {
                RadTreeNode rtn = new RadTreeNode();
                if (dr != null)
                {
                    string ogrenciNumarasi = dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_OGRENCINUMARASI] == System.DBNull.Value 
                        ? string.Empty 
                        : dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_OGRENCINUMARASI].ToString();

                    // Text is the ISOGRENCIDISARIDAN value followed by the name, plus " - number"
                    // only when a number exists. For example, an empty prefix and number 123 give
                    // "Adi Soyadi - 123".
                    rtn.Text = dr[SNV.Business.SinavOgrencileriBLL.DAL.SP_FIELD_ISOGRENCIDISARIDAN].ToString() + dr["Adi"]?.ToString() + " " +
                        dr["Soyadi"]?.ToString() + (string.IsNullOrEmpty(ogrenciNumarasi) ? "" : " - " + ogrenciNumarasi);
                    rtn.Value = dr[SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].ToString();
                }
                e.NodeClicked.Nodes.Add(rtn);
            }
        }

        protected void bTreeView_SinavOgrencileri_NodeClick(object o, RadTreeNodeEventArgs e)
        {
            // Uses SelectedNode rather than e.NodeClicked; depending on the level, the passed
            // value is a school id, a class triple or a student id.
            TriggeringMethod(bTreeView_SinavOgrencileri.SelectedNode.Value);
        }

        protected void bButton_Search_Click(object sender, EventArgs e)
        {
            // Empty text rebuilds the full tree through Load, which also reloads the exam and
            // permissions.
            if (bTextBox_OgrendiAdi.Text.Trim() == "")
            {
                Load();
            }
            else
            {
                Search();
            }
        }

        /// <summary>
        /// Returns true and registers the client-side lock warning when the exam is locked. It uses
        /// AktifSinav's id when that is loaded and otherwise the user's active exam.
        /// </summary>
        private bool KilitliIseUyar()
        {
            // Sadece kilit aktifken modal göster
            if (!SNV.Business.SinavlarBLL.IsKilitli(AktifSinav != null
                ? AktifSinav.SinavID
                : CurrentUser.AktifSinavID))
            {
                return false;
            }

            SinavClientDialog.RegisterKilitliSinavUyarisi(this);

            return true;
        }

        /// <summary>
        /// A delete on a locked exam stops here. Both actions then need a selected node at level 1
        /// or 2, so selecting a school node does nothing, even for the report.
        /// </summary>
        protected void bActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Delete && KilitliIseUyar())
                return;

            if (e.Button == null) return;
            if (bTreeView_SinavOgrencileri.SelectedNode == null)
                return;

            if (bTreeView_SinavOgrencileri.SelectedNode.Level < 1 || bTreeView_SinavOgrencileri.SelectedNode.Level > 2)
                return;

            if (e.Button.Type == ActionBarButtonType.Delete)
            {
                // Permission is checked again on the server, because enabling the button only
                // affects the page.
                if (AktifSinav == null || !SinaviDegistirmeYetkisi())
                    return;

                try
                {
                    switch (bTreeView_SinavOgrencileri.SelectedNode.Level)
                    {
                        case 1:
                            string[] array = bTreeView_SinavOgrencileri.SelectedNode.Value.Split('@');
                            // Removes every student of the class, matched by SinavOkulID and
                            // SinifKodu. For the two written exam types, the class approval record
                            // keyed by SinifID (index 2) is deleted as well.
                            SNV.Business.SinavOgrencileriBLL.DeleteBySinavOkulIDSinifKodu(array[0], array[1]);
                            if ((int)AktifSinav.SinavTurID == (int)SNV.Enumeration.SinavTurleri.Yazili || (int)AktifSinav.SinavTurID == (int)SNV.Enumeration.SinavTurleri.MarkaYaziliSinav) // was SinavTurleri.YaziliSinav
                            {
                                SNV.Business.YaziliSinavSinifOnaylariBLL.Delete(AktifSinav.SinavID, array[2]);
                            }
                            break;
                        case 2:
                            SNV.Business.SinavOgrencileriBLL.Delete(bTreeView_SinavOgrencileri.SelectedNode.Value);
                            if ((int)AktifSinav.SinavTurID == (int)SNV.Enumeration.SinavTurleri.Yazili || (int)AktifSinav.SinavTurID == (int)SNV.Enumeration.SinavTurleri.MarkaYaziliSinav) // was SinavTurleri.YaziliSinav
                            {
                                string[] sinifKodu = bTreeView_SinavOgrencileri.SelectedNode.Parent.Value.Split('@');
                                // Removing one student resets the class approval to false, using
                                // the SinifID from the parent class node's value.
                                SNV.Business.YaziliSinavSinifOnaylariBLL.UpdateOnay(AktifSinav.SinavID, sinifKodu[2], false);
                            }

                            break;
                    }
                    // The parent's child count is read before removal. If the removed node was the
                    // only child (num == 1), the parent goes too, so deleting a school's last
                    // class removes the school node.
                    int num = bTreeView_SinavOgrencileri.SelectedNode.Parent.Nodes.Count;
                    RadTreeNode rtn = bTreeView_SinavOgrencileri.SelectedNode.Parent;
                    bTreeView_SinavOgrencileri.SelectedNode.Remove();

                    if (num == 1)
                    {
                        rtn.Remove();
                    }
                }
                catch (Exception ex)
                {
                    // If a data call throws, the node removal above is skipped, so the tree stays
                    // as it was and the error is shown in a client dialog.
                    SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
                    return;
                }
            }

            if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Report
            {
                printReport();
            }
        }
        #endregion

        /// <summary>
        /// Changes are allowed only while the exam is not evaluated and either the permission
        /// record has IsDegistirebilir set or the user's teacher is the exam's teacher. ADY_Admin
        /// is always allowed. SinavOgretmen is dereferenced only when the exam is not evaluated.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {
            bool yetki = false;

            yetki =  ((!AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir)
                || (!AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID));

            if (CurrentUser.IsInRole(Rol.ADY_Admin.ToString()))
            {
                yetki = true;
            }

            return yetki;
        }

        private bool SinaviAcan()
        {
            return (AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);
        }
        /// <summary>
        /// Takes the last '@' segment of the selected value: SinifID for a class node, or the whole
        /// SinavOgrenciID for a student node, which contains no '@'. The report receives the
        /// connection string, that ID and the exam's SinavID, and ReportManager runs it against the
        /// page.
        /// </summary>
        private void printReport()
        {
            var selectedNode = bTreeView_SinavOgrencileri.SelectedNode.Value;
            var idParts = selectedNode.Split('@');
            string selectedID = idParts[idParts.Length - 1];  // Son elemanı al

            ReportParameters rptParams = new ReportParameters();

            rptParams.ReportPath = "/CyteTra.OD.Reports/SinavGirisBelgesi";


            Microsoft.Reporting.WebForms.ReportParameter[] ReportParameters = new Microsoft.Reporting.WebForms.ReportParameter[3];

            ReportParameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
            ReportParameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("ID", selectedID);
            ReportParameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("SinavID", AktifSinav.SinavID);

            rptParams.RptParameters = ReportParameters;

            ReportManager reportManager = new ReportManager(this.Page, rptParams);
            reportManager.Execute();
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
