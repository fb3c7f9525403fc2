/*
 * Maintains student card types with a grid for listing and a second view for adding or editing one
 * type's name, switched by rmp's selected index (0 for the list, 1 for the form). The type being
 * edited is kept in page session between postbacks, and null there means the next save creates a
 * new record. Grid commands load the chosen type by ID to edit or delete it. Saving and going back
 * both return to the list and clear the selection.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL._OgrenciKartlari
{
    public partial class OgrenciKartTur : CyteTra.GNL.UI.Web.MainPage
    {
        private readonly OgrenciKartTurleriDAL _ogrenciKartTurleriDAL = new OgrenciKartTurleriDAL();
        /// <summary>
        /// Stored in PageSession under a key built from PageSessionKeyPrefix so the selection
        /// survives postbacks. The getter yields null when nothing has been stored.
        /// </summary>
        private OgrenciKartTurleri SeciliOgrenciKartTurleri
        {
            get { return FromPageSession(PageSessionKeyPrefix + "_OgrenciKartTurleri", (OgrenciKartTurleri)null); }
            set { PageSession[PageSessionKeyPrefix + "_OgrenciKartTurleri"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // A fresh page visit starts with no selection, so a value left from an earlier
                // visit can't turn a new entry into an update.
                SeciliOgrenciKartTurleri = null;
            }
        }
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            rmp.SelectedIndex = 1;
            txtKartTuru.Text = "";
            txtKartTuru.Focus();
            SeciliOgrenciKartTurleri = null;
        }
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Null means new, so a new entity is created. Otherwise the stored one loaded by
                // Duzenle is updated with the trimmed name.
                if (SeciliOgrenciKartTurleri == null)
                {
                    SeciliOgrenciKartTurleri = new OgrenciKartTurleri();
                }
                SeciliOgrenciKartTurleri.KartTuru = txtKartTuru.Text.Trim();
                _ogrenciKartTurleriDAL.save(SeciliOgrenciKartTurleri);
                grid.Rebind();
                rmp.SelectedIndex = 0;
                // If save throws, these steps are skipped: the form stays open with its selection
                // and the error appears in ltInfo.
                SeciliOgrenciKartTurleri = null;
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, UI.Web.MessageType.Error); // was MessageType.ERROR
            }
        }
        protected void btnGeriDon_Click(object sender, EventArgs e)
        {
            rmp.SelectedIndex = 0;
            txtKartTuru.Text = "";
            SeciliOgrenciKartTurleri = null;
        }
        protected void grid_ItemCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                // Negative item indexes belong to non-data items such as headers, which have no
                // data key to read.
                if (e.Item.ItemIndex < 0)
                {
                    return;
                }
                string id = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["ID"].ToString();
                // The type is loaded by the row's ID key before the command name is checked.
                SeciliOgrenciKartTurleri = (OgrenciKartTurleri)_ogrenciKartTurleriDAL.convertToEntity(_ogrenciKartTurleriDAL.getByID(int.Parse(id)));
                switch (e.CommandName)
                {
                    case "Duzenle":
                        txtKartTuru.Text = SeciliOgrenciKartTurleri.KartTuru;
                        txtKartTuru.Focus();
                        rmp.SelectedIndex = 1;
                        break;
                    case "Sil":
                        _ogrenciKartTurleriDAL.deleteByIntID(int.Parse(id));
                        grid.Rebind();
                        break;
                }
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, UI.Web.MessageType.Error); // was MessageType.ERROR
            }
        }
        protected void grid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                DataTable KartTurleriList = _ogrenciKartTurleriDAL.GetAll();
                // A null result is replaced by an empty table so the grid renders with no rows
                // instead of having no source.
                if (KartTurleriList == null)
                {
                    grid.DataSource = new DataTable();
                }
                else
                {
                    grid.DataSource = KartTurleriList;
                }
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, UI.Web.MessageType.Error); // was MessageType.ERROR
            }
        }
        public override string PageTitle()
        {
            return "";
        }
        public override int PageID()
        {
            return 0;
        }
        public override string PageDescription()
        {
            return "";
        }
    }
}
