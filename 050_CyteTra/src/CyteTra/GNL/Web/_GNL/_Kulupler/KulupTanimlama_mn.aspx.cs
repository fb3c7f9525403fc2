/*
 * Drives the club definition page. On the first request, Page_Load fills the base-club, room,
 * teacher and assistant-principal combos; when an ID is in the query string it also loads that
 * club and rebinds the combos so its current links come back checked. btnSave_Click saves the club
 * first and then sends its rooms, teachers and assistant principal as XML node lists built by the
 * MakeXml methods. The grdKulupler commands open either the student assignment panel or the parent
 * preference panel, and they store the chosen club in hdnAktifKulup, which every assign and remove
 * handler reads on later postbacks. Both assign handlers check the resulting member count against
 * the club's Kontenjan before saving.
 */
#region Using Directives

using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.SNV.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using Telerik.Web.UI;

#endregion

namespace CyteTra.GNL.Web._GNL._Kulupler
{
    public partial class KulupTanimlama_mn : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Comes from the ID query value, and the empty string means no club is being edited.
        /// Page_Load uses it to decide whether to load a club, and btnSave_Click uses it both to
        /// skip the capacity check and as the ID that marks an insert or an update.
        /// </summary>
        public string KulupID
        {
            get
            {
                if (Request.QueryString["ID"] != null)
                    return Request.QueryString["ID"].ToString();
                return "";
            }
            set { KulupID = value; }
        }

        /// <summary>
        /// Assigned only in printReport, where it supplies the school name for the report title.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;

        #region XML Sabitleri

        /// <summary>
        /// Element names for the MakeXml methods: one NODES root holding one DUGUM element per row.
        /// </summary>
        public const string NODES = "Nodes";
        public const string DUGUM = "Dugum";
        private const string SIRA = "Sira";

        #endregion

