/*
 * Fills the debtor's address and occupation fields from the addresses of a student's relative. The
 * relative is found by the method's YakinID argument, else by the selected debtor record, else by
 * the relative-type combo. The method then takes the contact address if there is one, else the
 * first stored address. From that address it sets the address-type, city and district combos, the
 * district text box and the contact checkbox, then sets the occupation combo from the relative's
 * detail record. It reads SelectedOgrenciBorcluBilgileri and reuses the page-level ds data set.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.Utility;
using CyteTra.Utility.Ajax;
using CyteTra.GNL.Security;
using CyteTra.Utility.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Enumeration;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.KA.Business;
using System.Data.SqlClient;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Data.StoreProcedures;
using CyteTra.GNL.Data.StoreProcedures;
using CyteTra.KTP.Business;
using CyteTra.KTP.Entities;
using CyteTra.KRM.Business;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using System.Web.Services;
using CyteTra.GNL.Web;


namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : ReportMainPage
    {
        private void fillOtherAddress(string YakinID, int AdresTuru)
        {
            // With no selected debtor record, nothing on the form changes.
            if (SelectedOgrenciBorcluBilgileri != null)
            {
                // Precedence is argument, then debtor record, then combo; a non-null but empty
                // OgrenciYakinID still replaces the combo value, while an empty YakinID argument
                // does not.
                string strYakinAdresleri = cmbYakinTurleri.SelectedValue;
                if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID != null)
                {
                    strYakinAdresleri = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
                }
                if (!String.IsNullOrEmpty(YakinID))
                {
                    strYakinAdresleri = YakinID;
                }
                CyteTra.GNL.Data.OgrenciYakiniDAL bilsaogrenciYakiniDAL = new CyteTra.GNL.Data.OgrenciYakiniDAL();
                // The relative lookup supplies the YakinID column, and that value, not
                // strYakinAdresleri itself, keys the address query below.
                DataSet dsogrYakiniAdresleri = bilsaogrenciYakiniDAL.findbyid(strYakinAdresleri);

                if (dsogrYakiniAdresleri.Tables[0].Rows.Count > 0)
                {
                    CyteTra.GNL.Data.KisiAdresDAL fenrarioKisiDAL = new CyteTra.GNL.Data.KisiAdresDAL();

                    // Reuses the page's ds field; it is overwritten here and disposed at the end
                    // of this branch.
                    ds = fenrarioKisiDAL.findAll(dsogrYakiniAdresleri.Tables[0].Rows[0]["YakinID"].ToString());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];

                        if (dt.Rows.Count > 0)
                        {
                            // A copy is kept because the next two lines replace dt with only the
                            // contact rows, and the fallback still needs the first unfiltered
                            // address.
                            DataTable turIrtibatsizDataTable = dt.Copy();

                            // If several addresses are flagged as contact, only the first one in
                            // table order is used.
                            dt.DefaultView.RowFilter = "Irtibat = True";
                            dt = dt.DefaultView.ToTable();

                            int _ilceid = 0;
                            int _ilid = 0;
                            int _adresturu = 0;
                            string _semt = "";
                            bool irtBilaSecili = false;

                            if (dt.Rows.Count > 0)
                            {
                                //irtibat adresi varsa o bilgiler
                                _ilceid = Convert.ToInt32(dt.Rows[0]["IlceID"].ToString());
                                _ilid = Convert.ToInt32(dt.Rows[0]["IlID"].ToString());
                                _adresturu = Convert.ToInt32(dt.Rows[0]["KisiAdresTuru"].ToString());
                                _semt = dt.Rows[0]["Semt"].ToString();
                                irtBilaSecili = true;
                            }
                            else
                            {
                                //yoksa  son yakının girilen ilk adresi secili gelsin
                                _ilceid = Convert.ToInt32(turIrtibatsizDataTable.Rows[0]["IlceID"].ToString());
                                _ilid = Convert.ToInt32(turIrtibatsizDataTable.Rows[0]["IlID"].ToString());
                                _adresturu = Convert.ToInt32(turIrtibatsizDataTable.Rows[0]["KisiAdresTuru"].ToString());
                                _semt = turIrtibatsizDataTable.Rows[0]["Semt"].ToString();
                            }

                            CyteTra.GNL.Data.KisiAdresDAL fenrarioKisiAdres = new CyteTra.GNL.Data.KisiAdresDAL();

                            cmbAdresTuru.Items.Clear();

                            // Each insert goes to index 0, so the list reads "İş" (2) above "Ev"
                            // (1).
                            cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("Ev", Convert.ToString(1)));
                            cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("İş", Convert.ToString(2)));

                            cmbAdresTuru.SelectedValue = Convert.ToString(_adresturu);
                            // Without a contact address, a placeholder goes on top and is
                            // selected, overriding the type just set; for example, a fallback
                            // address of type 2 still shows "-seçiniz--".
                            if (dt.Rows.Count < 1)
                            {
                                cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("-seçiniz--", ""));
                                cmbAdresTuru.SelectedIndex = 0;
                            }

                            CyteTra.GNL.Data.IlDAL fenrarioLookup = new CyteTra.GNL.Data.IlDAL();
                            CyteTra.GNL.Data.IlceDAL fenrarioLookupIlce = new CyteTra.GNL.Data.IlceDAL();
                            cmbBorcluSehir.Items.Clear();

                            cmbBorcluSehir.DataSource = fenrarioLookup.find();
                            cmbBorcluSehir.DataTextField = "IlAdi";
                            cmbBorcluSehir.DataValueField = "IlID";
                            cmbBorcluSehir.DataBind();
                            // The "Belirtilmemiş" entry has value 0, matching the zero default of
                            // _ilid.
                            cmbBorcluSehir.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
                            cmbBorcluSehir.SelectedValue = Convert.ToString(_ilid);

                            cmbBorcluIlce.Items.Clear();
                            // Lists only the districts of the chosen city, so the district
                            // selection below can only match a district of that city.
                            string strQuery = "SELECT IlceID, IlID , UPPER(IlceAdi) IlceAdi FROM GNL_Ilceler WHERE [IlID] = " + _ilid.ToString() + " ORDER BY IlID,IlceAdi";
                            DataSet dsIlceler = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, strQuery);

                            cmbBorcluIlce.DataSource = dsIlceler.Tables[0];
                            cmbBorcluIlce.DataTextField = "IlceAdi";
                            cmbBorcluIlce.DataValueField = "IlceID";
                            cmbBorcluIlce.DataBind();
                            cmbBorcluIlce.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));

                            // This has to follow the DataBind above; before it the combo holds no
                            // districts to select.
                            cmbBorcluIlce.SelectedValue = Convert.ToString(_ilceid);

                            txtBorcluSemt.Text = _semt;

                            // The checkbox is checked and locked only when a contact address was
                            // used; on the fallback path it keeps whatever state it had.
                            if (irtBilaSecili)
                            {
                                chkBorcluIrtibat.Checked = irtBilaSecili;
                                chkBorcluIrtibat.ReadOnly = true;
                            }
                        }
                        else
                        {
                            chkBorcluIrtibat.Checked = false;
                            chkBorcluIrtibat.ReadOnly = false;
                        }
                    }
                    else
                    {
                        // No stored addresses: the city and district combos go back to their first
                        // item and the contact flag is cleared and editable.
                        IrtibatAdresiIlceTemizle();

                        cmbBorcluSehir.SelectedIndex = 0;
                        cmbBorcluIlce.SelectedIndex = 0;

                        chkBorcluIrtibat.Checked = false;
                        chkBorcluIrtibat.ReadOnly = false;
                    }
                    ds.Dispose();
                }
                dsogrYakiniAdresleri.Dispose();

                // The occupation lookup runs whether or not any address or relative row was found,
                // and it uses the same resolved ID.
                DataSet dsYakinDetay = new CyteTra.GNL.Data.OgrenciYakiniDAL().findYakinDetaybyYakinID(strYakinAdresleri);

                // Both guards are needed: a missing table or an empty table leaves the current
                // occupation selection unchanged.
                if (dsYakinDetay.Tables.Count > 0)
                {
                    if (dsYakinDetay.Tables[0].Rows.Count > 0)
                    {
                        cmbMeslek.SelectedValue = dsYakinDetay.Tables[0].Rows[0]["MeslekID"].ToString();
                    }
                }
            }
        }

    }
}
