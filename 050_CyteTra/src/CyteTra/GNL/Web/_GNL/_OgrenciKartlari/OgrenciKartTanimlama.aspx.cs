/*
 * Lets a user pick levels and classes, lists the matching students in a table built in code with
 * one card-number text box per student card type, and saves edited card numbers sent back as JSON
 * through an Ajax request. On first load the level combo is filled. Changing the level refills the
 * class combo, and the list button rebuilds the table from the selected levels and classes.
 * Student and card type IDs travel in data attributes on rows, check boxes and text boxes.
 * rap_AjaxRequest turns the posted list into one saved card record per entry for the current
 * user's school.
 */
using CyteTra.GNL.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;
using Newtonsoft.Json;

namespace CyteTra.GNL.Web._GNL._OgrenciKartlari
{
    public partial class OgrenciKartTanimlama : UI.Web.MainPage
    {
        /// <summary>
        /// The data access objects are created per page instance and shared by the fill, table and
        /// save methods below.
        /// </summary>
        private readonly SeviyeDAL _seviyeDal = new SeviyeDAL();
        private readonly SinifDAL _sinifDal = new SinifDAL();
        private readonly OgrenciKartTurleriDAL _ogrenciKartTurleriDAL = new OgrenciKartTurleriDAL();
        private readonly OgrenciKartlariDAL _ogrenciKartlariDAL = new OgrenciKartlariDAL();
        public override int PageID()
        {
            return 0;
        }

        public override string PageDescription()
        {
            return "";
        }

        public override string PageTitle()
        {
            return "";
        }

        public void Page_Init(object sender, EventArgs e)
        {

        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Levels are bound only on the first request. On postbacks the combo keeps its items
            // and selection, which the class and table methods read.
            if (!Page.IsPostBack)
            {
                FillSeviyeler();
            }

        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            CreateTable();
        }

        protected void cmbSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            FillSiniflar();
        }

