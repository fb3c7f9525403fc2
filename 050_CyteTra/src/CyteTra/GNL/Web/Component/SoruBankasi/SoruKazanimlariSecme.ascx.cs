/*
 * A popup control that links a question to Kazanim records chosen in two places: a tree in the
 * KazanimSecimi control and a searchable grid. On the first request it stores SoruID and, when
 * given, DugumID from the query string. If that Dugum has no DugumKodu, it closes the window;
 * otherwise it updates the question's DugumID. It also caches the user's active Sinav in
 * ViewState. Save merges the checked tree and grid items, replaces the question's links and
 * records lifecycle and keyword data in one transaction. For one exam selection type it also sets
 * the question's DugumID when exactly one parent topic was picked.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;


using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.SB.Business;
using CyteTra.KA.Business;
using Telerik.WebControls.Utils;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.SB.Enumeration;


namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class SoruKazanimlariSecme : MainUserControl
    {
        protected KazanimSecimi KazanimSecimi;
        protected CyteTra.GNL.UI.Web.bTextBox txtAranacakKelime;
        protected CyteTra.GNL.UI.Web.bButton btnAra;
        protected CyteTra.GNL.UI.Web.bLabel lblAciklama;
        protected CyteTra.GNL.UI.Web.bActionBar bActionBarSoruKazanimlariUst;
        protected System.Web.UI.WebControls.Panel panelSoruKazanimlari;
        protected CyteTra.GNL.UI.Web.bActionBar bActionBarSoruKazanimlari;

        /// <summary>
        /// Stored in ViewState so postbacks keep the question key; a missing entry reads as an
        /// empty string.
        /// </summary>
        private string CurrentSoruID
        {
            get { if (ViewState["SoruKazanimlariSecme_currentSoruID"] != null)
                    return ViewState["SoruKazanimlariSecme_currentSoruID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["SoruKazanimlariSecme_currentSoruID"] = value; }
        }
        /// <summary>
        /// Selects which query NeedDataSource runs: btnAra sets it to true, and it is reset to
        /// false on the first request and after each action-bar click.
        /// </summary>
        private bool IsArama
        {
            get
            {
                if (ViewState["SoruKazanimlariSecme_IsArama"] == null) return false;
                else return Convert.ToBoolean(ViewState["SoruKazanimlariSecme_IsArama"]); 
            }
            set
            {
                ViewState["SoruKazanimlariSecme_IsArama"] = value; 
            }
        }

        /// <summary>
        /// Cached in ViewState, so SinavlarBLL must be serializable; it is read by Save to choose
        /// the Dugum handling.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get         
            {
                if (ViewState["AktifSinav"] == null) return null;
                else return (SinavlarBLL)ViewState["AktifSinav"]; 
            }
            set { ViewState["AktifSinav"] = value; }
        }

        /// <summary>
        /// Not persisted, so it starts at 0 on every request and counts distinct parent nodes only
        /// within one Save call.
        /// </summary>
        private int KonuSayisi;
        /// <summary>
        /// Set true only after the Save transaction commits; the action-bar handlers use it to
        /// decide whether to register their close script.
        /// </summary>
        private bool kayitBasarili;
        /// <summary>
        /// Holds the query-string DugumID from the first request; Save overwrites it with the last
        /// distinct parent node it finds.
        /// </summary>
        private string aktifDugumId
        {
            get { return (string)ViewState["aktifDugumId"]; }
            set { ViewState["aktifDugumId"] = value; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            this.CreateSoruKazanimlariGrid();
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                System.Environment.CurrentDirectory = Server.MapPath("~/_SB/");
                // In each bar, Cancel lands at index 1, which the ClientOnClick assignments below
                // rely on.
                this.bActionBarSoruKazanimlari.ButtonList.Add(ActionBarButtonType.Save, "ActionBar_Ok");
                this.bActionBarSoruKazanimlari.ButtonList.Add(ActionBarButtonType.Cancel);
                bActionBarSoruKazanimlariUst.ButtonList.Add(ActionBarButtonType.Save, "ActionBar_Ok");
                bActionBarSoruKazanimlariUst.ButtonList.Add(ActionBarButtonType.Cancel);

                this.CurrentSoruID = Request.QueryString[SorularBLL.DAL.FIELD_SORUID];
                if (Request.QueryString[DugumBLL.DAL.FIELD_DUGUMID] != null)
                {
                    var dugumID = Request.QueryString[DugumBLL.DAL.FIELD_DUGUMID].ToString();
                    aktifDugumId = dugumID;
                    var dugumTable = DugumBLL.FindByDugumID(aktifDugumId);
                    try
                    {
                        // If the Dugum lookup returns no table or row, or its DugumKodu is empty,
                        // the window is closed and the rest of first-load setup is skipped,
                        // including the Cancel scripts and AktifSinav.
                        if (String.IsNullOrEmpty(dugumTable.Tables[0].Rows[0]["DugumKodu"].ToString()))
                        {
                            Page.ClientScript.RegisterStartupScript(GetType(), "CLOSE_WINDOW", "close();", true);
                            return;
                        }
                    }
                    catch
                    {
                        Page.ClientScript.RegisterStartupScript(GetType(), "CLOSE_WINDOW", "close();", true);
                        return;
                    }

                    SorularBLL sorularBLL = new SorularBLL();
                    sorularBLL.GetByID(CurrentSoruID);
                    // The question is saved only when its stored DugumID differs from the one in
                    // the query string.
                    if (sorularBLL.DugumID != dugumID)
                    {
                        sorularBLL.DugumID = dugumID;
                        sorularBLL.Save();
                    }
                }
                this.bActionBarSoruKazanimlari.ButtonList[1].ClientOnClick = "radCloseWindowSoruKazanimlari();";
                bActionBarSoruKazanimlariUst.ButtonList[1].ClientOnClick = "radCloseWindowSoruKazanimlari();";

                IsArama = false;

                AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID, null);
            }
        }
        protected void GrdSoruKazanimlariNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {            
            // In search mode, rows are found by question and the textbox keyword; otherwise by
            // question and the user's EgitimYili.
            GrdSoruKazanimlari.DataSource = IsArama ? SorularBLL.FindSoruKazanimlariForSoruIdKeyword(CurrentSoruID, txtAranacakKelime.Text) : SorularBLL.FindSoruKazanimlari(CurrentSoruID, CurrentUser.EgitimYili);
        }
        protected void bActionBarSoruKazanimlari_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save)
            {
                Save();
                // Save has already registered a script with the same type and key, so this second
                // registration is ignored and the two-argument call from Save is the one emitted.
                if (kayitBasarili)
                    Page.ClientScript.RegisterStartupScript(GetType(), "CLOSE_WINDOW", "radCloseWindowForSoruKazanimGuncelle('" + JsStringEncode(this.CurrentSoruID) + "');", true);
            }
            // Resetting this makes the next rebind use the non-search query.
            IsArama = false;
        }
        
        /// <summary>
        /// Builds the full list of links before opening the transaction, then deletes and reinserts
        /// them. Tree items come first, and grid rows are added only when their KazanimID is not
        /// already in the list.
        /// </summary>
        private void Save()
        {
            List<SB.Business.SoruKazanimlariBLL> soruKazanimList = new List<SB.Business.SoruKazanimlariBLL>();
            var ogretimProgrami = ((bTreeView)KazanimSecimi.FindControl("btvOgretimProgrami"));
            string dugumID;
            List<string> konular = new List<string>();
            if (ogretimProgrami.CheckedNodes.Count > 0)
            {
                foreach (RadTreeNode node in ogretimProgrami.CheckedNodes)
                {
                    // Checked nodes whose ISKAZANIM attribute does not convert to true are
                    // skipped, even though they are checked.
                    if (Convert.ToBoolean(node.Attributes[DugumBLL.DAL.FIELD_ISKAZANIM]))
                    {
                        var soruKzaniml = new SoruKazanimlariBLL { SoruKazanimID = Guid.NewGuid().ToString(), SoruID = CurrentSoruID, KazanimID = node.Attributes[DugumBLL.DAL.FIELD_KAZANIMID] };
                        soruKazanimList.Add(soruKzaniml);
                        // Each Kazanim node's parent value is counted once. For example, checked
                        // items under parents A, A and B give konular [A, B], KonuSayisi 2 and
                        // aktifDugumId B.
                        dugumID = node.Parent.Value;
                        if (dugumID != "" && !konular.Contains(dugumID))
                        {
                            konular.Add(dugumID);
                            aktifDugumId = dugumID;
                            KonuSayisi += 1;
                        }
                    }
                }
            }
            foreach (GridDataItem dataItem in GrdSoruKazanimlari.Items)
            {
                if (((CheckBox)dataItem[SorularBLL.DAL.FIELD_ISSELECTED].Controls[0]).Checked)
                {
                    // A duplicate check by KazanimID means an item checked in both the tree and
                    // the grid is linked only once.
                    if (!soruKazanimList.Exists(soruKazanimi => soruKazanimi.KazanimID == dataItem[KazanimlarBLL.DAL.FIELD_KAZANIMID].Text))
                    {
                        var soruKzaniml = new SoruKazanimlariBLL { SoruKazanimID = Guid.NewGuid().ToString(), SoruID = CurrentSoruID, KazanimID = dataItem[KazanimlarBLL.DAL.FIELD_KAZANIMID].Text };
                        soruKazanimList.Add(soruKzaniml);
                    }
                }

            }

            using (DbTransaction trans = SoruKazanimlariBLL.DAL.getTransaction())
            {
                try
                {
                    //bu sorunun önceden varolan kazanýmlarýný siliyoruz
                    SoruKazanimlariBLL soruKazanimBLL = new SoruKazanimlariBLL();
                    soruKazanimBLL.DeleteSoruKazanimlari(CurrentSoruID, trans);
                    //bu soruya kazanýmý kaydediyoruz
                    SoruKazanimlariBLL.Save(SB_XMLConverter.MakeXmlForSoruKazanimlari(soruKazanimList), trans);
                    SoruYasamDongusuBLL soruYasamDongusuBLL = new SoruYasamDongusuBLL();
                    soruYasamDongusuBLL.SoruYasamDongusuID = Guid.NewGuid().ToString();
                    soruYasamDongusuBLL.SoruID = CurrentSoruID;
                    soruYasamDongusuBLL.SoruYasamDongusuDurumID = SoruYasamDongusuDurumlari.KazanimUzerindeDegisiklik; // was SoruYasamDongusuDurumlari.KazanimlarGirilmis
                    soruYasamDongusuBLL.Tarih = DateTime.Now;
                    soruYasamDongusuBLL.Aciklama = ResourceManager.getResourceValue("SoruKazanim_Aciklama");
                    soruYasamDongusuBLL.KisiID = ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID;
                    soruYasamDongusuBLL.Save(trans);
                    // Keyword data for the question is refreshed in the same transaction, using
                    // the user's EgitimYili.
                    new SoruKelimeleriBLL().Save(CurrentSoruID, CurrentUser.EgitimYili, trans);
                    // The rest of this block runs only when the cached active exam uses this
                    // selection type.
                    if (AktifSinav.SinavSoruSecimTuru == SinavSoruOlusturmaTurleri.DerslerAraliklariVeKonulariSec) // was SinavSoruOlusturmaTurleri.Konular
                    {
                        //soru birden fazla konu altýnda iþlenmiþ ise o soru icin dugumid eklenmiyor
                        if (KonuSayisi == 1 && aktifDugumId != "")
                        {
                            SorularBLL sorularBLL = new SorularBLL();
                            sorularBLL.GetByID(CurrentSoruID);
                            if (sorularBLL != null)
                            {
                                sorularBLL.DugumID = aktifDugumId;
                                sorularBLL.Save();
                            }
                        }
                        if (KonuSayisi > 1)
                        {
                            var msj = ResourceManager.getResourceValue("SoruKazanim_CiftKonuUyari");
                            CyteTra.GNL.UI.Web.bMessageBox _msg = new CyteTra.GNL.UI.Web.bMessageBox(this);
                            // The warning does not stop the save: the transaction still commits
                            // afterwards.
                            _msg.showMessage(msj);
                        }

                    }
                    trans.Commit();
                    kayitBasarili = true;
                    // The client receives 1 when at least one link was saved and 0 when none was.
                    bool ExistKazanim = soruKazanimList.Count > 0 ? true : false;
                    string popup = String.Format("radCloseWindowForSoruKazanimGuncelle('{0}', {1});", JsStringEncode(this.CurrentSoruID),ExistKazanim?1:0);
                    Page.ClientScript.RegisterStartupScript(GetType(), "CLOSE_WINDOW", popup, true);
                }
                catch (Exception ex)
                {
                    // On failure everything in the transaction is undone and kayitBasarili stays
                    // false, so the callers register no close script.
                    trans.Rollback();
                    CyteTra.GNL.UI.Web.bMessageBox _msg = new CyteTra.GNL.UI.Web.bMessageBox(this);
                    _msg.showMessage(new ExceptionManager(ex).Message);
                }
            }
        }
        #region Generate SoruKazanimlari Grid
        private bGrid GrdSoruKazanimlari;
        /// <summary>
        /// Item template that adds one CheckBox per grid row and, when the row binds, checks it
        /// from a data field; binding outside a GridDataItem is ignored.
        /// </summary>
        [Serializable]
        public class CheckBoxItemTemplate : ITemplate
        {
            protected CheckBox CheckBox;
            private readonly string _dataField;
            public CheckBoxItemTemplate(string dataField)
            {
                _dataField = dataField;
            }
            public void InstantiateIn(Control container)
            {
                CheckBox = new CheckBox();
                CheckBox.DataBinding += CheckBoxDataBinding;
                container.Controls.Add(CheckBox);
            }
            private void CheckBoxDataBinding(object sender, EventArgs e)
            {
                var dataItem = CheckBox.NamingContainer as GridDataItem;

                if (dataItem == null)
                {
                    return;
                }
                object dataValue = DataBinder.Eval(dataItem.DataItem, _dataField);

                // The box is checked only when the field converts to -1.
                CheckBox.Checked = (Convert.ToInt16(dataValue) == -1);
            }
        }
        private void CreateSoruKazanimlariGrid()
        {
            GrdSoruKazanimlari = new bGrid();
            GrdSoruKazanimlari.Width = Unit.Percentage(100);
            GrdSoruKazanimlari.MasterTableView.Width = Unit.Percentage(100);
            GrdSoruKazanimlari.MasterTableView.ID = "S";
            GrdSoruKazanimlari.ID = "S";

            GrdSoruKazanimlari.AllowMultiRowSelection = false;
            GrdSoruKazanimlari.ClientSettings.Selecting.AllowRowSelect = false;
            GrdSoruKazanimlari.EnableAJAX = false;
            GrdSoruKazanimlari.AllowPaging = false;
            GrdSoruKazanimlari.PageSize = 10;
            // Sorting is enabled on this grid.
            GrdSoruKazanimlari.AllowSorting = true;

            GrdSoruKazanimlari.ColumnList.Add(bGridColumnType.CheckBox, "", "", SorularBLL.DAL.FIELD_ISSELECTED, true, Unit.Percentage(10), new CheckBoxItemTemplate(SorularBLL.DAL.FIELD_ISSELECTED), HorizontalAlign.Center);
            GrdSoruKazanimlari.ColumnList.Add(bGridColumnType.BoundColumn, "KazanimSecimi_KazanimKodu", "", KazanimlarBLL.DAL.FIELD_KAZANIMKODU, KazanimlarBLL.DAL.FIELD_KAZANIMKODU, true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.String
            GrdSoruKazanimlari.ColumnList.Add(bGridColumnType.BoundColumn, "SoruKazanimlariniSecme_Kazanimlar", "", KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA, KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA, true, Unit.Percentage(70), HorizontalAlign.Left); // was bGridColumnType.String
            // This hidden zero-width column carries KazanimID, which Save reads from each checked
            // row.
            GrdSoruKazanimlari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", KazanimlarBLL.DAL.FIELD_KAZANIMID, KazanimlarBLL.DAL.FIELD_KAZANIMID, false, Unit.Percentage(0), HorizontalAlign.Center); // was bGridColumnType.String
            GrdSoruKazanimlari.ApplyColumns();

            GrdSoruKazanimlari.MasterTableView.AllowCustomSorting = false;
            // NeedDataSource reads IsArama, so setting that flag before Rebind decides which query
            // fills the grid.
            GrdSoruKazanimlari.NeedDataSource += GrdSoruKazanimlariNeedDataSource;

            panelSoruKazanimlari.Controls.Clear();
            panelSoruKazanimlari.Controls.Add(GrdSoruKazanimlari);
        }
        #endregion Generate SoruKazanimlari Grid

        protected void btnAra_Click(object sender, EventArgs e)
        {
            IsArama = true;
            // Rebind makes the grid request data again, now through the keyword query.
            GrdSoruKazanimlari.Rebind();
        }
        public override GNL.Entities.Entity load()
        {
            throw new NotImplementedException();
        }

        public override GNL.Entities.Entity save()
        {
            throw new NotImplementedException();
        }

        public override string EntityID
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Same logic as the lower action bar's handler, for the upper bar.
        /// </summary>
        protected void bActionBarSoruKazanimlariUst_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save)
            {
                Save();
                if (kayitBasarili)
                    Page.ClientScript.RegisterStartupScript(GetType(), "CLOSE_WINDOW", "radCloseWindowForSoruKazanimGuncelle('" + JsStringEncode(this.CurrentSoruID) + "');", true);
            }
            IsArama = false;
        }

        private static string JsStringEncode(string value)
        {
            if (string.IsNullOrEmpty(value)) return string.Empty;
            System.Text.StringBuilder sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (char.IsLetterOrDigit(c) || c == '-' || c == '_') sb.Append(c);
                else sb.Append("\\u").Append(((int)c).ToString("x4"));
            }
            return sb.ToString();
        }
    }
}
