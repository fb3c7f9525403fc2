/*
 * Loads a prospective student into the fee-contract form, manages the three chained contract
 * discount boxes and the grouped discount picker, lists payment plans, and builds the print-button
 * scripts. When the institution setting for next-year pooling is on, a candidate who already has a
 * contract is loaded as an enrolled student through the class, year and school records. Otherwise
 * the candidate and guardian fields are copied straight into the form. Discount handlers keep the
 * last accepted choice in IndirimID1, IndirimID2 and IndirimID3 and put it back when a choice is
 * rejected. Every accepted change or clear ends with NetTutarHesapla.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Utils;
using CyteTra.GNL.Web.UserControls;
using CyteTra.KA.Business;
using CyteTra.KA.Data;
using CyteTra.KA.Entities;
using CyteTra.KRM.Business;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using CyteTra.KRM.UI.Web;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Report;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;
using CyteTra.MUH;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.Muh.UI.Web;
using CyteTra.ODV.Data;
using CyteTra.ODV.Entities;
using CyteTra.OGT.Data;
using CyteTra.PRF.Business;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Utils;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Utils;
using CyteTra.TPL.Entities;
using CyteTra.SB.Business;
using Telerik.Web.UI;
using Err = CyteTra.GNL.UI.Web.Err;

namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : ReportMainPage
    {
        //Fonksiyonlar
        #region adayOgrenciGoster
        /// <summary>
        /// Seçilmiş Aday Öğrenci Bilgisini sözleşmeye veri olarak aktar
        /// </summary>
        /// <param name="adayOgrenciRow"></param>
        private void adayOgrenciGoster(DataRow adayOgrenciRow)
        {
            bilgiBosalt();

            // The setting is read from the first row of ONK_KurumAyarlari as text and passed to
            // Convert.ToBoolean, so the column must hold text that converts to a boolean. Its
            // value chooses between the enrolled-student path and the plain candidate copy.
            bool kurum = Convert.ToBoolean(new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT isOgrencilerGelecekYilHavuzunaDussun FROM dbo.ONK_KurumAyarlari").Tables[0].Rows[0]["isOgrencilerGelecekYilHavuzunaDussun"].ToString());

            DataRow rowSeciliOgrenci;
            if (kurum)
            {
                ds = new OgrenciSeviyeDAL().find_byTCKimlikNo((long)Convert.ToDouble(adayOgrenciRow["TCKimlikNo"].ToString()));
                SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();

                //Seçilen Aday Öğrencinin daha önce sözleşmesi yapılmış mı kontrol et,yapıldı ise ÖğrenciSeviyeId al
                if (new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM dbo.MUH_BorcluSozlesmeleri WHERE OgrenciID='" + SelectedOgrenciID.Replace("'", "''") + "'").Tables[0].Rows.Count > 0)
                {
                    // A contract already exists, so the form works on the enrolled student record.
                    // The candidate approval ID is emptied rather than carried along.
                    AdayOgrenciOnayID = string.Empty;
                    // Only the first OgrenciSeviyeID row is used. If the student has several level
                    // rows, which one comes first is up to the database.
                    DataSet ogrenciSeviyeId = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OgrenciSeviyeID FROM dbo.GNL_OgrenciSeviyeleri WHERE OgrenciID='" + SelectedOgrenciID.Replace("'", "''") + "'");
                    SelectedOgrenciSeviyeID = ogrenciSeviyeId.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                    //Seçili OğrenciSeviyeID'den seçili dersyili ve seçili sınıfı al
                    rowSeciliOgrenci = new OgrenciSeviyeDAL().getByID(SelectedOgrenciSeviyeID);
                    // The class row supplies DersYiliID, and the year row then supplies OkulID.
                    // The chain student level → class → year → school must resolve in that order
                    // before the school check can run.
                    DataRow rowSinif = new SinifDAL().getByID(rowSeciliOgrenci["SinifID"].ToString());

                    Sinif sinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(rowSeciliOgrenci["SinifID"].ToString()));
                    SelectedDersYiliID = rowSinif["DersYiliID"].ToString();

                    //seçili DersyılID'nin okulID'sinden Okulu al
                    string OkulID = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();

                    // When the check on this school returns false, the method stops here. The
                    // photo, student details and year list are then left unfilled, and
                    // SelectedDersYiliID and SelectedOgrenciSeviyeID keep the values set above.
                    if (!OkulYetkisiniDogrula(OkulID)) return;

                    // The student entity is built from the getOgrenci result for this student and
                    // school. SelectedOgrenciID is then overwritten with the entity's own ID, so
                    // later calls use that value rather than the KisiID found by TC number.
                    SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(rowSeciliOgrenci["OgrenciID"].ToString(), OkulID).Tables[0].Rows[0]);
                    SelectedOgrenciID = SelectedOgrenci.ID;

                    // The photo is keyed by the resolved student ID here, whereas the candidate
                    // paths below key it by a column of the candidate table.
                    Fotograf1.EntityID = SelectedOgrenciID;
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();

                    fillOgrenciBilgileri();

                    // The year list is bound and enabled only on this enrolled-student path. The
                    // candidate paths leave dersyiliDdl as it was.
                    BindDersYillari();
                    dersyiliDdl.Enabled = true;
                }
                else
                {
                    // This block copies the same candidate fields as the block in the outer else
                    // branch below. The one difference is that it does not set cmbMeslek, so the
                    // occupation stays unset when pooling is on.
                    if (adayOgrenciRow != null)
                    {
                        txtOgrenciAdiSoyadi.Text = adayOgrenciRow["Adi"] + " " + adayOgrenciRow["Soyadi"];
                        txtTcKimlikNo.Text = adayOgrenciRow["TCKimlikNo"].ToString();

                        AdayOgrenciOnayID = adayOgrenciRow["AdayOgrenciOnayID"].ToString();
                        GelecekYilSinifID = adayOgrenciRow["GelecekYilSinifi"].ToString();
                        txtOgrenciOkulu.Text = adayOgrenciRow["OkulAdi"].ToString();
                        Fotograf1.EntityID = adayOgrenciRow.Table.Rows[0][5].ToString(); //fotografid
                        Fotograf1.Enabled = true;
                        Fotograf1.ShowPhoto();
                        string strTur = adayOgrenciRow["YakinTuru"].ToString(); //Aday Öğrencinin Yakın Turu
                        // The guardian entry gets a new Guid as its value each time. Its value
                        // therefore names no stored relative and differs on every load; the text
                        // is built as relative type, dash, name and surname.
                        cmbYakinTurleri.Items.Add(new RadComboBoxItem(strTur + " - " + adayOgrenciRow["YakinAdi"] + " " + adayOgrenciRow["YakinSoyadi"], Guid.NewGuid().ToString()));
                        txtBorcluAdi.Text = adayOgrenciRow["YakinAdi"].ToString();
                        txtBorcluSoyadi.Text = adayOgrenciRow["YakinSoyadi"].ToString();
                        txtBorcluTcKimlikNo.Text = adayOgrenciRow["YakinTCKimlik"].ToString();
                        txtBorcluEmailAdresi.Text = adayOgrenciRow["YakinEMail"].ToString();
                        txtBorcluAdresi.Text = adayOgrenciRow["Adres"].ToString();
                        txtBorcluCepTelefonu.Text = adayOgrenciRow["CepTel"].ToString();
                        txtBorcluEvTelefonu.Text = adayOgrenciRow["EvTel"].ToString();
                        txtBorcluIsTelefonu.Text = adayOgrenciRow["IsTel"].ToString();

                        txtOkulno.Text = adayOgrenciRow["GelecekYilOgrenciNo"].ToString();
                        txtSinifi.Text = adayOgrenciRow["SinifKodu"].ToString();

                        // The deposit fields appear only when the candidate has no OgrenciSeviyeID
                        // yet. A null KaporaTarihi clears the date picker instead of keeping an
                        // earlier date.
                        if (adayOgrenciRow["OgrenciSeviyeID"] == DBNull.Value)
                        {
                            kaporaGoster(true);
                            txtKaporaTutari.Text = adayOgrenciRow["KaporaTutari"].ToString();
                            if (adayOgrenciRow["KaporaTarihi"] == DBNull.Value)
                                dtpKaporaTarihi.SelectedDate = null;
                            else dtpKaporaTarihi.SelectedDate = Convert.ToDateTime(adayOgrenciRow["KaporaTarihi"]);
                        }
                        //Aday Öğrenci için sözleşme olmayacağı için sözleşmeler gridini gizle
                        grdSozlesmeler.Visible = false;
                        grdSozlesmeler.Rebind();
                        // A candidate has no contract, so both the contract panel and the
                        // cancellation panel are disabled along with the hidden grid.
                        pnlSozlesme.Enabled = false;
                        pnlSozlesmeIptali.Enabled = false;
                    }
                }
            }

            //kurum havuza düşmüyor ise üstteki method çalışmayacak,sadece aday öğrenci bilgileri gösterecek.
            else
            {

                // The candidate fields are copied directly, with no contract lookup and no school
                // check.
                if (adayOgrenciRow != null)
                {
                    txtOgrenciAdiSoyadi.Text = adayOgrenciRow["Adi"] + " " + adayOgrenciRow["Soyadi"];
                    txtTcKimlikNo.Text = adayOgrenciRow["TCKimlikNo"].ToString();

                    AdayOgrenciOnayID = adayOgrenciRow["AdayOgrenciOnayID"].ToString();
                    GelecekYilSinifID = adayOgrenciRow["GelecekYilSinifi"].ToString();
                    txtOgrenciOkulu.Text = adayOgrenciRow["OkulAdi"].ToString();
                    Fotograf1.EntityID = adayOgrenciRow.Table.Rows[0][5].ToString(); //fotografid
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();
                    string strTur = adayOgrenciRow["YakinTuru"].ToString(); //Aday Öğrencinin Yakın Turu
                    cmbYakinTurleri.Items.Add(new RadComboBoxItem(strTur + " - " + adayOgrenciRow["YakinAdi"] + " " + adayOgrenciRow["YakinSoyadi"], Guid.NewGuid().ToString()));
                    txtBorcluAdi.Text = adayOgrenciRow["YakinAdi"].ToString();
                    txtBorcluSoyadi.Text = adayOgrenciRow["YakinSoyadi"].ToString();
                    txtBorcluTcKimlikNo.Text = adayOgrenciRow["YakinTCKimlik"].ToString();
                    txtBorcluEmailAdresi.Text = adayOgrenciRow["YakinEMail"].ToString();
                    txtBorcluAdresi.Text = adayOgrenciRow["Adres"].ToString();
                    txtBorcluCepTelefonu.Text = adayOgrenciRow["CepTel"].ToString();
                    txtBorcluEvTelefonu.Text = adayOgrenciRow["EvTel"].ToString();
                    txtBorcluIsTelefonu.Text = adayOgrenciRow["IsTel"].ToString();
                    // Only this path fills the occupation box from MeslekId.
                    cmbMeslek.SelectedValue = adayOgrenciRow["MeslekId"].ToString();

                    txtOkulno.Text = adayOgrenciRow["GelecekYilOgrenciNo"].ToString();
                    txtSinifi.Text = adayOgrenciRow["SinifKodu"].ToString();

                    if (adayOgrenciRow["OgrenciSeviyeID"] == DBNull.Value)
                    {
                        kaporaGoster(true);
                        txtKaporaTutari.Text = adayOgrenciRow["KaporaTutari"].ToString();
                        if (adayOgrenciRow["KaporaTarihi"] == DBNull.Value)
                            dtpKaporaTarihi.SelectedDate = null;
                        else dtpKaporaTarihi.SelectedDate = Convert.ToDateTime(adayOgrenciRow["KaporaTarihi"]);
                    }
                    //Aday Öğrenci için sözleşme olmayacağı için sözleşmeler gridini gizle
                    grdSozlesmeler.Visible = false;
                    grdSozlesmeler.Rebind();
                    pnlSozlesme.Enabled = false;
                    pnlSozlesmeIptali.Enabled = false;
                }
                return;
            }



        }
        #endregion

        //Etkinlikler

        #region Combobox SelectedIndexChanged
        /// <summary>
        /// Combobox'ta selectedindexChanged olduktan sonra Net tutar hesaplanır.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void cmbSozlesmeIndirim_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Index 0 is the placeholder, so any higher index is a real discount. On a rejection,
            // the box gets back IndirimID1, the last accepted value, and the method returns before
            // NetTutarHesapla. For example, with A in the first box and B in the second, picking B
            // in the first resets it to A and leaves the net amount unchanged.
            if (cmbSozlesmeIndirim.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim.SelectedValue == cmbSozlesmeIndirim2.SelectedValue)
                {
                    cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                if (cmbSozlesmeIndirim.SelectedValue == cmbSozlesmeIndirim3.SelectedValue)
                {
                    cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                cmbSozlesmeIndirim2.Enabled = true;
                Muh_Indirimler indirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbSozlesmeIndirim.SelectedValue));

                // A discount marked Tek must stand alone. It is refused while the second box holds
                // a choice; otherwise it is accepted and the second box is locked. The third box
                // is not touched here.
                if (indirim.Tek.Value)
                {
                    if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                    {
                        cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                        showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                        return;
                    }

                    cmbSozlesmeIndirim2.Enabled = false;
                }

                else
                    cmbSozlesmeIndirim2.Enabled = true;

                // IndirimID1 is updated only after both duplicate checks and the Tek check have
                // passed, so it always holds a value that was accepted.
                txtIndirimOrani.Value = indirim.Indirim;
                IndirimID1 = cmbSozlesmeIndirim.SelectedValue;
            }

            else
            {
                // Clearing the first discount clears the whole chain. The second and third boxes
                // go back to the placeholder and are disabled, and their stored IDs are set to the
                // placeholder values, so a later rejection puts back an empty choice.
                txtIndirimOrani.Text = string.Empty;

                cmbSozlesmeIndirim2.Enabled = false;
                cmbSozlesmeIndirim2.SelectedIndex = 0;
                IndirimID2 = cmbSozlesmeIndirim2.SelectedValue;

                txtIndirimOrani2.Text = "";

                cmbSozlesmeIndirim3.Enabled = false;
                cmbSozlesmeIndirim3.SelectedIndex = 0;
                IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;

                txtIndirimOrani3.Text = "";
            }

            // Runs after an accepted choice or a clear, never after a rejection, because those
            // return early.
            NetTutarHesapla();
        }

        protected void cmbIndirimDinamik_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The chosen discount is kept in SelectedIndirim for use after this handler. With the
            // placeholder selected, only the rate text is cleared.
            if (cmbIndirimDinamik.SelectedIndex > 0)
            {
                SelectedIndirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue));

                // A Tek discount cannot join discounts already saved in the grid. The picker is
                // reset to the placeholder and the rate to 0 before the warning is shown.
                if (SelectedIndirim.Tek.Value && grdBorcluSozlesmesiIndirimleri.Items.Count > 0)
                {
                    cmbIndirimDinamik.SelectedIndex = 0;
                    txtIndirimOraniDinamik.Value = 0;
                    showResultMessage("Kayıtlı indirimler mevcut. Tek İndirim olarak seçilmiş bir indirimi seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                // Looks for the same discount already saved on the selected contract. A null
                // contract ID is searched as an empty value, so it matches no saved row.
                DataSet daSozlesmeIndirim =
                    new Muh_BorcluSozlesmesiIndirimleriDAL().getBySorgu(" BSI.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? string.Empty).Replace("'", "''") +
                                                                         "' AND BSI.IndirimID='" + cmbIndirimDinamik.SelectedValue.Replace("'", "''") + "'");


                // A duplicate only produces a warning; the method goes on and still fills the rate
                // and amount fields below.
                if (daSozlesmeIndirim.Tables.Count > 0)
                {
                    if (daSozlesmeIndirim.Tables[0].Rows.Count > 0)
                        showResultMessage("Bu indirimi daha önce eklediniz! ", MesajTipleri.EntryLabelWarning, vldResult);
                }
                
                txtIndirimSerbestTutar.Visible = true;

                // A free-amount discount leaves the amount for the user to type, starting at 0,
                // and locks the rate. Any other discount locks the amount and lets the rate be
                // edited.
                if (SelectedIndirim.IsSerbestTutar)
                {
                    txtIndirimOraniDinamik.ReadOnly = true;
                    txtIndirimSerbestTutar.Visible = true;
                    txtIndirimSerbestTutar.Value = 0d;
                    txtIndirimSerbestTutar.ReadOnly = false;
                }
                else
                {
                    txtIndirimSerbestTutar.Visible = false;
                    txtIndirimOraniDinamik.Value = SelectedIndirim.Indirim;
                    txtIndirimOraniDinamik.ReadOnly = false;
                    // The amount is derived as the discount percentage divided by 100 times the
                    // value returned by indirimSonrasiTutarHesapla. That is why the amount field
                    // is read-only on this path.
                    txtIndirimSerbestTutar.Value = ((SelectedIndirim.Indirim) / 100) * indirimSonrasiTutarHesapla();
                    txtIndirimSerbestTutar.ReadOnly = true;
                }

            }

            else
                txtIndirimOraniDinamik.Text = string.Empty;
        }

        protected void cmbIndirimGrup_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The discount list is always cleared first, so items from an earlier group never
            // remain. The placeholder, whose value is Guid.Empty, is added only when the group has
            // discounts.
            if (cmbIndirimGrup.SelectedIndex > 0)
            {
                cmbIndirimDinamik.Items.Clear();

                ds = new Muh_IndirimlerDAL().getBySorgu("I.IndirimGrupID = '" + cmbIndirimGrup.SelectedValue.Replace("'", "''") + "'");

                if (ds.Tables[0].Rows.Count > 0)
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem("Seçiniz..", Guid.Empty.ToString()));

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["IndirimID"].ToString()));
                }

                ds.Dispose();
            }
            else cmbIndirimDinamik.Items.Clear();
        }

        /// <summary>
        /// Does the same as the group handler but takes the group ID as a parameter instead of
        /// reading the combo box. An empty or null ID just empties the list.
        /// </summary>
        protected void FillCmbIndirimDinamik(string indirimGrupId)
        {
            if (!String.IsNullOrEmpty(indirimGrupId))
            {
                cmbIndirimDinamik.Items.Clear();

                ds = new Muh_IndirimlerDAL().getBySorgu("I.IndirimGrupID = '" + indirimGrupId.Replace("'", "''") + "'");

                if (ds.Tables[0].Rows.Count > 0)
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem("Seçiniz..", Guid.Empty.ToString()));

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["IndirimID"].ToString()));
                }

                ds.Dispose();
            }
            else cmbIndirimDinamik.Items.Clear();
        }

        protected void cmbSozlesmeIndirim2_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Follows the same duplicate rules as the first box, but a Tek discount is always
            // refused here, since it can never be a second discount. Rejections put back
            // IndirimID2 and skip the recalculation.
            if (cmbSozlesmeIndirim2.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim2.SelectedValue == cmbSozlesmeIndirim.SelectedValue)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                if (cmbSozlesmeIndirim2.SelectedValue == cmbSozlesmeIndirim3.SelectedValue)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                Muh_Indirimler indirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbSozlesmeIndirim2.SelectedValue));

                if (indirim.Tek.Value)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                txtIndirimOrani2.Value = indirim.Indirim;

                // The third box is enabled only after a valid second discount has been accepted,
                // which keeps the order first → second → third.
                cmbSozlesmeIndirim3.Enabled = true;
                IndirimID2 = cmbSozlesmeIndirim2.SelectedValue;
            }

            else
            {
                // Clearing the second discount also resets and disables the third, and stores the
                // third box's placeholder value in IndirimID3.
                txtIndirimOrani2.Text = string.Empty;

                cmbSozlesmeIndirim3.Enabled = false;
                cmbSozlesmeIndirim3.SelectedIndex = 0;
                IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;

                txtIndirimOrani3.Text = "";
            }

            NetTutarHesapla();
        }

        protected void cmbSozlesmeIndirim3_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Applies the same checks as the second box against the first and second choices. The
            // third box has no box after it, so clearing it touches only its own rate.
            if (cmbSozlesmeIndirim3.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim3.SelectedValue == cmbSozlesmeIndirim.SelectedValue)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                if (cmbSozlesmeIndirim3.SelectedValue == cmbSozlesmeIndirim2.SelectedValue)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                Muh_Indirimler indirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbSozlesmeIndirim3.SelectedValue));

                if (indirim.Tek.Value)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                txtIndirimOrani3.Value = indirim.Indirim;
                IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;
            }

            else
            {
                txtIndirimOrani3.Text = string.Empty;
            }

            NetTutarHesapla();
        }

        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Plans are refilled before the net amount is recalculated, and the refill sets the
            // total field back to 0.
            OdemePlanlariniDoldur();
            NetTutarHesapla();

            // When the isBRALATIX app setting is present and converts to true, the debt type box is
            // locked after the first change. A value that is not boolean text makes
            // Convert.ToBoolean throw.
            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                    cmbBorcTuru.Enabled = false;
        }

        protected void cmbKayitFormu_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The registration-form check gives the first argument. isALRINIASozlesme is passed
            // unchanged and takes precedence inside KayitFormuScriptAyarla.
            if (kayitFormuSartlandirma(CmbKayitFormu.SelectedValue))
                KayitFormuScriptAyarla(true, isALRINIASozlesme);
            else
                KayitFormuScriptAyarla(false, isALRINIASozlesme);
        }

        protected void CmdOpsiyon_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Changing the option box rebuilds the script, because the option value is written
            // into the registration-form link as type.
            if (kayitFormuSartlandirma(CmbKayitFormu.SelectedValue))
                KayitFormuScriptAyarla(true, isALRINIASozlesme);
            else
                KayitFormuScriptAyarla(false, isALRINIASozlesme);
        }

        /// <summary>
        /// Builds a client-side JavaScript function as text and assigns it to the print button's
        /// OnClientClicked. Three cases are possible: the registration form for a non-ALRINIA contract,
        /// the contract itself for a non-ALRINIA contract, or the registration form with the next-year
        /// flag when isAlriniaSozlesme is true, whatever isKayitFormu is. With no contract selected,
        /// each case produces a warning-box script instead of a link.
        /// </summary>
        protected void KayitFormuScriptAyarla(bool isKayitFormu, bool isAlriniaSozlesme)
        {
            string script = "";
            if (isKayitFormu && !isAlriniaSozlesme)
            {
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                    script = "function(s,e){" + string.Format("window.open('KayitFormuGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}&KayitFormuID={3}&OgrenciID={4}&type={5}','KayitFormuYazdir');", UrlDegeri(SelectedBorcluSozlesmesiID), UrlDegeri(SelectedDersYiliID), UrlDegeri(txtSinifi.Text), UrlDegeri(CmbKayitFormu.SelectedValue), UrlDegeri(SelectedOgrenciID), UrlDegeri(CmdOpsiyon.SelectedValue)) + "}";
                else
                    script = "function(s,e){ " + new bMessageBox(Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz "
                                                                                           , "", WarningMessageType.DoIT, 0) + ";}";
            }
            else if (!isAlriniaSozlesme)
            {
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                {
                    // The radio buttons are checked in order, and each checked one overwrites the
                    // script, giving P=1 for direct print, P=2 for preview and P=3 for Word. If
                    // none is checked, the script stays empty.
                    if (rdbDirectPrint.Checked)
                        script = "function(s,e){" + string.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=1&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", UrlDegeri(SelectedBorcluSozlesmesiID), UrlDegeri(SelectedDersYiliID), UrlDegeri(txtSinifi.Text)) + "}";

                    if (rdbPreview.Checked)
                        script = "function(s,e){" + string.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", UrlDegeri(SelectedBorcluSozlesmesiID), UrlDegeri(SelectedDersYiliID), UrlDegeri(txtSinifi.Text)) + "}";

                    if (rdbWordDocument.Checked)
                        script = "function(s,e){" + string.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=3&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", UrlDegeri(SelectedBorcluSozlesmesiID), UrlDegeri(SelectedDersYiliID), UrlDegeri(txtSinifi.Text)) + "}";
                }

                else
                    script = "function(s,e){ " + new bMessageBox(Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz "
                                                                                           , "", WarningMessageType.DoIT, 0) + ";}";
            }
            else
            {
                // In the ALRINIA case, the type parameter is always "all" rather than the option box
                // value, and isGelecekYil is added to the link.
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                    script = "function(s,e){" + string.Format("window.open('KayitFormuGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}&KayitFormuID={3}&OgrenciID={4}&type={5}&isGelecekYil={6}','KayitFormuYazdir');", UrlDegeri(SelectedBorcluSozlesmesiID), UrlDegeri(SelectedDersYiliID), UrlDegeri(txtSinifi.Text), UrlDegeri(CmbKayitFormu.SelectedValue), UrlDegeri(SelectedOgrenciID), "all", UrlDegeri(isGelecekYil)) + "}";
                else
                    script = "function(s,e){ " + new bMessageBox(Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz "
                                                                                                                             , "", WarningMessageType.DoIT, 0) + ";}";

            }
            // The IDs are fixed into the URL when the script is built, so this method must run
            // again whenever the selected contract, year, class or form choice changes. Otherwise
            // the button opens the older link.
            btnKayitFormu.OnClientClicked = script;
        }

        private static string UrlDegeri(object deger)
        {
            // UrlEncode leaves apostrophes as they are, and every URL is placed inside a
            // single-quoted JavaScript string. Replacing them with %27 keeps a value from ending
            // that string; for example, O'Brien becomes O%27Brien.
            return HttpUtility.UrlEncode(Convert.ToString(deger)).Replace("'", "%27");
        }
        #endregion

        #region OdemePlanlariniDoldur
        /// <summary>
        /// BorçTürüID'ye ait Odeme Planlarını comboboxa ekle
        /// </summary>
        protected void OdemePlanlariniDoldur()
        {
            // Clearing the list and setting the total to 0 means a plan chosen under the previous
            // debt type cannot stay selected with its amount.
            cmbOdemePlani.Items.Clear();
            txtToplamTutar.Value = 0d;

            ds = new Muh_OdemePlanlariDAL().findByBorcTurID(cmbBorcTuru.SelectedValue);

            // The placeholder has an empty value and is added only when the debt type has plans.
            if (ds.Tables[0].Rows.Count > 0)
                cmbOdemePlani.Items.Add(new RadComboBoxItem("Seçiniz..", ""));

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // When isOdemePlaniDegisti is set, only plans whose TaksitSayisi text is exactly
                // "1" are listed. A plan with 3 instalments is skipped, and so is a
                // single-instalment plan stored as "01".
                if (isOdemePlaniDegisti)
                {
                    if (row["TaksitSayisi"].ToString() == "1")
                        cmbOdemePlani.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["OdemePlanID"].ToString()));
                }
                else
                    cmbOdemePlani.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["OdemePlanID"].ToString()));
            }

            ds.Dispose();
        }
        #endregion
    }
}
