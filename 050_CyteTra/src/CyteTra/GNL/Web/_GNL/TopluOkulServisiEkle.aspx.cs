/*
 * Assigns students picked in a grid to a chosen bus route for the morning, the evening or both, or
 * clears route assignments. The class selector feeds a student query that fills the grid. Saving
 * builds an XML ID list from the selected grid rows and sends it, together with the route from the
 * drop-down, once for each checked time slot. Clearing likewise runs once for each checked slot.
 * The morning and evening checkboxes are independent, so checking both produces two separate
 * calls.
 */
using System;
using System.Data;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data.ServislerTableAdapters;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL
{

    public class TopluOkulServisiEkle : MainPage
    {
        protected bLabel BLabelKaydedildi;
        protected bPanel pnlServis;
        protected Component_Selectors_SinifSelector SinifSelector1;
        protected bPanel PnlOgrenciListesi;
        protected bButton btnOGrenciListeAl;
        protected bGrid GrdOgrencliListesi;
        protected bPanel Pnl;
        protected System.Web.UI.WebControls.Panel sPnl;
        protected bDropDownList ServisBDropDownList;
        protected bCheckBox Sabah;
        protected bCheckBox Aksam;
        protected bActionBar actionBar;
        protected System.Web.UI.WebControls.Button bntAllDelete;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

                // The action bar buttons and the route list are set up only on the first request.
                actionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Save // was ActionBarButtonType.save
                actionBar.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Delete // was ActionBarButtonType.delete
                fillDropDownList();
            };
        }

        protected void btnOGrenciListeAl_Click(object sender, EventArgs e)
        {
            OgrenciSeviyeDAL oseDAL = new OgrenciSeviyeDAL();
            // Queries the students of the classes chosen in the selector, passed as an XML ID
            // list, sorted by class code and then by student number.
            DataSet ds = oseDAL.find_bySinifIDXML(XMLList.getIDListAsXML(SinifSelector1.SelectedIDList), 1, " SinifKodu, Numarasi ASC");
            GrdOgrencliListesi.DataSource = ds;
            GrdOgrencliListesi.DataBind();
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {

            if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Save // was ActionBarButtonType.save
            {
                save();
            }
        }

        /// <summary>
        /// Each selected grid row adds an OGRENCILER element carrying its OgrenciSeviyeID
        /// attribute. The same XML is sent for each checked slot, so with both slots checked the
        /// list is saved twice, once with isSabah true and once with it false. With neither box
        /// checked, nothing is written and the confirmation label stays as it was.
        /// </summary>
        private void save()
        {
            XMLParameter param = new XMLParameter("IDLIST");
            XmlElement xElment;
            bool isSabah;
            if (GrdOgrencliListesi.SelectedItems.Count > 0)
            {
                foreach (GridItem item in GrdOgrencliListesi.SelectedItems)
                {
                    // The ID is read from the cell text of the OgrenciSeviyeID column, so that
                    // column must be present in the grid.
                    string ogrSeviyeID = ((GridDataItem)item)["OgrenciSeviyeID"].Text;
                    xElment = param.Add("OGRENCILER", null);
                    param.AddAttribute(xElment, "OgrenciSeviyeID", ogrSeviyeID);

                }
            }
            if (Sabah.Checked == true)
            {
                isSabah = true;
                ServisHattiDAL servisHattiDal = new ServisHattiDAL();
                servisHattiDal.saveXML(param.ToString(), ServisBDropDownList.SelectedValue,isSabah);
                BLabelKaydedildi.Visible = true;
            }
            if (Aksam.Checked == true)
            {
                isSabah = false;
                ServisHattiDAL servisHattiDal = new ServisHattiDAL();
                servisHattiDal.saveXML(param.ToString(), ServisBDropDownList.SelectedValue, isSabah);
                BLabelKaydedildi.Visible = true;
            }

        }

        /// <summary>
        /// Clears route assignments for the morning slot, the evening slot or both, according to
        /// the checkboxes. Unlike save, it uses neither the selected students nor the chosen route.
        /// </summary>
        private void allDelete()
        {
            bool isSabah;
            if (Sabah.Checked == true)
            {
                isSabah = true;
                ServisHattiDAL servisHattiDal = new ServisHattiDAL();
                servisHattiDal.allDeleteServis(isSabah);
                BLabelKaydedildi.Visible = true;
            }
            if (Aksam.Checked == true)
            {
                isSabah = false;
                ServisHattiDAL servisHattiDal = new ServisHattiDAL();
                servisHattiDal.allDeleteServis(isSabah);
                BLabelKaydedildi.Visible = true;
            }
            
        }

        /// <summary>
        /// Fills the route list with the routes of the current user's institution.
        /// </summary>
        private void fillDropDownList()
        {
            SystemUser currentUser = ((CyteTra.GNL.UI.Web.MainPage)this.Page).CurrentUser;
            ServislerTableAdapter sTbl = new ServislerTableAdapter();
            ServisBDropDownList.Clear();
            ServisBDropDownList.DataSource = sTbl.Find(Converter.GuidIDConverter(currentUser.KurumID));
            ServisBDropDownList.DataTextField = new CyteTra.GNL.Data.Servisler.ServislerDataTable().ServisTanimColumn.ColumnName;
            ServisBDropDownList.DataValueField = new CyteTra.GNL.Data.Servisler.ServislerDataTable().ServisIDColumn.ColumnName;
            // DataBind runs only when rows exist.
            if (((DataTable)ServisBDropDownList.DataSource).Rows.Count > 0)
            {
                ServisBDropDownList.DataBind();
            }
            // An empty first item is inserted in either case, so no route is preselected.
            ServisBDropDownList.Items.Insert(0, new System.Web.UI.WebControls.ListItem(""));
        }

        public override int PageID()
        {
            return 100;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
        protected void btnAllDelete_Click(object sender, EventArgs e)
        {
            allDelete();
        }
    }
}