        #region Page - Records
        /// <summary>
        /// Each fill runs first with the Guid.Empty string, which stands for no club. For an
        /// existing club the combos are filled again with KulupID so the Secili* columns read in
        /// the ItemDataBound handlers check that club's items.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            //Modal Popup 
            modalPopup.Modal = true;
            // Set on every request, not only the first, so the base-club popup stays attached to
            // btnYeniBazKulup across postbacks.
            modalPopup.OpenerElementID = btnYeniBazKulup.ClientID;
            if (!IsPostBack)
            {
                // Must run before cmbBazKulup.SelectedValue is set further down, because the
                // base-club items and the Guid.Empty placeholder exist only after this bind.
                fillBazKulupList();

                fillOgretmen(Guid.Empty.ToString());
                // At this point the capacity box is empty, so fillMekanList passes 0 as the
                // student count. The second call below runs after the box holds the club's
                // Kontenjan.
                fillMekanList(Guid.Empty.ToString());
                fillMudurYardimci(Guid.Empty.ToString());
                OgrenciKulupDAL dal = new OgrenciKulupDAL();

                if (KulupID != string.Empty)
                {
                    MaintainableDAL kulupDAL = new KulupDAL();
                    Kulup kulup = kulupDAL.convertToEntity(kulupDAL.getByID(KulupID)) as Kulup;
                    if (kulup != null)
                    {
                        txtKulupAdi.Text = kulup.KulupAdi;
                        txtKulupKontenjan.Text = kulup.Kontenjan.ToString();
                        // An empty BazKulupID selects the Guid.Empty placeholder that
                        // fillBazKulupList inserts at index 0.
                        if (kulup.BazKulupID != "")
                            cmbBazKulup.SelectedValue = kulup.BazKulupID;
                        else
                            cmbBazKulup.SelectedValue = Guid.Empty.ToString();
                    }

                    fillOgretmen(KulupID);
                    fillMekanList(KulupID);
                    fillMudurYardimci(KulupID);
                }
                // Binds an empty array so the student grid renders with no rows until a club or
                // classes are chosen.
                grdOgrenci.DataSource =new object[0];
                grdOgrenci.DataBind();

                // The term combo defaults to the user's current term, so assign and remove act on
                // that term unless the user changes it.
                cmbDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();

                // OK=1 is appended only by the redirect at the end of btnSave_Click, so the saved
                // label appears on the reloaded page.
                if (Request.QueryString["OK"] != null)
                {
                    BLabelKaydedildi.Visible = true;
                }
            }
        }
        #endregion

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "KulupTanimlama_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "KulupTanimlama_mn_PageDescription";
        }

        //Sayfayı yenile
        #region btnNew_Click
        protected void btnNew_Click(object sender, EventArgs e)
        {
            // Request.Path carries no query string, so the reload drops ID and OK and opens an
            // empty form.
            Response.Redirect(Request.Path);
        }
        #endregion

        #region btnKuluptenCikar_Click

        /// <summary>
        /// Removes the selected students' club row for a term. find returns the student's club rows
        /// by OgrenciSeviyeID. With one row, that row is deleted whatever cmbDonem holds. With two
        /// rows, row 0 is taken for term 1 and row 1 for any other term, so the rows must come back
        /// ordered by term.
        /// </summary>
        protected void btnKuluptenCikar_Click(object sender, EventArgs e)
        {
            GridItemCollection collection = grdOgrenci.SelectedItems;
            KulupDAL kulupDAL = new KulupDAL();
            OgrenciKulupDAL ogrenckulupDAL = new OgrenciKulupDAL();
            foreach (GridDataItem item in collection)
            {
                DataSet clubDataSet = ogrenckulupDAL.find(item["OgrenciSeviyeID"].Text);

                if (clubDataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow clubRow;
                    if (clubDataSet.Tables[0].Rows.Count == 1)
                    {
                        clubRow = clubDataSet.Tables[0].Rows[0];
                        ogrenckulupDAL.delete(clubRow["OgrenciKulupID"].ToString());
                    }
                    else if (clubDataSet.Tables[0].Rows.Count > 1)
                    {
                        if (cmbDonem.SelectedValue == "1")
                            clubRow = clubDataSet.Tables[0].Rows[0];
                        else
                            clubRow = clubDataSet.Tables[0].Rows[1];

                        ogrenckulupDAL.delete(clubRow["OgrenciKulupID"].ToString());
                    }
                }
            }

            

            // The delete loop has already run by this point, so an empty selection deletes nothing
            // and only shows the warning.
            if (collection.Count == 0)
            {
                RadNotification2.Text = "Kulüpten öğrenci çıkartmak için lütfen en az bir öğrenci seçiniz...";
                RadNotification2.Show();
            }

            else
            {
                RadNotification1.Text = "Seçtiğiniz öğrencilerin <b>" + cmbDonem.SelectedValue + " Dönem</b> kulüp atamaları kaldırılmıştır...";
                RadNotification1.Show();
            }

            // Rebinding grdKulupler reruns grdKulupler_ItemDataBound, which refreshes the per-term
            // member counts.
            grdKulupler.Rebind();

            // Re-marks every checked class as both selected and checked, then rebinds the student
            // grid to the students of those classes. The binding at the end of this method
            // replaces this one, so the grid finally shows the active club's members.
            IList<RadComboBoxItem> checkedItems = cmbSube.CheckedItems;
            if (checkedItems.Count() > 0)
            {
                XMLParameter Sinif = new XMLParameter("IDLIST");
                foreach (var item in checkedItems)
                {
                    int index = cmbSube.FindItemIndexByValue(item.Value);
                    cmbSube.Items[index].Selected = true;
                    cmbSube.Items[index].Checked = true;

                    // Adds one ID entry to the IDLIST parameter, carrying the class value as its
                    // VALUE attribute. Each checked class becomes one entry.
                    Sinif.AddAttribute(Sinif.Add("ID", string.Empty), "VALUE", item.Value);
                }

                grdOgrenci.DataSource = new OgrenciSeviyeDAL().find_bySinifIDXML(Sinif.ToString(), 1);
                grdOgrenci.Rebind();
            }

            // Lists the active club's members for CurrentUser.Donem, which is the user's term and
            // not the one picked in cmbDonem.
            grdOgrenci.DataSource = new OgrenciKulupDAL().findOgrencilerByKlupID(CurrentUser.DersYiliID, hdnAktifKulup.Value, (int)CurrentUser.Donem);
            grdOgrenci.Rebind();
        }

        #endregion

        #region btnOgrenciKulupAtama_Click

        /// <summary>
        /// New size = total - count + selected. total is the club's current member count for the
        /// cmbDonem term. count is the number of selected students who already hold a row for this
        /// club in that term. Example: Kontenjan 20, 18 members, 3 selected with 1 already in the
        /// club gives 18 - 1 + 3 = 20, which is allowed. Selecting 4 with 1 already in the club
        /// gives 21 and is refused. When the club is empty, count stays 0 and the check reduces to
        /// selected &gt; Kontenjan.
        /// </summary>
        protected void btnOgrenciKulupAtama_Click(object sender, EventArgs e)
        {
            GridItemCollection collection = grdOgrenci.SelectedItems;
            KulupDAL kulupDAL = new KulupDAL();
            OgrenciKulupDAL ogrenckulupDAL = new OgrenciKulupDAL();
            // Read only for its Kontenjan column in the capacity check.
            DataRow clubDataRow = kulupDAL.getByID(hdnAktifKulup.Value);
            

            DataSet data = ogrenckulupDAL.findOgrencilerByKlupID(CurrentUser.DersYiliID, hdnAktifKulup.Value, Convert.ToInt32(cmbDonem.SelectedValue));
            int count = 0;
            int total = 0;
            if (data.Tables.Count > 0)
            {
                DataTable table = data.Tables[0];
                if (table.Rows.Count > 0)
                {
                    total = table.Rows.Count;
                    foreach (GridDataItem item in collection)
                    {



                        // Only the first returned row's DonemID is compared with the chosen term.
                        // A student whose matching row comes second is counted as new.
                        DataSet clubDataSet = ogrenckulupDAL.FindByOgrenciSeviyeIDKlup(item["OgrenciSeviyeID"].Text, hdnAktifKulup.Value);


                        if (clubDataSet.Tables[0].Rows.Count > 0 && (clubDataSet.Tables[0].Rows[0]["DonemID"].ToString().Equals(cmbDonem.SelectedValue)))
                        {
                            count = count + 1;
                        }


                    }
                }
            }
            // Kontenjan goes through its string form into Convert.ToInt32, so a null or
            // non-numeric value throws here.
            if (total - (count) + collection.Count > Convert.ToInt32(clubDataRow["Kontenjan"].ToString()))
            {
                RadNotification2.Text = "Bu kulübe atamak istediğiniz öğrenci sayısı kulüp kontenjanından fazladır...";
                RadNotification2.Show();
            }
            else
            {

                foreach (GridDataItem item in collection)
                {
                    // One save per selected student, with the term sent as a byte taken from
                    // cmbDonem.
                    ogrenckulupDAL.SaveOgrenciKulup(item["OgrenciSeviyeID"].Text.ToString(), hdnAktifKulup.Value.ToString(), Convert.ToByte(cmbDonem.SelectedValue));
                }
                // An empty selection passes the capacity test whenever total is within Kontenjan,
                // so the loop above saves nothing and only the warning shows.
                if (collection.Count == 0)
                {
                    RadNotification2.Text = "Kulüp ataması yapmak için lütfen en az bir öğrenci seçiniz...";
                    RadNotification2.Show();
                }
                else
                {
                    RadNotification1.Text = "Seçtiğiniz öğrencilere <b>" + cmbDonem.SelectedValue + " Dönem</b> kulüp ataması gerçekleştirilmiştir...";
                    RadNotification1.Show();
                }

            }
            grdKulupler.Rebind();

            // Unlike the remove handler, the student grid is rebound here only when classes are
            // checked. Otherwise it keeps its earlier rows.
            IList<RadComboBoxItem> checkedItems = cmbSube.CheckedItems;
            if (checkedItems.Count() > 0)
            {
                XMLParameter Sinif = new XMLParameter("IDLIST");
                foreach (var item in checkedItems)
                {
                    int index = cmbSube.FindItemIndexByValue(item.Value);
                    cmbSube.Items[index].Selected = true;
                    cmbSube.Items[index].Checked = true;

                    Sinif.AddAttribute(Sinif.Add("ID", string.Empty), "VALUE", item.Value);
                }

                grdOgrenci.DataSource = new OgrenciSeviyeDAL().find_bySinifIDXML(Sinif.ToString(), 1);
                grdOgrenci.Rebind();
            }
        }

        #endregion

        #region btnTercihtenKulupAtama_Click

        /// <summary>
        /// Follows the same capacity rule as btnOgrenciKulupAtama_Click, but the rows come from
        /// grdVeliTercih and the term from cmbTercihDonem. Those rows carry OgrenciSeviyeID only in
        /// the lblOgrenciSeviyeID label that grdVeliTercih_ItemDataBound fills, not in a grid
        /// column.
        /// </summary>
        protected void btnTercihtenKulupAtama_Click(object sender, EventArgs e)
        {
            GridItemCollection collection = grdVeliTercih.SelectedItems;
            KulupDAL kulupDAL = new KulupDAL();
            OgrenciKulupDAL ogrenckulupDAL = new OgrenciKulupDAL();
            DataRow clubDataRow = kulupDAL.getByID(hdnAktifKulup.Value);

            DataSet data = ogrenckulupDAL.findOgrencilerByKlupID(CurrentUser.DersYiliID, hdnAktifKulup.Value, Convert.ToInt32(cmbTercihDonem.SelectedValue));
            int count = 0;
            int total = 0;
            if (data.Tables.Count > 0)
            {
                DataTable table = data.Tables[0];
                if (table.Rows.Count > 0)
                {
                    total = table.Rows.Count;
                    foreach (var item in collection)
                    {
                        Label lblOgrenciSeviyeID = (item as GridDataItem).FindControl("lblOgrenciSeviyeID") as Label;


                        DataSet clubDataSet = ogrenckulupDAL.FindByOgrenciSeviyeIDKlup(lblOgrenciSeviyeID.Text, hdnAktifKulup.Value);


                        if (clubDataSet.Tables[0].Rows.Count > 0 && (clubDataSet.Tables[0].Rows[0]["DonemID"].ToString().Equals(cmbTercihDonem.SelectedValue)))
                        {
                            count = count + 1;
                        }


                    }
                }
            }

            // Same arithmetic as above: current members minus selected students already in this
            // club for the term, plus all selected students, must not exceed Kontenjan.
            if (total - (count) + collection.Count > Convert.ToInt32(clubDataRow["Kontenjan"].ToString()))
            {
                RadNotification2.Text = "Bu kulübe atamak istediğiniz öğrenci sayısı kulüp kontenjanından fazladır...";
                RadNotification2.Show();
            }
            else
            {

                foreach (var item in collection)
                {
                    Label lblOgrenciSeviyeID = (item as GridDataItem).FindControl("lblOgrenciSeviyeID") as Label;
                    ogrenckulupDAL.SaveOgrenciKulup(lblOgrenciSeviyeID.Text, hdnAktifKulup.Value.ToString(), Convert.ToByte(cmbTercihDonem.SelectedValue));
                }
                if (collection.Count == 0)
                {
                    RadNotification2.Text = "Kulüp ataması yapmak için lütfen en az bir öğrenci seçiniz...";
                    RadNotification2.Show();
                }
                else
                {
                    RadNotification1.Text = "Seçtiğiniz öğrencilere <b>" + cmbTercihDonem.SelectedValue + ". Dönem</b> kulüp ataması gerçekleştirilmiştir...";

                    RadNotification1.Show();
                }
            }
            // Only the club list is rebound here, so its counts update while the preference grid
            // keeps its rows.
            grdKulupler.Rebind();
        }

        #endregion

        #region btnSave_Click

        /// <summary>
        /// For an existing club, the new capacity must cover the member count of both term 1 and
        /// term 2. Example: with 12 members in term 1 and 15 in term 2, a capacity of 14 is refused
        /// because 14 &lt; 15. New clubs skip the check.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            Kulup club;


            if (KulupID != "")
            {
                OgrenciKulupDAL ogrenciKulupDAL = new OgrenciKulupDAL();
                DataSet clubDonem1 = ogrenciKulupDAL.findOgrencilerByKlupID(CurrentUser.DersYiliID, KulupID, 1);
                DataSet clubDonem2 = ogrenciKulupDAL.findOgrencilerByKlupID(CurrentUser.DersYiliID, KulupID, 2);
                DataTable arrayList1 = clubDonem1.Tables[0];
                DataTable arrayList2 = clubDonem2.Tables[0];

                // Convert.ToInt16 throws on an empty box or on a value above 32767.
                if (Convert.ToInt16(txtKulupKontenjan.Text) < arrayList1.Rows.Count || Convert.ToInt16(txtKulupKontenjan.Text) < arrayList2.Rows.Count)
                {
                    RadNotification2.Text = "Yeni girdiğiniz kontenjan sayısından daha fazla öğrenci Kulüpte bulunmaktadır...";
                    RadNotification2.Show();
                    return;
                }
            }

            club = new Kulup();
            // An empty ID here means a new club. The ID that save returns is the one the link
            // saves below use.
            club.ID = KulupID;
            club.KulupAdi = txtKulupAdi.Text.Trim();
            club.Kontenjan = Convert.ToInt16(txtKulupKontenjan.Text);
            club.OkulID = CurrentUser.OkulID;
            club.EgitimYilID = (int)CurrentUser.EgitimYili;
            // The Guid.Empty placeholder means no base club is chosen, so BazKulupID is left
            // unset.
            if (cmbBazKulup.SelectedValue != Guid.Empty.ToString())
                club.BazKulupID = cmbBazKulup.SelectedValue;
            try
            {
                // The room, teacher and assistant-principal saves need the ID this call returns,
                // so they must follow it. Each of them sends the full current selection of its
                // combo.
                string kulupId = new KulupDAL().save(club);

                SaveOkulMekanXML(kulupId);
                SaveOkulOkulOgretmenXML(kulupId);
                SaveMudurYardimcilariXML(kulupId);
               
                RadNotification1.Text = "Kaydınız başarı ile gerçekleşti...";
                RadNotification1.Show();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.DataSaveError
            }
            // The redirect runs whether or not the save threw. It drops ID and adds OK=1, so the
            // form reopens empty with the saved label shown.
            Response.Redirect(Request.Path + "?OK=1");
        }

        #endregion

        #region btnBazKulupKaydet_Click

        /// <summary>
        /// Saves the new base-club name and refills the combo, which also resets its selection to
        /// the placeholder. It then clears the text box, closes the popup window through client
        /// script and rebinds the base-club grid.
        /// </summary>
        protected void btnBazKulupKaydet_Click(object sender, EventArgs e)
        {

            new CyteTra.GNL.Data.BazKulupDAL().save(txtYeniBazKulup.Text);
            fillBazKulupList();
            txtYeniBazKulup.Text = String.Empty;
            // The script is rendered as label text, so the popup closes once this response reaches
            // the browser.
            lblClosex.Text = "<script type='text/javascript'>GetRadWindow().Close()</script>";
            grdBazKulup.Rebind();


            this.RadNotification1.Text = "Kayıt Başarılı!";
            this.RadNotification1.AnimationDuration = 500;
            this.RadNotification1.Show();
        }

        #endregion

        #region fillBazKulupList
        /// <summary>
        /// Index 0 is a placeholder whose value is the Guid.Empty string. Page_Load and
        /// btnSave_Click test for that value to mean no base club. Because this method resets the
        /// selection, callers that need a selection must set it afterwards.
        /// </summary>
        private void fillBazKulupList()
        {
            cmbBazKulup.DataSource = new BazKulupDAL().find();
            cmbBazKulup.DataTextField = "BazKulupAdi";
            cmbBazKulup.DataValueField = "BazKulupID";
            cmbBazKulup.DataBind();
            cmbBazKulup.Items.Insert(0, new RadComboBoxItem("Baz Kulüp Seçilmemiş", Guid.Empty.ToString()));

            cmbBazKulup.SelectedValue = Guid.Empty.ToString();

        }
        #endregion

        #region fillMekanList
        /// <summary>
        /// Sends the capacity from the text box as ogrSayisi, or 0 when the box is empty, together
        /// with the club ID or the Guid.Empty string. The returned rows carry the SeciliMekan
        /// column that cmbMekanlar_ItemDataBound reads.
        /// </summary>
        private void fillMekanList(string kulupId)
        {
            int ogrSayisi = 0;
            if (!string.IsNullOrEmpty(txtKulupKontenjan.Text))
                ogrSayisi = Convert.ToInt32(txtKulupKontenjan.Text);
            cmbMekanlar.DataSource = new MekanlarDAL().FindByOkulID(CurrentUser.OkulID, kulupId, ogrSayisi);
            cmbMekanlar.DataTextField = "MekanAciklama";
            cmbMekanlar.DataValueField = "MekanID";
            cmbMekanlar.DataBind();

        }

        #endregion

        #region fill Öğretmen
        private void fillOgretmen(string kulupId)
        {
            // The returned rows carry SeciliOgretmen, which cmbOgretmenler_ItemDataBound uses to
            // check the club's current teachers.
            cmbOgretmenler.DataSource = new KulupDAL().FindOgretmenlerByOkulIDKulupID(CurrentUser.OkulID, 1, kulupId);
            cmbOgretmenler.DataTextField = "AdiSoyadi";
            cmbOgretmenler.DataValueField = "OkulOgretmenID";
            cmbOgretmenler.DataBind();

        }
        #endregion

        #region fillMudurYardimci

        private void fillMudurYardimci(string kulupId)
        {
            // Binding this combo raises cmbMudurYardimci_DataBound, which adds the "0" placeholder
            // item at the top.
            cmbMudurYardimci.DataSource = new KulupDAL().FindMudurYardimcilariByKulupIdDersYiliIDIdareciTurID(CurrentUser.DersYiliID, 3, kulupId);
            cmbMudurYardimci.DataTextField = "AdiSoyadi";
            cmbMudurYardimci.DataValueField = "IdareciID";
            cmbMudurYardimci.DataBind();
        }

        #endregion

        #region KulüpMekan Kaydetme

        /// <summary>
        /// Each checked room becomes a row with a fresh Guid. new Guid throws FormatException
        /// unless kulupId and the item values are Guid strings. With no rooms checked, an empty
        /// Nodes document is still sent.
        /// </summary>
        private void SaveOkulMekanXML(string kulupId)
        {
            var okulMekanlari = new List<KulupMekanlari>();

            foreach (RadComboBoxItem item in cmbMekanlar.CheckedItems)
            {
                KulupMekanlari om = new KulupMekanlari();
                om.KulupMekanID = Guid.NewGuid();
                om.KulupID = new Guid(kulupId);
                om.MekanID = new Guid(item.Value);
                okulMekanlari.Add(om);
            }


            KulupDAL kulupDal = new KulupDAL();
            kulupDal.SaveKulupMekanXML(kulupId, MakeXmlKulupMekanlari(okulMekanlari));
            okulMekanlari.Clear();
        }

        #endregion

        #region KulüpÖğretmen Kaydetme

        /// <summary>
        /// Works like SaveOkulMekanXML, but for the checked teachers, keyed by OkulOgretmenID.
        /// </summary>
        private void SaveOkulOkulOgretmenXML(string kulupId)
        {
            var okulOkulOgretmenleri = new List<KulupOgretmenleri>();

            foreach (RadComboBoxItem item in cmbOgretmenler.CheckedItems)
            {
                KulupOgretmenleri oom = new KulupOgretmenleri();
                oom.KulupOgretmenID = Guid.NewGuid();
                oom.KulupID = new Guid(kulupId);
                oom.OkulOgretmenID = new Guid(item.Value);
                okulOkulOgretmenleri.Add(oom);
            }

            KulupDAL kulupDal = new KulupDAL();
            kulupDal.SaveKulupOgretmenXML(kulupId, MakeXmlKulupOgretmenleri(okulOkulOgretmenleri));
            okulOkulOgretmenleri.Clear();
        }

        #endregion

        #region XML Oluşturma
        /// <summary>
        /// The result looks like &lt;Nodes&gt;&lt;Dugum KulupMekanID=".." KulupID=".."
        /// MekanID=".."/&gt;&lt;/Nodes&gt;, with one Dugum per list entry. The default writer
        /// settings add an XML declaration, which reads utf-16 because the writer targets a
        /// StringBuilder.
        /// </summary>
        public string MakeXmlKulupMekanlari(List<KulupMekanlari> list)
        {
            StringBuilder tree = new StringBuilder();
            XmlWriter xWriter = XmlWriter.Create(tree);
            xWriter.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xWriter.WriteStartElement(DUGUM);
                xWriter.WriteAttributeString("KulupMekanID", list[i].KulupMekanID.ToString());
                xWriter.WriteAttributeString("KulupID", list[i].KulupID.ToString());
                xWriter.WriteAttributeString("MekanID", list[i].MekanID.ToString());
                xWriter.WriteEndElement();
            }
            xWriter.WriteEndElement();
            // Close flushes the writer, so the StringBuilder holds the whole document only after
            // this call.
            xWriter.Close();
            return tree.ToString();
        }

        #endregion

        #region Müdür Yardımcısı Kaydetme
        /// <summary>
        /// The "0" value is the placeholder that cmbMudurYardimci_DataBound inserts. Leaving it
        /// selected sends an empty node list, while any other selection sends one node. The link is
        /// also stored with the user's DersYiliID.
        /// </summary>
        private void SaveMudurYardimcilariXML(string kulupId)
        {

            var MudurYardimcilari = new List<KulupMudurYardimcilari>();

            if (cmbMudurYardimci.SelectedValue != "0")
            {


                KulupMudurYardimcilari mm = new KulupMudurYardimcilari();
                mm.KulupMudurYardimciID = Guid.NewGuid();
                mm.KulupID = new Guid(kulupId);
                mm.IdareciID = new Guid(cmbMudurYardimci.SelectedValue);
                // new Guid throws unless CurrentUser.DersYiliID is a Guid string.
                mm.DersYiliID = new Guid(CurrentUser.DersYiliID);
                MudurYardimcilari.Add(mm);
            }

            KulupDAL kulupDal = new KulupDAL();
            kulupDal.SaveMudurYardimciXML(kulupId, CurrentUser.DersYiliID, MakeXmlKulupMudurYardimcilari(MudurYardimcilari));
            MudurYardimcilari.Clear();
        }
        #endregion

        #region XML Oluşturma
        /// <summary>
        /// Same shape as MakeXmlKulupMekanlari, with attributes KulupOgretmenID, KulupID and
        /// OkulOgretmenID.
        /// </summary>
        public string MakeXmlKulupOgretmenleri(List<KulupOgretmenleri> list)
        {
            StringBuilder tree = new StringBuilder();
            XmlWriter xWriter = XmlWriter.Create(tree);
            xWriter.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xWriter.WriteStartElement(DUGUM);
                xWriter.WriteAttributeString("KulupOgretmenID", list[i].KulupOgretmenID.ToString());
                xWriter.WriteAttributeString("KulupID", list[i].KulupID.ToString());
                xWriter.WriteAttributeString("OkulOgretmenID", list[i].OkulOgretmenID.ToString());
                xWriter.WriteEndElement();

            }
            xWriter.WriteEndElement();
            xWriter.Close();
            return tree.ToString();
        }





        /// <summary>
        /// Same shape again, plus a DersYiliID attribute on each Dugum.
        /// </summary>
        public string MakeXmlKulupMudurYardimcilari(List<KulupMudurYardimcilari> list)
        {
            StringBuilder tree = new StringBuilder();
            XmlWriter xWriter = XmlWriter.Create(tree);
            xWriter.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xWriter.WriteStartElement(DUGUM);
                xWriter.WriteAttributeString("KulupMudurYardimciID", list[i].KulupMudurYardimciID.ToString());
                xWriter.WriteAttributeString("KulupID", list[i].KulupID.ToString());
                xWriter.WriteAttributeString("IdareciID", list[i].IdareciID.ToString());
                xWriter.WriteAttributeString("DersYiliID", list[i].DersYiliID.ToString());
                xWriter.WriteEndElement();

            }
            xWriter.WriteEndElement();
            xWriter.Close();
            return tree.ToString();
        }


        #endregion

        #region grdKulupler_NeedDataSource
        /// <summary>
        /// Runs whenever grdKulupler.Rebind is called. It lists the clubs of the user's school for
        /// the current EgitimYili.
        /// </summary>
        protected void grdKulupler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdKulupler.DataSource = new KulupDAL().FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);
        }
        #endregion

        #region grdKulupler_ItemDataBound
        /// <summary>
        /// Each club row makes two member queries, one for term 1 and one for term 2, and shows
        /// their row counts. A list of N clubs therefore costs 2N queries on every rebind.
        /// </summary>
        protected void grdKulupler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                OgrenciKulupDAL dal = new OgrenciKulupDAL();
                string clubId = ((GridDataItem)e.Item)["KulupID"].Text;
                DataSet clubDataSetDonem1 = dal.findOgrencilerByKlupID(CurrentUser.DersYiliID, clubId, 1);
                DataSet clubDataSetDonem2 = dal.findOgrencilerByKlupID(CurrentUser.DersYiliID, clubId, 2);

                DataTable arrayList1 = clubDataSetDonem1.Tables[0];
                DataTable arrayList2 = clubDataSetDonem2.Tables[0];

                Label lblDonem1sayi = e.Item.FindControl("lbldonem1sayi") as Label;
                Label lblDonem2sayi = e.Item.FindControl("lbldonem2sayi") as Label;

                lblDonem1sayi.Text = arrayList1.Rows.Count.ToString();
                lblDonem2sayi.Text = arrayList2.Rows.Count.ToString();

            }
        }
        #endregion

        #region grdKulupler_ItemCommand
        /// <summary>
        /// CommandArgument holds the club ID for every command.
        /// </summary>
        protected void grdKulupler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            #region Düzenle
            //Düzenle button'na basıldığında
            if (e.CommandName == "Duzenle")
            {
                // Reloads the page with ID set, so Page_Load fills the form with this club.
                Response.Redirect(Request.Path + "?ID=" + e.CommandArgument);
            } 
            #endregion

            #region Sil
            //Sil button'na basıldığında
            else if (e.CommandName == "Sil")
            {
                try
                {
                    RadNotification1.Text = "";
                    RadNotification1.Show();
                    MaintainableDAL kulupDAL = new KulupDAL();
                    // After the delete, RawUrl keeps the current query string on the reload.
                    kulupDAL.delete(e.CommandArgument.ToString());
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DataDeleteError
                }
                Response.Redirect(Request.RawUrl);
            } 
            #endregion

            #region Ekle
            //Ekle button'na basıldığında
            else if (e.CommandName == "Ekle")
            {
                // Switches to the student panel and records the club in hdnAktifKulup, which the
                // assign and remove buttons read on later postbacks.
                rdKulupTanimlama.Collapsed = true;
                rdOgrenciler.Visible = true;
                rdVeliTercihleri.Visible = false;
                MaintainableDAL kulupDAL = new KulupDAL();
                Kulup kulup = kulupDAL.convertToEntity(kulupDAL.getByID(e.CommandArgument.ToString())) as Kulup;
                rdOgrenciler.Title = kulup.KulupAdi + " KULÜBÜ ÖĞRENCİ ATAMA / SİLME İŞLEMLERİ";
                hdnAktifKulup.Value = kulup.ID;

                DataSet seviyeDataSet = new SeviyeDAL().FindByOkulIDEgitimYiliID(CurrentUser.OkulID, CurrentUser.EgitimYili);
                cmbSeviye.DataValueField = "SeviyeID";
                cmbSeviye.DataTextField = "SeviyeAdi";
                cmbSeviye.DataSource = seviyeDataSet;
                cmbSeviye.DataBind();

                DataSet dataSetKulup = new KulupDAL().FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);
                cmbOgrKulup.DataTextField = "KulupAdi";
                cmbOgrKulup.DataValueField = "KulupID";
                cmbOgrKulup.DataSource = dataSetKulup;
                cmbOgrKulup.DataBind();
                // The club combo is preselected with the active club. Changing it moves
                // hdnAktifKulup through cmbOgrKulup_SelectedIndexChanged.
                cmbOgrKulup.SelectedValue = hdnAktifKulup.Value;

                if (cmbSeviye.Items.Count > 0)
                {
                    // After DataBind, SelectedValue is the first level's SeviyeID, so its classes
                    // are loaded. Convert.ToInt32 requires that ID to be numeric.
                    seviyeDataSet = new SinifDAL().Find_BySeviyeID(Convert.ToInt32(cmbSeviye.SelectedValue), CurrentUser.DersYiliID);
                    cmbSube.DataValueField = "SinifID";
                    cmbSube.DataTextField = "SinifKodu";
                    cmbSube.DataSource = seviyeDataSet;
                    cmbSube.DataBind();
                }
                // Shows the club's members for CurrentUser.Donem, whatever term cmbDonem holds.
                grdOgrenci.DataSource = new OgrenciKulupDAL().findOgrencilerByKlupID(CurrentUser.DersYiliID, hdnAktifKulup.Value, (int)CurrentUser.Donem);
                grdOgrenci.Rebind();



            } 
            #endregion

            #region Tercih
            //Tercih button'na basıldığında
            else if (e.CommandName == "Tercih")
            {
                // Switches to the parent preference panel for the chosen club.
                rdKulupTanimlama.Collapsed = true;
                rdOgrenciler.Visible = false;
                rdVeliTercihleri.Visible = true;
                MaintainableDAL kulupDAL = new KulupDAL();
                Kulup kulup = kulupDAL.convertToEntity(kulupDAL.getByID(e.CommandArgument.ToString())) as Kulup;

                rdVeliTercihleri.Title = "VELİ KULÜP TERCİHLERİ";
                hdnAktifKulup.Value = kulup.ID;
                // Rank and term are set before the query because their values are passed to it.
                // The empty last argument means no single-student filter, while
                // grdVeliTercih_ItemDataBound passes a student ID there.
                cmbTercihSira.SelectedIndex = 0;
                cmbTercihDonem.SelectedValue = ((int)CurrentUser.Donem).ToString();
                DataSet veliKulupTercih = new OgrenciKulupDAL().findForVeliKulupTercih(CurrentUser.OkulID, cmbTercihDonem.SelectedValue, cmbTercihSira.SelectedValue, hdnAktifKulup.Value,string.Empty);
                grdVeliTercih.DataSource = veliKulupTercih;
                grdVeliTercih.Rebind();

                DataSet dataSetKulup = new KulupDAL().FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);
                cmbTercihKulup.DataTextField = "KulupAdi";
                cmbTercihKulup.DataValueField = "KulupID";
                cmbTercihKulup.DataSource = dataSetKulup;
                cmbTercihKulup.DataBind();
                cmbTercihKulup.SelectedValue = hdnAktifKulup.Value;
            } 
            #endregion
        } 
        #endregion

        #region grdVeliTercih_ItemDataBound
        /// <summary>
        /// Numbers each row as ItemIndex + 1. It takes the first row of the student's record for
        /// the user's DersYiliID, so a student with no such record throws here. lblOgrenciSeviyeID,
        /// filled here, is what btnTercihtenKulupAtama_Click reads.
        /// </summary>
        protected void grdVeliTercih_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                (e.Item.FindControl("tercihIndex") as Label).Text = ((e.Item.ItemIndex + 1).ToString());
                string ogrenciId = ((GridDataItem)e.Item)["OgrenciID"].Text.ToString();

                OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
                DataRow ogrNoRow = ogrenciSeviyeDal.find_byOgrenciIDDersYiliID(ogrenciId, CurrentUser.DersYiliID).Tables[0].Rows[0];
                (e.Item.FindControl("lblOkulNo") as Label).Text = ogrNoRow["Numarasi"].ToString();
                (e.Item.FindControl("lblTCKimlikNo") as Label).Text = ogrNoRow["TCKimlikNo"].ToString();
                (e.Item.FindControl("lblSinifKodu") as Label).Text = ogrNoRow["SinifKodu"].ToString();
                (e.Item.FindControl("lblAdi") as Label).Text = ogrNoRow["Adi"].ToString();
                (e.Item.FindControl("lblSoyadi") as Label).Text = ogrNoRow["Soyadi"].ToString();
                (e.Item.FindControl("lblOgrenciSeviyeID") as Label).Text = ogrNoRow["OgrenciSeviyeID"].ToString();


                OgrenciKulupDAL dataSetKulup = new OgrenciKulupDAL();
                // These queries filter by student with no club (null), once per rank 1 to 3, in
                // the chosen term. lblTercih1 shows the club name of the rank-1 result.
                DataSet tercihDataSet1 = dataSetKulup.findForVeliKulupTercih(CurrentUser.OkulID, cmbTercihDonem.SelectedValue, "1", null, ogrNoRow["OgrenciID"].ToString());
                DataSet tercihDataSet2 = dataSetKulup.findForVeliKulupTercih(CurrentUser.OkulID, cmbTercihDonem.SelectedValue, "2", null, ogrNoRow["OgrenciID"].ToString());
                DataSet tercihDataSet3 = dataSetKulup.findForVeliKulupTercih(CurrentUser.OkulID, cmbTercihDonem.SelectedValue, "3", null, ogrNoRow["OgrenciID"].ToString());

                (e.Item.FindControl("lblTercih1") as Label).Text = tercihDataSet1.Tables[0].Rows[0]["KulupAdi"].ToString();

            }
        }
        #endregion
        /// <summary>
        /// Points hdnAktifKulup at the club chosen in cmbTercihKulup, so the assign button targets
        /// the club whose preferences are on screen. It then reloads the grid for the chosen term,
        /// rank and club.
        /// </summary>
        private void grdVeliKulupTercihBind()
        {
            hdnAktifKulup.Value = cmbTercihKulup.SelectedValue;
            DataSet veliKulupTercih = new OgrenciKulupDAL().findForVeliKulupTercih(CurrentUser.OkulID, cmbTercihDonem.SelectedValue, cmbTercihSira.SelectedValue, cmbTercihKulup.SelectedValue,string.Empty);
            grdVeliTercih.DataSource = veliKulupTercih;
            grdVeliTercih.Rebind();
        }

        /// <summary>
        /// Only the active club and the panel title change here, and the student grid is not
        /// rebound.
        /// </summary>
        protected void cmbOgrKulup_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            hdnAktifKulup.Value = cmbOgrKulup.SelectedValue;
            rdOgrenciler.Title = cmbOgrKulup.SelectedItem.Text + " KULÜBÜ ÖĞRENCİ ATAMA / SİLME İŞLEMLERİ";
        }

        protected void cmbTercihDonem_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdVeliKulupTercihBind();
        }

        protected void cmbTercihSira_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdVeliKulupTercihBind();
        }

        protected void cmbTercihKulup_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdVeliKulupTercihBind();

        }

        #region cmbSube_SelectedIndexChanged

        /// <summary>
        /// Binds the students of all checked classes. With nothing checked, the grid keeps its
        /// previous rows.
        /// </summary>
        protected void cmbSube_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            IList<RadComboBoxItem> checkedItems = cmbSube.CheckedItems;
            if (checkedItems.Count() > 0)
            {
                XMLParameter Sinif = new XMLParameter("IDLIST");
                foreach (var item in checkedItems)
                {
                    Sinif.AddAttribute(Sinif.Add("ID", string.Empty), "VALUE", item.Value);
                }

                grdOgrenci.DataSource = new OgrenciSeviyeDAL().find_bySinifIDXML(Sinif.ToString(), 1);
                grdOgrenci.Rebind();
            }
        }


        #endregion

        /// <summary>
        /// A new level reloads its classes and empties the student grid, since the earlier class
        /// choice no longer applies.
        /// </summary>
        protected void cmbSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            cmbSube.DataValueField = "SinifID";
            cmbSube.DataTextField = "SinifKodu";
            cmbSube.DataSource = new SinifDAL().Find_BySeviyeID(Convert.ToInt32(cmbSeviye.SelectedValue), CurrentUser.DersYiliID);
            cmbSube.DataBind();
            grdOgrenci.DataSource = new object[0];
            grdOgrenci.DataBind();
        }

        protected void grdBazKulup_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdBazKulup.DataSource = new BazKulupDAL().find();
        }

        #region grdBazKulup_ItemDataBound

        protected void grdBazKulup_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                (e.Item.FindControl("bazIndex") as Label).Text = ((e.Item.ItemIndex + 1).ToString());
            }
        }

        #endregion

        #region grdBazKulup_ItemCommand
        /// <summary>
        /// Duzenle copies the base club's name into the popup text box. Sil deletes it and
        /// refreshes the grid and combo only when delete returns true.
        /// </summary>
        protected void grdBazKulup_ItemCommand(object sender, GridCommandEventArgs e)
        {
            #region Düzenle
            if (e.CommandName == "Duzenle")
            {
                DataSet dataSet = new CyteTra.GNL.Data.BazKulupDAL().getByID(e.CommandArgument.ToString());


                txtYeniBazKulup.Text = dataSet.Tables[0].Rows[0]["BazKulupAdi"].ToString();
                fillBazKulupList();

            }

            #endregion

            #region Sil
            //Sil button'na basıldığında
            else if (e.CommandName == "Sil")
            {
                try
                {
                    BazKulupDAL dal = new CyteTra.GNL.Data.BazKulupDAL();


                    if (dal.delete(e.CommandArgument.ToString()))
                    {
                        grdBazKulup.Rebind();
                        fillBazKulupList();
                        this.RadNotification1.Text = "Silme işlemi başarılı bir şekilde gerçekleşti...";
                        this.RadNotification1.Show();
                    }

                }
                catch (Exception ex)
                { SystemError(SystemErrorMessage.deleteError, ex); } // was SystemErrorMessage.DataDeleteError





            }
            #endregion
        } 
        #endregion


        #region grdOgrenci_ItemDataBound

        /// <summary>
        /// Up to two club rows are shown. Each row's DonemID decides which term label gets its
        /// KulupAdi, and any rows beyond the second are ignored.
        /// </summary>
        protected void grdOgrenci_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                (e.Item.FindControl("index") as Label).Text = ((e.Item.ItemIndex + 1).ToString());
                OgrenciKulupDAL ogrenckulupDAL = new OgrenciKulupDAL();

                string ogrenciseviyeID = ((GridDataItem)e.Item)["OgrenciSeviyeID"].Text.ToString();

                DataSet clubDataSet = ogrenckulupDAL.find(ogrenciseviyeID);

                if (clubDataSet.Tables.Count > 0)
                {
                    DataTable table = clubDataSet.Tables[0];
                    if (table.Rows.Count > 0)
                    {
                        if (table.Rows[0]["DonemID"].ToString().Equals("1"))
                            (e.Item.FindControl("lblKulupDonem1") as Label).Text = table.Rows[0]["KulupAdi"].ToString();
                        else
                            (e.Item.FindControl("lblKulupDonem2") as Label).Text = table.Rows[0]["KulupAdi"].ToString();
                    }

                    if (table.Rows.Count > 1)
                    {
                        if (table.Rows[1]["DonemID"].ToString().Equals("1"))
                            (e.Item.FindControl("lblKulupDonem1") as Label).Text = table.Rows[1]["KulupAdi"].ToString();
                        else
                            (e.Item.FindControl("lblKulupDonem2") as Label).Text = table.Rows[1]["KulupAdi"].ToString();
                    }

                }
            }
        }

        #endregion

        #region grdOgrenci_OnSort

        /// <summary>
        /// grdOgrenci has no NeedDataSource handler, so sorting must supply the data again. It
        /// rebuilds from the checked classes, or empties the grid when none are checked, even if
        /// the grid was showing a club's members.
        /// </summary>
        protected void grdOgrenci_OnSort(object sender, GridSortCommandEventArgs e)
        {
            IList<RadComboBoxItem> checkedItems = cmbSube.CheckedItems;
            if (checkedItems.Count() > 0)
            {
                XMLParameter Sinif = new XMLParameter("IDLIST");
                foreach (var item in checkedItems)
                {
                    Sinif.AddAttribute(Sinif.Add("ID", string.Empty), "VALUE", item.Value);
                }

                grdOgrenci.DataSource = new OgrenciSeviyeDAL().find_bySinifIDXML(Sinif.ToString(), 1);
                grdOgrenci.Rebind();
            }
            else
            {
                grdOgrenci.DataSource = new object[0];
                grdOgrenci.Rebind();
            }
        }

        #endregion

        #region grdOgrenci_PageIndexChange
        /// <summary>
        /// Paging follows the same rebuild rule as grdOgrenci_OnSort.
        /// </summary>
        protected void grdOgrenci_PageIndexChange(object sender, GridPageChangedEventArgs e)
        {
            IList<RadComboBoxItem> checkedItems = cmbSube.CheckedItems;
            if (checkedItems.Count() > 0)
            {
                XMLParameter Sinif = new XMLParameter("IDLIST");
                foreach (var item in checkedItems)
                {
                    Sinif.AddAttribute(Sinif.Add("ID", string.Empty), "VALUE", item.Value);
                }

                grdOgrenci.DataSource = new OgrenciSeviyeDAL().find_bySinifIDXML(Sinif.ToString(), 1);
                grdOgrenci.Rebind();
            }
            else
            {
                grdOgrenci.DataSource = new object[0];
                grdOgrenci.Rebind();
            }
        } 
        #endregion

        #region grdOgrenci_PageSizeChange
        /// <summary>
        /// Changing the page size follows the same rebuild rule as grdOgrenci_OnSort.
        /// </summary>
        protected void grdOgrenci_PageSizeChange(object sender, GridPageSizeChangedEventArgs e)
        {
            IList<RadComboBoxItem> checkedItems = cmbSube.CheckedItems;
            if (checkedItems.Count() > 0)
            {
                XMLParameter Sinif = new XMLParameter("IDLIST");
                foreach (var item in checkedItems)
                {
                    Sinif.AddAttribute(Sinif.Add("ID", string.Empty), "VALUE", item.Value);
                }

                grdOgrenci.DataSource = new OgrenciSeviyeDAL().find_bySinifIDXML(Sinif.ToString(), 1);
                grdOgrenci.Rebind();
            }
            else
            {
                grdOgrenci.DataSource = new object[0];
                grdOgrenci.Rebind();
            }
        } 
        #endregion

        #region cmbOgretmenler_ItemDataBound

        protected void cmbOgretmenler_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            RadComboBoxItem item = e.Item;
            DataRowView viewItem = (DataRowView)e.Item.DataItem;

            // The flag may arrive as an integer ("1") or as a bit column rendered as "True", so
            // both strings count as selected. The else branch sets every item explicitly.
            if (viewItem["SeciliOgretmen"].ToString() == "1" || viewItem["SeciliOgretmen"].ToString() == "True")
            {
                item.Checked = true;
            }
            else
            {
                item.Checked = false;
            }
        }

        #endregion

        #region cmbMekanlar_ItemDataBound

        protected void cmbMekanlar_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            RadComboBoxItem item = e.Item;
            DataRowView viewItem = (DataRowView)e.Item.DataItem;
            // Applies the same "1" or "True" test as the teacher combo, here to SeciliMekan.
            if (viewItem["SeciliMekan"].ToString() == "1" || viewItem["SeciliMekan"].ToString() == "True")
            {
                item.Checked = true;
            }
            else
            {
                item.Checked = false;
            }
        }

        #endregion

        #region cmbMudurYardimci_ItemDataBound
        protected void cmbMudurYardimci_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            RadComboBoxItem item = e.Item;
            DataRowView viewItem = (DataRowView)e.Item.DataItem;
            // This combo is single-select, so the match is marked Selected rather than Checked,
            // and unmatched items are left alone.
            if (viewItem["SeciliMudurYardimcisi"].ToString() == "1" || viewItem["SeciliMudurYardimcisi"].ToString() == "True")
            {
                item.Selected = true;
            }
        }
        #endregion




        protected void txtKulupKontenjan_TextChanged(object sender, EventArgs e)
        {
        }

        protected void rbYazdir0_Click(object sender, EventArgs e)
        {
            printReport();
        }

        #region Report

        /// <summary>
        /// The report title comes from ReportOkulBilgileri loaded for the user's DersYiliID.
        /// EgitimYili is passed as the text of its int value, and ReportManager runs the
        /// OgrenciKulupleri report on this page.
        /// </summary>
        private void printReport()
        {
            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
            String egitimYiliID = ((int)CurrentUser.EgitimYili).ToString();

            ReportParameters prm = new ReportParameters();
            prm.ReportPath = "/CyteTra.GNL.Reports/OgrenciKulupleri";
            prm.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
                {
                new Microsoft.Reporting.WebForms.ReportParameter("Baslik",okulBilgileri.OkulAdi),
                new Microsoft.Reporting.WebForms.ReportParameter("OkulID",CurrentUser.OkulID),
                new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID",egitimYiliID),
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
                };

            ReportManager rm = new ReportManager(this.Page, prm);
            rm.Execute();
        }


        #endregion

        protected void cmbMudurYardimci_DataBound(object sender, EventArgs e)
        {
            // Runs after each bind of the combo and puts the "0" placeholder first.
            // SaveMudurYardimcilariXML treats that value as no assistant principal.
            cmbMudurYardimci.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("SinavDuyurulari_Seciniz"), "0"));
        }

        protected void rbAktar_Click(object sender, EventArgs e)
        {
            // Carries clubs over using the current EgitimYili. The URL server variable excludes
            // the query string, so the page reopens with an empty form.
            new OgrenciKulupDAL().kulupAktarim((int)CurrentUser.EgitimYili);
            Response.Redirect(Request.ServerVariables["URL"]);

        }



    }
}
