/*
 * Applies a chosen discount to many students at once. The first load lists discount groups, and
 * picking a group lists its discounts. A button loads the students of the classes chosen in the
 * class selector into a grid. Saving sends the OgrenciSeviyeID values of the selected grid rows as
 * XML, together with the chosen discount, the debt group and the user's lesson year, to the
 * discount data layer.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.MUH.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using Telerik.WebControls;
using CyteTra.KRM.Entities;
using System.Xml;
using System.Data;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;

namespace CyteTra.GNL.Web._MUH
{
    public class TopluIndirimKaydi : MainPage
    {
        protected bLabel BLabelKaydedildi;
        protected bPanel pnlServis;
        protected Component_Selectors_SinifSelector SinifSelector1;
        protected bPanel PnlOgrenciListesi;
        protected bButton btnOGrenciListeAl;
        protected bGrid GrdOgrencliListesi;
        protected Label Label_IndirimGrubu;
        protected Telerik.Web.UI.RadComboBox RadComboBox_IndirimGruplari;
        protected Label Label_Indirim;
        protected Telerik.Web.UI.RadComboBox RadComboBox_Indirim;
        protected Label Label1;
        protected Telerik.Web.UI.RadComboBox RadComboBox_BorcGrubu;
        protected Telerik.Web.UI.RadButton btnKaydet;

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

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {             
                // The "Seçiniz.." prompt with an empty value is added only when at least one group
                // exists, so an empty table leaves the box with no items.
                RadComboBox_IndirimGruplari.Items.Clear();
                System.Data.DataSet ds = new MUH_IndirimGruplariDAL().findAllRows();
                if (ds.Tables[0].DefaultView.ToTable().Rows.Count > 0)
                    RadComboBox_IndirimGruplari.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
                foreach (DataRow dr in ds.Tables[0].DefaultView.ToTable().Rows)
                {
                    RadComboBox_IndirimGruplari.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimGrupID"].ToString()));
                }
                ds.Dispose();
            }

        }

        private CyteTra.MUH.Entities.Muh_OdemePlanlari SelectedOdemePlani = new CyteTra.MUH.Entities.Muh_OdemePlanlari();
        private Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new Muh_OdemePlanlariDAL();

        protected void RadComboBox_IndirimGruplari_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            IndirimDoldur();
        }

        /// <summary>
        /// Clears the discount box and reloads it for the selected group, using the same prompt
        /// rule as the group list. An empty group value is still passed to the lookup.
        /// </summary>
        protected void IndirimDoldur()
        {
            RadComboBox_Indirim.Items.Clear();
            System.Data.DataSet ds = new Muh_IndirimlerDAL().findIndirimGrupID(RadComboBox_IndirimGruplari.SelectedValue);

            if (ds.Tables[0].DefaultView.ToTable().Rows.Count > 0)
                RadComboBox_Indirim.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
            foreach (DataRow dr in ds.Tables[0].DefaultView.ToTable().Rows)
            {
               RadComboBox_Indirim.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));   
            }
            ds.Dispose();
        }

        protected void btnOGrenciListeAl_Click(object sender, EventArgs e)
        {
           // The selected class IDs are sent as an XML list, and the students come back ordered by
           // class code and then by student number.
           System.Data.DataSet ds= new OgrenciSeviyeDAL().find_bySinifIDXML(CyteTra.GNL.Business.XMLList.getIDListAsXML(SinifSelector1.SelectedIDList), 1, " SinifKodu, Numarasi ASC");
           GrdOgrencliListesi.DataSource = ds;
           GrdOgrencliListesi.DataBind();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds an IDLIST document with one OGRENCILER element for each selected grid
                // row. Each element carries that row's OgrenciSeviyeID as an attribute.
                XMLParameter param = new XMLParameter("IDLIST");
                XmlElement element;
                String _DersYiliID;

                // With no selected rows the document has no student elements, and the save call
                // still runs.
                if (GrdOgrencliListesi.SelectedItems.Count > 0)
                {

                    foreach (Telerik.WebControls.GridDataItem item in GrdOgrencliListesi.SelectedItems)
                    {
                        // Reads the cell text of the OgrenciSeviyeID column, so the grid must
                        // include that column.
                        String OgrenciSeviyeID = item["OgrenciSeviyeID"].Text;
                        element = param.Add("OGRENCILER", null);
                        param.AddAttribute(element, "OgrenciSeviyeID", OgrenciSeviyeID);
                       
                    }
                }
                _DersYiliID = CurrentUser.DersYiliID.ToString();
                // The debt group value goes through Convert.ToInt32, so an empty selection throws
                // FormatException. The catch below takes it, and the success text is not set.
                new Muh_IndirimlerDAL().saveXML(param.ToString(), RadComboBox_Indirim.SelectedValue,Convert.ToInt32(RadComboBox_BorcGrubu.SelectedValue), _DersYiliID);
                // The label is changed only after the save call returns without throwing.
                BLabelKaydedildi.Visible = true;
                BLabelKaydedildi.Text = "İşleminiz başarıyla gerçekleşti.";


            }
            catch (Exception ex)
            {
                String s = ex.Message;             
                BLabelKaydedildi.Visible = true;
                BLabelKaydedildi.Text = "İşleminiz gerçekleştirilemedi.";
            }
        }



        
    }
}
