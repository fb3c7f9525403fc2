/*
 * Assigns the students picked in OgrenciSelector to clubs, either in bulk for term 1 and term 2 or
 * one student at a time from a grid row. Choosing a club in ddlKulup1 or ddlKulup2 stores its
 * quota, name and current member count in ViewState. aktarBtn_Click later reads those stored
 * values, so a club must be chosen in its dropdown's SelectedIndexChanged handler before the
 * transfer. For each term that has a club chosen, getXML collects the selected students who are
 * not yet in that club, the quota is checked, and OgrenciKulupDAL.TopluSaveXML stores them.
 * btnListeGetir_Click lists the selected students in grdOgrListe, where each row has a club combo
 * and a Kaydet command that saves a single assignment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL
{
    public partial class TopluKulupAtama : CyteTra.GNL.UI.Web.MainPage
    {
#region Local Variables

        /// <summary>
        /// Quota of the term-1 club, kept in ViewState across postbacks. Convert.ToInt32 yields 0
        /// when this entry was never set, and getXML treats that as a club with no free place.
        /// </summary>
        int kulup1Kontenjan
        {
            get { return Convert.ToInt32(ViewState["kulup1Kontenjan"]); }
            set { ViewState["kulup1Kontenjan"] = value; }
        }
        int kulup2Kontenjan
        {
            get { return Convert.ToInt32(ViewState["kulup2Kontenjan"]); }
            set { ViewState["kulup2Kontenjan"] = value; }
        }
        /// <summary>
        /// Name of the term-1 club, used only to build user messages. It is set together with the
        /// quota when a club is chosen.
        /// </summary>
        string kulup1Adi
        {
            get { return ViewState["kulup1Adi"].ToString(); }
            set { ViewState["kulup1Adi"] = value; }
        }
        string kulup2Adi
        {
            get { return ViewState["kulup2Adi"].ToString(); }
            set { ViewState["kulup2Adi"] = value; }
        }
        /// <summary>
        /// Number of students already in the term-1 club, counted with findOgrencilerByKlupID. It
        /// is refreshed after each successful bulk save so the label and the next quota check match
        /// the stored data.
        /// </summary>
        int kulup1OgrenciSayisi
        {
            get { return Convert.ToInt32(ViewState["kulup1OgrenciSayisi"]); }
            set { ViewState["kulup1OgrenciSayisi"] = value; }
        }
        int kulup2OgrenciSayisi
        {
            get { return Convert.ToInt32(ViewState["kulup2OgrenciSayisi"]); }
            set { ViewState["kulup2OgrenciSayisi"] = value; }
        }
#endregion

        #region Page Events
        protected void Page_Load(object sender, EventArgs e)
        {
            SuccessLabel.Visible = false;
            ErrorLabel.Visible = false;

            // Clubs are bound only on the first load, so the dropdown selections survive
            // postbacks.
            if (!IsPostBack)
            {
                FillKulupler();
                grdOgrListe.DataSource = new object[] { };
            }
        }

        /// <summary>
        /// Binds both term dropdowns to the same club set for the user's school and education year.
        /// </summary>
        private void FillKulupler() {
            Kulup kulup = new Kulup();
            KulupDAL kulpDAL = new KulupDAL();
            System.Data.DataSet KulupTable = kulpDAL.FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili); 

            ddlKulup1.DataValueField = "KulupID";
            ddlKulup1.DataTextField = "KulupAdi";
            ddlKulup1.DataSource = KulupTable;
            ddlKulup1.DataBind();
            // An item with value "0" is appended and then selected as the "no club" choice.
            // aktarBtn_Click skips any term whose dropdown still holds "0".
            ddlKulup1.Items.Add(new ListItem("", "0"));

            ddlKulup2.DataValueField = "KulupID"; 
            ddlKulup2.DataTextField = "KulupAdi";
            ddlKulup2.DataSource = KulupTable;
            ddlKulup2.DataBind();
            ddlKulup2.Items.Add(new ListItem(" ", "0"));

            ddlKulup1.SelectedValue = "0";
            ddlKulup2.SelectedValue = "0";
        
        }

        /// <summary>
        /// Loads the chosen term-1 club, stores its quota and name, counts its current term-1
        /// members (term argument 1) and shows them as quota/count, e.g. "30/25".
        /// </summary>
        protected void ddlKulup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            MaintainableDAL tmpDAL = new KulupDAL();
            Kulup tmpKulup = (Kulup)tmpDAL.convertToEntity(tmpDAL.getByID(ddlKulup1.SelectedValue));

            // When no club entity comes back, the stored values and the label from an earlier
            // choice stay as they were.
            if (tmpKulup == null)
                return;

            kulup1Kontenjan = tmpKulup.Kontenjan;
            kulup1Adi = tmpKulup.KulupAdi;
            System.Data.DataSet ds = new OgrenciKulupDAL().findOgrencilerByKlupID(CurrentUser.DersYiliID, ddlKulup1.SelectedValue, 1);

            kulup1OgrenciSayisi = ds.Tables[0].Rows.Count;
            lbkontenjan1.Text = kulup1Kontenjan.ToString() + "/" + kulup1OgrenciSayisi.ToString();
        }


        /// <summary>
        /// Mirrors the term-1 handler for ddlKulup2: it counts members for term 2 and fills the
        /// kulup2 ViewState values.
        /// </summary>
        protected void ddlKulup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            MaintainableDAL tmpDAL = new KulupDAL();
            Kulup tmpKulup = (Kulup)tmpDAL.convertToEntity(tmpDAL.getByID(ddlKulup2.SelectedValue));

            if (tmpKulup == null)
                return;

            kulup2Kontenjan = tmpKulup.Kontenjan;
            kulup2Adi = tmpKulup.KulupAdi;
            System.Data.DataSet ds = new OgrenciKulupDAL().findOgrencilerByKlupID(CurrentUser.DersYiliID, ddlKulup2.SelectedValue, 2);

            kulup2OgrenciSayisi = ds.Tables[0].Rows.Count;
            lbkontenjan2.Text = kulup2Kontenjan.ToString() + "/" + kulup2OgrenciSayisi.ToString();
        }

        #endregion

        #region Control Events
        /// <summary>
        /// Builds an IDLIST XML from the selected students, asks OgrenciSeviyeDAL for their rows
        /// and binds the result to grdOgrListe.
        /// </summary>
        protected void btnListeGetir_Click(object sender, EventArgs e)
        {
            XMLParameter xmlParameter = new XMLParameter();
            List<CyteTra.GNL.Entities.OgrenciSeviye> seviyeOgrenciler = null;

            XMLParameter IDList = new XMLParameter("IDLIST"); 

            
            foreach (string ogrenciSeviyeID in OgrenciSelector.SelectedIDList)
            {
                if (seviyeOgrenciler == null)
                    seviyeOgrenciler = new List<OgrenciSeviye>();

                seviyeOgrenciler.Add(new OgrenciSeviye() { ID = ogrenciSeviyeID.ToString() });
                // Each selected student adds one ID child element with its ID in a VALUE
                // attribute, so two selections give two ID elements under IDLIST.
                IDList.AddAttribute(IDList.Add("ID", ""), "VALUE", ogrenciSeviyeID.ToString());
            }

            OgrenciSeviyeDAL IDListDAL = new OgrenciSeviyeDAL();
            System.Data.DataSet idListTable = IDListDAL.Find_byOgrenciSeviyeXML(IDList.ToString()); 

            grdOgrListe.DataSource = idListTable;
            grdOgrListe.DataBind();

            
        }

        /// <summary>
        /// Handles term 1 and then term 2 separately, each only when its dropdown is not "0".
        /// Success and error texts build up across both terms and are written to the labels at the
        /// end.
        /// </summary>
        protected void aktarBtn_Click(object sender, EventArgs e)
        {
            string hataMsg = " ";
            string basariMsg = " ";

            if (ddlKulup1.SelectedValue != "0")
            {
                // Students already in this club for term 1 are passed to getXML so they are not
                // saved twice.
                List<OgrenciSeviye> kulupKayitliOgrenciler = new OgrenciKulupDAL().FindOgrencilerByDersYiliIDKulupIDDonemID(CurrentUser.DersYiliID, ddlKulup1.SelectedValue, 1);

                List<OgrenciSeviye> kaydedilecekOgrenciler;
                // getXML returns null when the stored quota leaves no room. Otherwise it returns
                // the XML of the new students and lists them in kaydedilecekOgrenciler, which
                // stays null if every selected student is already a member.
                XMLParameter xmlParameter = getXML(kulup1Kontenjan, kulup1OgrenciSayisi, kulup1Adi, kulupKayitliOgrenciler, out kaydedilecekOgrenciler);

                if (xmlParameter != null)
                {
                    // When every selected student is already a member, the count is 0, the check
                    // passes, and an XML without student elements is still passed to TopluSaveXML.
                    if (kaydedilecekOgrenciler == null)
                        kaydedilecekOgrenciler = new List<OgrenciSeviye>();

                    // Rejects the batch when it would exceed the quota. For example, quota 30 with
                    // 25 members and 7 new students gives 32 > 30, so the message reports {0}=7
                    // and {1}=5 free places.
                    if (kulup1Kontenjan < kulup1OgrenciSayisi + kaydedilecekOgrenciler.Count)
                    {
                        string mesaj = ResourceManager.getResourceValue("TopluKulupAtama_KontenjanAsimiMsg");
                        mesaj = mesaj.Replace("{0}", kaydedilecekOgrenciler.Count.ToString());
                        mesaj = mesaj.Replace("{1}", (kulup1Kontenjan - kulup1OgrenciSayisi).ToString());

                        new CyteTra.GNL.UI.Web.bMessageBox(this).showMessage(mesaj);
                        // Returning here ends the click at once, so the second term is not handled
                        // and both result labels stay hidden as set in Page_Load.
                        return;
                    }


                    OgrenciKulupDAL kulupTopluKaydet = new OgrenciKulupDAL();
                    // Saves all new term-1 members of this club in one call, passing the club ID
                    // and term number 1.
                    kulupTopluKaydet.TopluSaveXML(xmlParameter.ToString(), ddlKulup1.SelectedValue,1);

                    SuccessLabel.Visible = true;
                    basariMsg = " 1.Dönem için " + kulup1Adi + " kulübüne öğrenci ataması başarıyla gerçekleşmiştir. ";

                    // öğrenci sayısını yenileme
                    System.Data.DataSet ds = new OgrenciKulupDAL().findOgrencilerByKlupID(CurrentUser.DersYiliID, ddlKulup1.SelectedValue, 1);

                    // The count is taken again after saving so the quota/count label and the
                    // stored count used by the next quota check reflect the saved members.
                    kulup1OgrenciSayisi = ds.Tables[0].Rows.Count;
                    lbkontenjan1.Text = kulup1Kontenjan.ToString() + "/" + kulup1OgrenciSayisi.ToString();
                }
                else
                {
                    // Reached when getXML found no free place: the stored count already equals or
                    // exceeds the quota, or the quota was never stored and reads as 0.
                    ErrorLabel.Visible = true;
                    hataMsg = " 1.Dönem için " + kulup1Adi + " ; kulübüne öğrenci ataması sırasında kontenjan aşımı oluşmuştur. Öğrenci sayısına lütfen dikkat ediniz. ";
                }
            }

            // The term-2 block mirrors term 1, using ddlKulup2, the kulup2 stored values and term
            // number 2. Its messages are appended to any from term 1.
            if (ddlKulup2.SelectedValue != "0") {
                List<OgrenciSeviye> kulupKayitliOgrenciler = new OgrenciKulupDAL().FindOgrencilerByDersYiliIDKulupIDDonemID(CurrentUser.DersYiliID, ddlKulup2.SelectedValue, 2);

                List<OgrenciSeviye> kaydedilecekOgrenciler;
                XMLParameter xmlParameter = getXML(kulup2Kontenjan, kulup2OgrenciSayisi, kulup2Adi, kulupKayitliOgrenciler, out kaydedilecekOgrenciler);

                if (xmlParameter != null)
                {
                    if (kaydedilecekOgrenciler == null)
                        kaydedilecekOgrenciler = new List<OgrenciSeviye>();

                    if (kulup2Kontenjan < kulup2OgrenciSayisi + kaydedilecekOgrenciler.Count)
                    {
                        string mesaj = ResourceManager.getResourceValue("TopluKulupAtama_KontenjanAsimiMsg");
                        mesaj = mesaj.Replace("{0}", kaydedilecekOgrenciler.Count.ToString());
                        mesaj = mesaj.Replace("{1}", (kulup2Kontenjan - kulup2OgrenciSayisi).ToString());

                        new CyteTra.GNL.UI.Web.bMessageBox(this).showMessage(mesaj);
                        ErrorLabel.Text = hataMsg;
                        SuccessLabel.Text = basariMsg;
                        return;
                    }


                    OgrenciKulupDAL kulupTopluKaydet = new OgrenciKulupDAL();
                    kulupTopluKaydet.TopluSaveXML(xmlParameter.ToString(), ddlKulup2.SelectedValue, 2);

                    SuccessLabel.Visible = true;
                    basariMsg = basariMsg + " 2.Dönem için " + kulup2Adi + " ; kulübüne öğrenci ataması başarıyla gerçekleşmiştir. ";

                    // öğrenci sayısını yenileme
                    System.Data.DataSet ds = new OgrenciKulupDAL().findOgrencilerByKlupID(CurrentUser.DersYiliID, ddlKulup2.SelectedValue, 2);

                    kulup2OgrenciSayisi = ds.Tables[0].Rows.Count;
                    lbkontenjan2.Text = kulup2Kontenjan.ToString() + "/" + kulup2OgrenciSayisi.ToString();
                }
                else
                {
                    ErrorLabel.Visible = true;
                    hataMsg = hataMsg + " 2.Dönem için " + kulup2Adi + " ; kulübüne öğrenci ataması sırasında kontenjan aşımı oluşmuştur. Öğrenci sayısına lütfen dikkat ediniz. ";
                }
            }

            // The texts are always written, but the labels become visible only in the branches
            // above. With neither dropdown chosen, both labels stay hidden.
            ErrorLabel.Text = hataMsg;
            SuccessLabel.Text = basariMsg;
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Matches selected students by ID against ogrenciSeviyeleri and puts those not found into
        /// the XMLParameter and the out list.
        /// </summary>
        private XMLParameter getXML(int kulupKontenjan, int kulupOgrenciSayisi, string kulupAdi, List<OgrenciSeviye> ogrenciSeviyeleri,
            out List<OgrenciSeviye> kaydedilecekOgrenciler)
        {
            kaydedilecekOgrenciler = null;

            XMLParameter xmlParameter = new XMLParameter();

            // Only checks that at least one place is free, e.g. quota 20 with 20 members returns
            // null. Whether all new students fit is checked by the caller using the out list's
            // count.
            if (kulupKontenjan - kulupOgrenciSayisi > 0)
            {
                foreach (string OgrenciSeviyeID in OgrenciSelector.SelectedIDList)
                {
                    OgrenciSeviye ogrenci = null;
                    // A null member list means nobody is registered yet, so every selected student
                    // is added.
                    if (ogrenciSeviyeleri != null)
                    {
                        ogrenci = ogrenciSeviyeleri.Find(delegate(GNL.Entities.OgrenciSeviye p)
                        {
                            return p.ID == OgrenciSeviyeID;
                        });
                    }

                    if (ogrenci == null)
                    {
                        if (kaydedilecekOgrenciler == null)
                            kaydedilecekOgrenciler = new List<OgrenciSeviye>();

                        kaydedilecekOgrenciler.Add(new CyteTra.GNL.Entities.OgrenciSeviye() { ID = OgrenciSeviyeID.ToString() });
                        // Each new student gets its own OgrenciSeviyeleri element holding an
                        // OgrenciSeviyeID child with the ID.
                        System.Xml.XmlElement eOgrenciSeviyeleri = xmlParameter.Add("OgrenciSeviyeleri", "");
                        xmlParameter.Add(eOgrenciSeviyeleri, "OgrenciSeviyeID", OgrenciSeviyeID.ToString());
                    }
                }

                return xmlParameter;
            }
            else
            {
                return null;
            }
        }
#endregion

        public override int PageID()
        {
            return 186;
        }

        public override string PageTitle()
        {
            // Returns the resource key itself, not a resolved text.
            return "TopluKulupAtama_PageTitle";
        }
        public override string PageDescription()
        {
            return "TopluKulupAtama_PageDescription";
        }

        /// <summary>
        /// For every data row, reloads the school's clubs for the user's education year and binds
        /// them to the row's cmbKulupler combo in the Kulup column. Any exception is caught and
        /// ignored, and that row's combo is left as it was.
        /// </summary>
        protected void grdOgrListe_ItemDataBound(object sender, GridItemEventArgs e)
        {

            if (e.Item.ItemType != GridItemType.Header)
            {
                if (e.Item is GridDataItem)
                {
                    GridDataItem gridItem = e.Item as GridDataItem;
                    if (gridItem != null)
                    {
                        try
                        {


                            KulupDAL kulupDal = new KulupDAL();

                            RadComboBox cmbKPCtrl = (RadComboBox)((GridEditableItem)e.Item)["Kulup"].FindControl("cmbKulupler");
                            System.Data.DataSet ds = kulupDal.FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);
                            cmbKPCtrl.DataValueField = "KulupID";
                            cmbKPCtrl.DataTextField = "KulupAdi";
                            cmbKPCtrl.DataSource = ds;
                            cmbKPCtrl.DataBind();
                        }
                        catch
                        {
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles a row's Kaydet command. The student ID comes from the command argument, the club
        /// from the row's cmbKulupler, and the term from cmbDonem, converted to a byte for
        /// SaveOgrenciKulup.
        /// </summary>
        protected void grdOgrListe_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Kaydet")
            {

                try
                {
                    GridDataItem gridItem = e.Item as GridDataItem;

                    RadComboBox cmbKulupler = (RadComboBox)((GridEditableItem)gridItem)["Kulup"].FindControl("cmbKulupler");
                    RadComboBox cmbDonem = (RadComboBox)((GridEditableItem)gridItem)["Donem"].FindControl("cmbDonem");

                    string ogrenciID = e.CommandArgument.ToString();
                    string kulupID = cmbKulupler.SelectedValue;
                    OgrenciKulupDAL kulupKaydetDAL = new OgrenciKulupDAL();

                    // The notification appears only when SaveOgrenciKulup reports success. A false
                    // result shows nothing.
                    if (kulupKaydetDAL.SaveOgrenciKulup(ogrenciID, kulupID, Convert.ToByte(cmbDonem.SelectedValue)))
                    {
                        RadNotification1.Visible =true;
                        RadNotification1.Text = cmbDonem.SelectedValue + ".Dönem için <b>" + cmbKulupler.SelectedItem.Text + "</b> kulübüne öğrenci ataması başarıyla gerçekleşmiştir. ";
                        RadNotification1.Show();
                    }

                }
                catch
                {
                    // Any exception here, such as a term value that does not convert to a byte,
                    // ends in this general error text.
                    ErrorLabel.Visible = true;
                    ErrorLabel.Text = "Kayıt sırasında bir hata oluştu!"; 
                }
            }
        }
    }
}