        protected void cmbSinif_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {

        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                var tableList = phTable.FindControl("Ogrenciler") as Table;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds the levels of the current user's school and education year, showing SeviyeAdi with
        /// SeviyeID as the value, then selects the first entry so that a level is chosen before the
        /// class list is requested.
        /// </summary>
        private void FillSeviyeler()
        {
            cmbSeviye.DataSource = _seviyeDal.FindByOkulIDEgitimYiliID(CurrentUser.OkulID, CurrentUser.EgitimYili);
            cmbSeviye.DataTextField = "SeviyeAdi";
            cmbSeviye.DataValueField = "SeviyeID";
            cmbSeviye.DataBind();
            cmbSeviye.SelectedIndex = 0;
        }

        private void FillSiniflar()
        {
            // When no level is selected the class combo is left as it is. Otherwise the old
            // classes are cleared first so the previous level's items don't stay next to the new
            // ones.
            string selSeviyeler = GetSelectedComboboxValues(cmbSeviye);
            if (!string.IsNullOrEmpty(selSeviyeler))
            {
                cmbSinif.Items.Clear();
                cmbSinif.DataSource = _sinifDal.GetSiniflarBySeviyeler(CurrentUser.DersYiliID, selSeviyeler.Replace("'", "")); // was selSeviyeler: the combo's values come quoted ('11'), the DAL takes the level numbers
                cmbSinif.DataTextField = "SinifAdi";
                cmbSinif.DataValueField = "SinifID";
                cmbSinif.DataBind();
                // A placeholder item with value -1 is put at the top and selected, so no class is
                // chosen until the user picks one.
                cmbSinif.Items.Insert(0, new RadComboBoxItem("Seçiniz", "-1"));
                cmbSinif.SelectedIndex = 0;
            }
        }

        private void CreateTable()
        {
            // Clearing the placeholder first stops repeated list clicks from stacking a second
            // table under the first.
            phTable.Controls.Clear();
            string selSeviyelerId = GetSelectedComboboxValues(cmbSeviye);
            string selSiniflarId = GetSelectedComboboxValues(cmbSinif);
            // Level values lose their quotes before the query, while class values are passed
            // exactly as the combo helper returns them.
            if (!string.IsNullOrEmpty(selSeviyelerId))
            {
                selSeviyelerId = selSeviyelerId.Replace("'", "");
            }

            DataTable ogrenciKartListesi = _ogrenciKartlariDAL.GetOgrenciKartListesi(CurrentUser.DersYiliID, selSeviyelerId, selSiniflarId);

            Table tableList = new Table();
            tableList.CssClass = "table table-sm table-bordered table-hover";
            tableList.Width = new Unit("100%");
            // With no student rows nothing is added to phTable, and the save buttons are not
            // changed here, so they keep whatever visibility they already had.
            if (ogrenciKartListesi != null && ogrenciKartListesi.Rows.Count > 0)
            {
                //Kapak oluşturma
                TableHeaderRow headerRow = new TableHeaderRow();
                TableHeaderCell chkTumSecCell = new TableHeaderCell();
                HtmlInputCheckBox chTumunuSec = new HtmlInputCheckBox();
                // The select-all box has a fixed ID and a data-id marker, while each row box gets
                // a numbered ID and data-role satirsec, which tells the two kinds apart in the
                // rendered page.
                chTumunuSec.ID = "cbTumunuSecBirak";
                chTumunuSec.Attributes.Add("data-id", "chTumunuSec");

                chkTumSecCell.Controls.Add(chTumunuSec);
                TableHeaderCell seviyeGroupCell = new TableHeaderCell()
                {
                    Text = "Seviye"
                };
                TableHeaderCell sinifGroupCell = new TableHeaderCell()
                {
                    Text = "Sınıf"
                };
                TableHeaderCell numaraCell = new TableHeaderCell()
                {
                    Text = "Numarası"
                };
                TableHeaderCell adiCell = new TableHeaderCell()
                {
                    Text = "Adı"
                };
                TableHeaderCell soyadiCell = new TableHeaderCell()
                {
                    Text = "Soyadı"
                };
                headerRow.Cells.AddRange(new TableCell[] { chkTumSecCell, seviyeGroupCell, sinifGroupCell, numaraCell, adiCell, soyadiCell });
                // Card types are read once and reused for every student row, so each row gets its
                // text boxes in the same order as these header columns.
                DataTable ogrenciKartTurleri = _ogrenciKartTurleriDAL.GetAll();
                if (ogrenciKartTurleri != null && ogrenciKartTurleri.Rows.Count > 0)
                {
                    foreach (DataRow ogrenciKart in ogrenciKartTurleri.Rows)
                    {
                        string kartTurID = ogrenciKart["ID"].ToString();
                        string kartTurAciklama = ogrenciKart["KartTuru"].ToString();
                        // The header cell's Text is raw HTML: the card type name plus copy and
                        // paste icons whose data-kartturuid holds the card type ID. A column's
                        // icons can therefore be matched to the text boxes that carry the same
                        // data-kartTuruId.
                        string headerCell = String.Format(
        @"<div><div style=""float:left;""><span>{0}</span></div> <div style=""float:right;""><img src=""image/copy.png"" title=""Kopyala"" data-kartturuid=""{1}"" data-role=""copy""><img src=""image/paste.png"" data-kartturuid=""{1}"" data-role=""paste"" title=""Yapıştır""></div></div>",
kartTurAciklama,
kartTurID);
                        TableHeaderCell durumCell = new TableHeaderCell()
                        {
                            Text = headerCell
                        };

                        headerRow.Cells.Add(durumCell);
                    }
                }
                tableList.Rows.Add(headerRow);

                // count starts at 1 and goes up once per student, which gives check box IDs
                // cbSatirSecBirak1, cbSatirSecBirak2 and so on.
                int count = 1;
                foreach (DataRow ogrenci in ogrenciKartListesi.Rows)
                {
                    TableRow viewerRow = new TableRow();
                    // KisiID is written on the row, on its check box and on each of its text
                    // boxes, so any of them can identify the student.
                    viewerRow.Attributes.Add("data-ogrenciId", ogrenci["KisiID"].ToString());
                    TableCell chkSelect = new TableCell();
                    HtmlInputCheckBox chSatirSec = new HtmlInputCheckBox();
                    chSatirSec.ID = string.Format("cbSatirSecBirak{0}", count);
                    chSatirSec.Attributes.Add("data-role", "satirsec");
                    chSatirSec.Attributes.Add("data-ogrenciId", ogrenci["KisiID"].ToString());
                    chkSelect.Controls.Add(chSatirSec);
                    viewerRow.Cells.Add(chkSelect);

                    TableCell cellSeviye = new TableCell()
                    {
                        Text = ogrenci["SeviyeAdi"].ToString()
                    };
                    viewerRow.Cells.Add(cellSeviye);
                    TableCell cellSinif = new TableCell()
                    {
                        Text = ogrenci["SinifAdi"].ToString()
                    };
                    viewerRow.Cells.Add(cellSinif);
                    TableCell cellNo = new TableCell()
                    {
                        Text = ogrenci["Numarasi"].ToString()
                    };
                    viewerRow.Cells.Add(cellNo);
                    TableCell cellName = new TableCell()
                    {
                        Text = ogrenci["Adi"].ToString()
                    };
                    viewerRow.Cells.Add(cellName);

                    TableCell cellPhone = new TableCell()
                    {
                        Text = ogrenci["Soyadi"].ToString()
                    };
                    viewerRow.Cells.Add(cellPhone);
                    if (ogrenciKartTurleri != null && ogrenciKartTurleri.Rows.Count > 0)
                    {
                        foreach (DataRow ogrenciKart in ogrenciKartTurleri.Rows)
                        {
                            string kartTurID = ogrenciKart["ID"].ToString();
                            string kartTurAciklama = ogrenciKart["KartTuru"].ToString();

                            TableCell cellDurum = new TableCell();
                            TextBox kartnoCell = new TextBox();
                            // The card number is read from the student row's column named after
                            // the card type's KartTuru text. The student list therefore needs one
                            // such column per card type, or the indexer throws. A DBNull value
                            // shows as an empty box.
                            kartnoCell.Text = ogrenci[kartTurAciklama] != DBNull.Value ? ogrenci[kartTurAciklama].ToString() : "";
                            kartnoCell.Attributes.Add("data-type", "kartno");
                            kartnoCell.Attributes.Add("data-kartTuruId", kartTurID);
                            kartnoCell.Attributes.Add("data-ogrenciId", ogrenci["KisiID"].ToString());
                            kartnoCell.CssClass = "form-control form-control-sm";
                            cellDurum.Controls.Add(kartnoCell);
                            viewerRow.Cells.Add(cellDurum);
                        }
                    }
                    tableList.Rows.Add(viewerRow);
                    count++;
                }

                phTable.Controls.Add(tableList);
                // The save buttons are shown only after a table with at least one student has been
                // added.
                btnSaveTop.Visible = btnSaveBottom.Visible = true;
            }
        }

        protected void rap_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            try
            {
                // e.Argument is expected to be a JSON array of OgrenciKartModel objects. An empty
                // argument or an empty array saves nothing and shows no message.
                string data = e.Argument;
                if (!string.IsNullOrEmpty(data))
                {
                    List<OgrenciKartModel> data_list = JsonConvert.DeserializeObject<List<OgrenciKartModel>>(data);
                    if (data_list.Count > 0)
                    {
                        foreach (var ogrencikart in data_list)
                        {
                            // Each entry becomes one active card record for the current user's
                            // school, with the student, card type and card number taken straight
                            // from the posted item.
                            OgrenciKartlari eOgrenciKartlari = new OgrenciKartlari()
                            {
                                OkulID = CurrentUser.OkulID,
                                OgrenciID = ogrencikart.OgrenciId,
                                OgrenciKartTurID = ogrencikart.KartTuruId,
                                KartNo = ogrencikart.KartNo,
                                IsAktif = true
                            };
                            // Entries are saved one at a time. An exception part way through stops
                            // the loop after the earlier entries have already been passed to save,
                            // and the catch then shows the exception text instead of the success
                            // message.
                            _ogrenciKartlariDAL.save(eOgrenciKartlari);
                        }

                        ltInfo.Text = ShowMessage("Kart bilgileri kaydedilmiştir.", UI.Web.MessageType.Success); // was ShowMessage(message) with no MessageType
                    }
                }
            }
            catch (Exception exception)
            {
                // Any failure, including malformed JSON, ends here and its message is shown in
                // ltInfo.
                ltInfo.Text = ShowMessage(exception.Message, UI.Web.MessageType.Error); // was MessageType.ERROR
            }

        }
    }

    /// <summary>
    /// Shape of one posted card entry. Json.NET matches property names without regard to case, so
    /// an item like {"ogrenciId":"12","kartTuruId":3,"kartNo":"A7"} fills all three.
    /// </summary>
    public class OgrenciKartModel
    {
        public string OgrenciId { get; set; }
        public int KartTuruId { get; set; }
        public string KartNo { get; set; }
    }
}
