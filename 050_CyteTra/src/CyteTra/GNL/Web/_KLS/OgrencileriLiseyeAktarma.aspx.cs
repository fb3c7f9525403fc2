/*
 * Lists the schools that students can move to, based on the user's school type, and loads the
 * students eligible for transfer into a grid where each row gets a class dropdown and a number
 * box. Choosing a target school does three things: it stores that school's next-year classes in
 * ViewState, rebinds the student grid, and reloads the free-number list while resetting the
 * counter that row binding consumes. On save, numbers repeated inside the grid are rejected first,
 * then numbers already registered at the target school. Only after both checks pass are the rows
 * sent to the data layer as XML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Data;
using System.Web;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._KLS
{
    public class OgrencileriLiseyeAktarma : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Next-year classes of the selected target school, kept in ViewState so the dropdowns can
        /// be rebound on later postbacks; null until a school has been chosen.
        /// </summary>
        private System.Data.DataSet Siniflar
        {
            get { return (System.Data.DataSet)ViewState["Siniflar"]; }
            set { ViewState["Siniflar"] = value; }
        }

        /// <summary>
        /// Free student numbers of the target school for the next year, loaded when the student
        /// grid is bound with a school selected; rows are looked up by their rownum column.
        /// </summary>
        private DataSet bosNumaralar
        {
            get { return (DataSet)ViewState["bosNumaralar"]; }
            set { ViewState["bosNumaralar"] = value; }
        }

        /// <summary>
        /// Count of free numbers handed out during the current bind; the getter casts the ViewState
        /// value to int, so it must be assigned before it is first read.
        /// </summary>
        private int verilenBosNumaraSirasi
        {
            get { return (int)ViewState["verilenBosNumaraSirasi"]; }
            set { ViewState["verilenBosNumaraSirasi"] = value; }
        }

        /// <summary>
        /// Page-instance field holding the free-number row last given out; it is not kept across
        /// postbacks.
        /// </summary>
        private DataRow drBosNumaraSirasi = null;
        protected CyteTra.GNL.UI.Web.bCustomValidator cvError;
        protected CyteTra.GNL.UI.Web.bLegendLabel BLabel2;
        protected System.Web.UI.WebControls.Panel pnlOkullar;
        protected CyteTra.GNL.UI.Web.bGrid grdOkullar;
        protected CyteTra.GNL.UI.Web.bActionBar abYeniYilOgrenciAktarim;
        protected CyteTra.GNL.UI.Web.bActionButton btnSave;
        protected CyteTra.GNL.UI.Web.bActionButton btnExit;
        protected bLinkButton siniflariOtomatikAtaBLinkButton;
        protected bLinkButton EskiNumaralariBLinkButton;
        protected System.Web.UI.HtmlControls.HtmlGenericControl lblTekrarUyari;
        protected CyteTra.GNL.UI.Web.bLegendLabel BLegendLabel1;
                protected System.Web.UI.WebControls.Panel pnlOgrenciler;
        protected CyteTra.GNL.UI.Web.bGrid grdOgrenciler;
        #region Overrided GNL

        public override int PageID()
        {
            return 0;
        }

        /// <summary>
        /// Both title and description return resource keys, not display text.
        /// </summary>
        public override string PageTitle()
        {
            return "OgrencileriLiseyeAktarma_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrencileriLiseyeAktarma_mn_PageDescription";
        }



        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Without a selected school, students are found by the user's school and year only; with
        /// one, the target school ID and the next year are also passed. Anaokulu users use a
        /// different archive type from every other school type.
        /// </summary>
        protected void grdOgrencilerNeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            try
            {
                if (grdOkullar.SelectedIDs.Count == 0)
                {
                    if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
                    {
                        grdOgrenciler.DataSource = new KLSOgrenciDAL().FindLiseyeAktarilacaklar(CurrentUser.OkulID, CurrentUser.EgitimYili, Donemler.Genel, OgrenciArsivTurleri.GidecegiOkuldaOkunacakYil);
                    }
                    else
                    {
                        grdOgrenciler.DataSource = new KLSOgrenciDAL().FindLiseyeAktarilacaklar(CurrentUser.OkulID, CurrentUser.EgitimYili, Donemler.Genel, OgrenciArsivTurleri.GeldigiOkuldaOkunanYil);
                    }
                    
                }                    
                else
                {
                    if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
                    {
                        grdOgrenciler.DataSource = new KLSOgrenciDAL().FindLiseyeAktarilacaklar(CurrentUser.OkulID, CurrentUser.EgitimYili, Donemler.Genel, grdOkullar.SelectedIDs[0].ToString(), (EgitimYillari)(CurrentUser.EgitimYili + 1), OgrenciArsivTurleri.GidecegiOkuldaOkunacakYil);
                    }
                    else
                    {
                        grdOgrenciler.DataSource = new KLSOgrenciDAL().FindLiseyeAktarilacaklar(CurrentUser.OkulID, CurrentUser.EgitimYili, Donemler.Genel, grdOkullar.SelectedIDs[0].ToString(), (EgitimYillari)(CurrentUser.EgitimYili + 1), OgrenciArsivTurleri.GeldigiOkuldaOkunanYil);
                    }
                    // Reloaded on every bind with a selected school, so free numbers always
                    // reflect the current target school.
                    bosNumaralar  = new CyteTra.GNL.Data.OgrenciOkulBilgileriDAL().find_forBosOgrenciNoTekrarsiz(grdOkullar.SelectedIDs[0].ToString(), new DersYiliDAL().getDersYiliID(grdOkullar.SelectedIDs[0].ToString(), (int)CurrentUser.EgitimYili + 1), 1, 500, 1, 0);
                    // Reset to zero because row binding increments before its lookup, which makes
                    // the first row without a number take rownum 1.
                    verilenBosNumaraSirasi = 0;
                }
            }
            catch (Exception ex)
            {
                cvError.IsValid = false;
                cvError.Text = HttpUtility.HtmlEncode(ex.Message);
            }
        }

        /// <summary>
        /// The target list follows the user's school type: Anaokulu lists Ilkokul schools of the
        /// same institution, Ilkokul lists Ortaokul schools, and Ortaokul lists a school group. Any
        /// other type leaves the grid without a data source.
        /// </summary>
        protected void grdOkullarNeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
            {
                grdOkullar.DataSource = new OkulDAL().Find_ByKurumTurID(CurrentUser.KurumID, KurumTurleri.Ilkokul);
            }
            else if (CurrentUser.OkulTuru == KurumTurleri.Ilkokul)
            {
                grdOkullar.DataSource = new OkulDAL().Find_ByKurumTurID(CurrentUser.KurumID, KurumTurleri.Ortaokul);
            }
            else if (CurrentUser.OkulTuru == KurumTurleri.Ortaokul)
            {
                grdOkullar.DataSource = new OkulDAL().Find_ByKurumGrupID(KurumGruplari.OrtaOgretim); // was KurumGruplari.LiseEtutSelnoro
            }            
        }

        /// <summary>
        /// Validates the target school's next-year term, loads its classes for the transfer type,
        /// and then rebinds students so numbers and dropdowns match the new choice.
        /// </summary>
        protected void grdOkullarSelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet dsDonem = new DersYiliDAL().find_byOkulEgitimYil(grdOkullar.SelectedIDs[0].ToString(), Convert.ToInt32((EgitimYillari)((int)CurrentUser.EgitimYili + 1)), null);
            // Only the first term row is checked; if its DonemID equals Donemler.Genel, the
            // transfer is refused and nothing is loaded.
            if (dsDonem.Tables[0].Rows.Count > 0 && Convert.ToInt32(dsDonem.Tables[0].Rows[0]["DonemID"]) == (int)Donemler.Genel)
            {
                cvError.IsValid = false;
                cvError.Text = ResourceManager.getResourceValue("OgrencileriLiseyeAktarma_DonemSorunlu");
                return;
            }
            if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
            {
                // The class query for all three school types uses the next year and
                // Donemler.IkinciDonem; only the query method differs by school type.
                Siniflar = new SinifDAL().FindSiniflarByEgitimYiliIdDonemIdOkulIdForIlkokulAktarim((EgitimYillari)(CurrentUser.EgitimYili + 1), Donemler.Donem2, grdOkullar.SelectedIDs[0].ToString());  // was Donemler.IkinciDonem
            }
            else if (CurrentUser.OkulTuru == KurumTurleri.Ilkokul)
            {
                Siniflar = new SinifDAL().FindSiniflarByEgitimYiliIdDonemIdOkulIdForOrtaokulAktarim((EgitimYillari)(CurrentUser.EgitimYili + 1), Donemler.Donem2, grdOkullar.SelectedIDs[0].ToString());  // was Donemler.IkinciDonem
            }
            else if (CurrentUser.OkulTuru == KurumTurleri.Ortaokul)
            {
                Siniflar = new SinifDAL().FindSiniflarByEgitimYiliIdDonemIdOkulIdForLiseyeAktarim((EgitimYillari)(CurrentUser.EgitimYili + 1), Donemler.Donem2, grdOkullar.SelectedIDs[0].ToString()); // was Donemler.IkinciDonem
            }
            else
            {
                cvError.IsValid = false;
                cvError.Text = ResourceManager.getResourceValue("OgrencileriLiseyeAktarma_OkulTuruTanımliDegil");
                return;
            }

            // With no classes defined for the next year, the error names that year, and the
            // student grid keeps its previous binding.
            if (Siniflar.Tables[0].Rows.Count > 0)
            {
                fillSiniflar();
                grdOgrenciler.Rebind();
            }
            else
            {
                cvError.IsValid = false;
                cvError.Text = String.Format(ResourceManager.getResourceValue("OgrencileriLiseyeAktarma_TargetEgitimYiliSinifTanimliDegil"), (EgitimYillari)(CurrentUser.EgitimYili + 1));
            }
        }

        /// <summary>
        /// Binds every existing row's class dropdown to Siniflar; it does not preselect anything,
        /// which is left to row binding.
        /// </summary>
        protected void fillSiniflar()
        {
            foreach (Telerik.WebControls.GridDataItem gdi in grdOgrenciler.Items)
            {
                if (Siniflar != null)
                {
                    CyteTra.GNL.UI.Web.bDropDownList ddlSinif = (CyteTra.GNL.UI.Web.bDropDownList)((Telerik.WebControls.GridEditableItem)gdi)["ddlSinif"].FindControl("ddlSiniflar");
                    ddlSinif.AllowEmptyItem = true;
                    ddlSinif.DataTextField = "SinifKodu";
                    ddlSinif.DataValueField = "SinifID";
                    ddlSinif.DataSource = Siniflar.Tables[0].DefaultView;
                    ddlSinif.DataBind();
                }
            }
        }

        #region Event handlers


        /// <summary>
        /// Runs once per grid row during binding: it numbers the row, fills its class dropdown and
        /// chooses the number shown.
        /// </summary>
        protected void grdOgrencilerItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            try
            {
                if (!(e.Item is Telerik.WebControls.GridDataItem)) return;
                GridDataItem item = (GridDataItem)e.Item;
                // The row is not yet in Items while it is being bound, so Count + 1 gives its
                // 1-based position; the first row gets 1.
                item["Sira"].Text = (((bGrid)sender).Items.Count + 1).ToString() ?? "";
                if (Siniflar != null)
                {
                    CyteTra.GNL.UI.Web.bDropDownList ddlSinif = (CyteTra.GNL.UI.Web.bDropDownList)((Telerik.WebControls.GridEditableItem)item)["ddlSinif"].FindControl("ddlSiniflar");
                    ddlSinif.AllowEmptyItem = true;
                    ddlSinif.DataTextField = "SinifKodu";
                    ddlSinif.DataValueField = "SinifID";
                    ddlSinif.DataSource = Siniflar.Tables[0].DefaultView;
                    ddlSinif.DataBind();
                    // Preselects the class the student already has, if that class exists among the
                    // target school's options.
                    string SinifID = Server.HtmlDecode(item["SinifID"].Text).Trim();
                    if (SinifID != string.Empty)
                    {
                        if (ddlSinif.Items.FindByValue(SinifID) != null)
                            ddlSinif.Items.FindByValue(SinifID).Selected = true;
                    }

                }
                // Number handling needs a target school, because bosNumaralar and the counter are
                // only set after one is chosen.
                if (grdOkullar.SelectedIDs.Count == 0) return;
                CyteTra.GNL.UI.Web.bTextBox txtOgrNo = (CyteTra.GNL.UI.Web.bTextBox)((Telerik.WebControls.GridEditableItem)item)["OgrNumarasi"].FindControl("txtOgrNo");
                // Example: three students where only the second has YeniOkulNumarasi 57. The first
                // takes free rownum 1 and stays editable, the second shows 57 locked, and the
                // third takes rownum 2.
                if (string.IsNullOrEmpty(((DataRowView)e.Item.DataItem)["YeniOkulNumarasi"].ToString()))
                {
                    verilenBosNumaraSirasi += 1; 
                    // When no free row has this rownum, indexing the empty Select result throws,
                    // the catch below ends this row's binding, and the number box stays as it was.
                    drBosNumaraSirasi = bosNumaralar.Tables[0].Select("rownum=" + verilenBosNumaraSirasi.ToString())[0];
                    txtOgrNo.Text = drBosNumaraSirasi["Num"].ToString();
                    txtOgrNo.Enabled = true;
                }
                else
                {
                    txtOgrNo.Text = ((DataRowView)e.Item.DataItem)["YeniOkulNumarasi"].ToString();
                    // A disabled box marks the row as already numbered at the target school, which
                    // later keeps it out of the database number check.
                    txtOgrNo.Enabled = false;
                }
            }
            catch (Exception err)
            {
                err.Message.ToString();
            }
        }
        /// <summary>
        /// Routes Save to the transfer and Exit to the home page; other button types are ignored.
        /// </summary>
        protected void abYeniYilOgrenciAktarim_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Save:
                    LiseyeAktarma();
                    break;
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                    RedirectHomePage();
                    break;
            }
        }
        /// <summary>
        /// Steps run in a fixed order: the grid duplicate check, then the database check, then XML
        /// building, then the save. Each failed step returns early and leaves its own warning.
        /// </summary>
        private void LiseyeAktarma()
        {
            try
            {
                
                //Tekrar eden numara var ise boyle bir sey yok ise kontrol
                if (!ogrenciNoTekrarKontrol())
                {
                    return ;
                }

                if (!yeniOgrenciNoDbKontrol())
                {
                    return;
                }
                // Every row with a chosen class is sent, whether its number box is locked or not.
                string xmlRes = MakeXmlForLiseyeAktarma(false);
                // With no row having a class, the XML has no SinifOgrenci element and the method
                // returns without saving.
                if (!xmlRes.Contains("SinifOgrenci"))
                {
                    return ;
                }
                DataSet dsDonem = new DersYiliDAL().find_byOkulEgitimYil(grdOkullar.SelectedIDs[0].ToString(), (int)CurrentUser.EgitimYili + 1, null);
                if (dsDonem.Tables[0].Rows.Count > 0)
                {
                    // Passes the target school and its next-year DersYiliID together with the
                    // user's current school and DersYiliID, then rebinds so rows reflect the saved
                    // state.
                    new OgrenciOkulBilgileriDAL().LiseyeAktarma(xmlRes, grdOkullar.SelectedIDs[0].ToString(), dsDonem.Tables[0].Rows[0]["DersYiliID"].ToString(), CurrentUser.OkulID, CurrentUser.DersYiliID);
                    grdOgrenciler.Rebind();
                }
                else
                {
                    cvError.IsValid = false;
                    cvError.Text = ResourceManager.getResourceValue("LiseyeAktarma_OkulSecimi");
                }

                new CyteTra.GNL.UI.Web.bMessageBox(this).showMessage("Öğrenciler aktarılmıştır.");
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Asks the data layer which of the new numbers already exist in the target school's next
        /// year. Only rows with an editable number box are checked, because MakeXmlForLiseyeAktarma
        /// is called with true.
        /// </summary>
        private bool yeniOgrenciNoDbKontrol()
        {
            string res = "";
            string xmlRes = MakeXmlForLiseyeAktarma(true);
            DataSet dsDonem = new DersYiliDAL().find_byOkulEgitimYil(grdOkullar.SelectedIDs[0].ToString(), (int)CurrentUser.EgitimYili + 1, null);
            if (dsDonem.Tables[0].Rows.Count>0)
            {
                OgrenciOkulBilgileriDAL ogrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();
                System.Data.DataTable dtRes = ogrenciOkulBilgileriDAL.LiseyeAktarmaYeniOgrenciNoKontrol(grdOkullar.SelectedIDs[0].ToString(), (int)CurrentUser.EgitimYili+1, xmlRes);
                if (dtRes != null)
                {
                    foreach (DataRow dr in dtRes.Rows)
                    {
                        // Each conflicting record becomes one warning line with its values
                        // HTML-encoded, because the text is written to the label as markup.
                        res += "Öğrenci numarası aktarılmak istenen okulun yeni yılında kayıtlı - (" + HttpUtility.HtmlEncode(dr["SinifKodu"].ToString()) + " - " + HttpUtility.HtmlEncode(dr["Numarasi"].ToString()) + " - " + HttpUtility.HtmlEncode(dr["Adi"].ToString()) + " " + HttpUtility.HtmlEncode(dr["Soyadi"].ToString()) + " - " + HttpUtility.HtmlEncode(dr["TCKimlikNo"].ToString()) + ")<br/>";
                    }
                }

                // The warning shares lblTekrarUyari with the duplicate check, and this method
                // overwrites or hides whatever that check left there.
                if (res != "")
                {
                    res += "<br/><br/><strong>! Kullanılan numaralar düzeltilmeden aktarım işlemi gerçekleştirilemez.</strong>";
                    lblTekrarUyari.Visible = true;
                    lblTekrarUyari.InnerHtml = res;
                    return false;
                }
                else
                {
                    lblTekrarUyari.Visible = false;
                    lblTekrarUyari.InnerHtml = "";
                    return true;
                }
            }
            else
            {
                // With no term defined for the target school's next year, the check fails and the
                // error validator explains why.
                cvError.IsValid = false;
                cvError.Text = ResourceManager.getResourceValue("LiseyeAktarma_DersYiliTanimsiz");
                return false;
            }
            
        }       

        /// <summary>
        /// Compares every row's number text with every other row's, skipping the row itself by
        /// position. Two empty boxes also count as equal text.
        /// </summary>
        private bool ogrenciNoTekrarKontrol()
        {
            string res = "";
            int rowCounter=0;
            CyteTra.GNL.UI.Web.bTextBox txtOgrNo=null;
            CyteTra.GNL.UI.Web.bTextBox txtOgrNo2=null;
            List <string> lOgrId= new System.Collections.Generic.List<string>();
            foreach (GridDataItem gdi in grdOgrenciler.Items)
            {
                rowCounter ++;
                txtOgrNo = (CyteTra.GNL.UI.Web.bTextBox)((Telerik.WebControls.GridEditableItem)gdi)["OgrNumarasi"].FindControl("txtOgrNo"); 
                int rowCounter2=0;
                bool tekrarExists = false;
                foreach (GridDataItem gdi2 in grdOgrenciler.Items)
                {
                    rowCounter2++;
                    txtOgrNo2 = (CyteTra.GNL.UI.Web.bTextBox)((Telerik.WebControls.GridEditableItem)gdi2)["OgrNumarasi"].FindControl("txtOgrNo");
                    if (txtOgrNo.Text == txtOgrNo2.Text && rowCounter != rowCounter2)
                    {
                        // lOgrId records students already reported. Example: rows 1 and 3 both
                        // hold 12. The outer pass on row 1 adds both IDs and reports the pair; the
                        // pass on row 3 finds both IDs listed, tekrarExists stays false, and the
                        // pair is not reported twice.
                        if (!lOgrId.Contains(gdi["OgrenciID"].Text))
                        {
                            lOgrId.Add(gdi["OgrenciID"].Text);
                            tekrarExists = true;
                        }
                        if (!lOgrId.Contains(gdi2["OgrenciID"].Text))
                        {
                            lOgrId.Add(gdi2["OgrenciID"].Text);
                            tekrarExists = true;
                        }
                        if (tekrarExists)
                        {
                            res += "Öğrenci numarası tekrarı mevcut - (" + HttpUtility.HtmlEncode(txtOgrNo.Text) + " - " + HttpUtility.HtmlEncode(Server.HtmlDecode(gdi2["Adi"].Text)) + " " + HttpUtility.HtmlEncode(Server.HtmlDecode(gdi2["Soyadi"].Text)) + " <=> " + HttpUtility.HtmlEncode(txtOgrNo2.Text) + " - " + HttpUtility.HtmlEncode(Server.HtmlDecode(gdi["Adi"].Text)) + " " + HttpUtility.HtmlEncode(Server.HtmlDecode(gdi["Soyadi"].Text)) + ")<br/>";
                        }

                    }
                }

            }
            // Any duplicate blocks the transfer; the label lists every pair found along with a
            // closing notice.
            if (res != "")
            {
                res += "<br/><br/><strong>! Tekrar eden numaralar düzeltilmeden aktarım işlemi gerçekleştirilemez.</strong>";
                lblTekrarUyari.Visible = true;
                lblTekrarUyari.InnerHtml = res;
                return false;
            }
            else
            {
                lblTekrarUyari.Visible = false;
                lblTekrarUyari.InnerHtml = "";
                return true;
            }       
        }

        /// <summary>
        /// Writes a Nodes root with one SinifOgrenci element per row that has a class chosen,
        /// carrying SinifID, Numarasi and OgrenciID. When sadeceYeniOgrenciler is true, only rows
        /// with an enabled number box are written.
        /// </summary>
        private string MakeXmlForLiseyeAktarma(bool sadeceYeniOgrenciler=false)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter w = XmlWriter.Create(sb);
            w.WriteStartElement("Nodes");
            foreach (GridDataItem item in grdOgrenciler.Items)
            {   
                CyteTra.GNL.UI.Web.bDropDownList ddlSinif = (CyteTra.GNL.UI.Web.bDropDownList)((Telerik.WebControls.GridEditableItem)item)["ddlSinif"].FindControl("ddlSiniflar");
                CyteTra.GNL.UI.Web.bTextBox txtOgrNo = (CyteTra.GNL.UI.Web.bTextBox)((Telerik.WebControls.GridEditableItem)item)["OgrNumarasi"].FindControl("txtOgrNo");
                if (!sadeceYeniOgrenciler || txtOgrNo.Enabled)
                {
                    // Rows whose dropdown is left on the empty item are never written in either
                    // mode.
                    if (ddlSinif.SelectedValue != string.Empty)
                    {
                        w.WriteStartElement("SinifOgrenci");
                        w.WriteAttributeString("SinifID", ddlSinif.SelectedValue);
                        w.WriteAttributeString("Numarasi",txtOgrNo.Text);
                        w.WriteAttributeString("OgrenciID", item["OgrenciID"].Text);
                        w.WriteEndElement();
                    }
                }
            }
            
            
            
            w.WriteEndElement();
            // Close flushes the writer into the StringBuilder; without it, ToString could return
            // incomplete XML.
            w.Close();
            return sb.ToString();
        }
        /// <summary>
        /// Matches each student's current class code to a target class by letters alone. For
        /// example, 8-A becomes A and selects the first option whose letters are also A, such as
        /// 9-A.
        /// </summary>
        protected void siniflariOtomatikAtaBLinkButton_Click(object sender, EventArgs e)
        {
            foreach (GridDataItem item in grdOgrenciler.Items)
            {
                string currentSinifKodu = item["SinifKodu"].Text;
                CyteTra.GNL.UI.Web.bDropDownList ddlSinif = (CyteTra.GNL.UI.Web.bDropDownList)((Telerik.WebControls.GridEditableItem)item)["ddlSinif"].FindControl("ddlSiniflar");
                if (!string.IsNullOrEmpty(currentSinifKodu) && ddlSinif!=null)
                {
                    currentSinifKodu = getOnlyLetter(currentSinifKodu);
                    // Cleared first so that a row with no matching option ends up with the empty
                    // item rather than an earlier selection.
                    ddlSinif.SelectedValue = string.Empty;
                    for (int i = 0; i < ddlSinif.Items.Count; i++)
	                {
                        if (currentSinifKodu.Equals(getOnlyLetter(ddlSinif.Items[i].Text)))
                        {
                            ddlSinif.SelectedValue = ddlSinif.Items[i].Value;
                            break;
                        }		 
	                }
                }
            }
        }

        /// <summary>
        /// Keeps only the characters Char.IsLetter accepts, so 10/B gives B; a code with no letters
        /// gives an empty string, which matches options that also have none.
        /// </summary>
        private string getOnlyLetter(string sinifKodu)
        {
            string onlyLetter = string.Empty;
            for (int i = 0; i < sinifKodu.Length; i++)
            {
                if (Char.IsLetter(sinifKodu[i]))
                    onlyLetter += sinifKodu[i].ToString();
            }
            return onlyLetter;
        }

        /// <summary>
        /// Copies each row's current number into its number box, replacing free-number suggestions;
        /// locked boxes are overwritten too. Nothing is saved until Save runs both checks.
        /// </summary>
        protected void EskiNumaralariBLinkButton_Click(object sender, EventArgs e)
        {
            foreach (GridDataItem item in grdOgrenciler.Items)
            {
                string eskiNumara = item["Numarasi"].Text;
                ((bTextBox)((Telerik.WebControls.GridEditableItem)item)["OgrNumarasi"].FindControl("txtOgrNo")).Text = eskiNumara;
            }
        }



        #endregion
    }
}
