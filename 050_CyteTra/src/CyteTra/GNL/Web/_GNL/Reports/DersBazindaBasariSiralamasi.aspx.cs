/*
 * Builds a per-course success ranking report for a set of class sections. The user picks sections
 * in sinifSelector and a course from a drop-down holding the distinct courses of those sections.
 * The user also picks term 1, term 2 or year end. The action bar's print button validates these
 * choices and passes them, with a fixed archive type and the connection string, to a server report
 * through ReportManager. The course list is rebuilt on first load and whenever a postback names
 * "sinifSelectorChanged" as its event target, keeping the chosen course if it is still offered.
 */
namespace CyteTra.GNL.Web._GNL.Reports
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using Microsoft.Reporting.WebForms;
    using CyteTra.OGT.Data;
    using CyteTra.GNL.UI.Web;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Data;
    using Telerik.Web.UI;

    public partial class DersBazindaBasariSiralamasi : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Only these two buttons are added, and they are the two types
                // actionBar_ActionBarClick handles.
                actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Icerik_Oku
                actionBar.add(ActionBarButtonType.Cancel);

                SetDefaultDonem();
                BindDersDropdownFromSelectedSiniflar();
            }
            else
            {
                // PostBack olduğunda senkron güncelle
                if (Request["__EVENTTARGET"] == "sinifSelectorChanged")
                {
                    // A postback with this target means the section choice changed, so the course
                    // list is rebuilt to match before any report is printed from it.
                    RefreshDerslerKeepSelection();
                }
            }
        }

        private void RefreshDerslerKeepSelection()
        {
            // Read before rebinding, because clearing the items loses the selection. It is
            // restored only if that course is still in the new list; otherwise the placeholder
            // stays selected.
            var selected = ddlDers.SelectedValue;
            BindDersDropdownFromSelectedSiniflar();
            if (!string.IsNullOrEmpty(selected) && ddlDers.Items.FindByValue(selected) != null)
            {
                ddlDers.SelectedValue = selected;
            }
        }

        // Seçili şubelerin derslerinden dropdown'u oluşturur.
        private void BindDersDropdownFromSelectedSiniflar()
        {
            ddlDers.Items.Clear();
            // The placeholder has an empty value, which ValidateInputs treats as no course chosen;
            // with no sections selected, it is the only item.
            ddlDers.Items.Add(new System.Web.UI.WebControls.ListItem("Seçiniz", ""));

            if (sinifSelector.SelectedIDList == null || !sinifSelector.SelectedIDList.Any())
            {
                return;
            }

            // Seçili şubelerdeki dersleri topla (tekrarsız)
            var dersler = new Dictionary<Guid, string>();
            
            // One connection and one command serve all sections; only the @SinifID value changes
            // per call. Each reader is closed by its using block before the next ExecuteReader.
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                using (SqlCommand cmd = new SqlCommand("PRC_GNL_SinifDers_Find_forSearch", conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@SinifID", SqlDbType.UniqueIdentifier);
                    
                    conn.Open();
                    
                    foreach (string sinifIDObj in sinifSelector.SelectedIDList)
                    {
                        Guid sinifID;
                        try
                        {
                            // IDs that are not valid GUIDs are skipped rather than failing the
                            // whole list.
                            sinifID = new Guid(sinifIDObj.ToString());
                        }
                        catch { continue; } // Geçersiz GUID, atla
                        
                        cmd.Parameters["@SinifID"].Value = sinifID;
                        
                        using (SqlDataReader rdr = cmd.ExecuteReader())
                        {
                            while (rdr.Read())
                            {
                                Guid dID = (Guid)rdr["DersID"];
                                string dAd = rdr["DersAdi"].ToString();
                                
                                // Deduplicates by course ID, keeping the first name seen, so a
                                // course taught in two selected sections appears once.
                                if (!dersler.ContainsKey(dID))
                                {
                                    dersler.Add(dID, dAd);
                                }
                            }
                        }
                    }
                }
            }
            
            // Sorted by name: sections offering courses B and A, and A and C, yield the list A, B,
            // C after the placeholder.
            foreach (var kvp in dersler.OrderBy(x => x.Value))
            {
                ddlDers.Items.Add(new System.Web.UI.WebControls.ListItem(kvp.Value, kvp.Key.ToString()));
            }
        }

        private void SetDefaultDonem()
        {
            // Term 1 users default to the first term and any other term defaults to the second;
            // year end is never the default.
            if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.Donem_1
            {
                donem1Rbt.Checked = true;
                donem2Rbt.Checked = false;
                yilsonuRbt.Checked = false;
            }
            else
            {
                donem1Rbt.Checked = false;
                donem2Rbt.Checked = true;
                yilsonuRbt.Checked = false;
            }
        }

        private string GetDonemTipi()
        {
            if (donem1Rbt.Checked) return "1";
            if (donem2Rbt.Checked) return "2";
            // Returned whenever neither term button is checked.
            return "3"; // YilSonu
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel:
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Print: // was ActionBarButtonType.Icerik_Oku
                    printReport();
                    break;
            }
        }

        private void printReport()
        {
            // Hata mesajını temizle
            lblMesaj.Text = "";

            // Validasyon
            if (!ValidateInputs())
            {
                // ValidateInputs has already written the reason into lblMesaj.
                return;
            }

            // Seçili şube ID'lerini XML'e dönüştür
            string SiniflarXML = XMLList.getIDListAsXML(sinifSelector.SelectedIDList);

            // Seçili ders ID'si
            string DersID = ddlDers.SelectedValue;

            // Dönem tipi
            string NotTuru = GetDonemTipi();

            // Arşiv türü (Mevcut = 1 sabit)
            string OgrenciArsivTurID = "1";

            // Rapor parametrelerini oluştur
            ReportParameters rParams = new ReportParameters();
            // The parameter names below must match those declared by the report at this path.
            rParams.ReportPath = "/CyteTra.OD.Reports/DersBazindaBasariSiralamasi";

            ReportParameter[] rpm = new ReportParameter[5];
            rpm[0] = new ReportParameter("SiniflarXML", SiniflarXML);
            rpm[1] = new ReportParameter("DersID", DersID);
            rpm[2] = new ReportParameter("NotTuru", NotTuru);
            // Fixed at "1" for every run.
            rpm[3] = new ReportParameter("OgrenciArsivTurID", OgrenciArsivTurID);
            rpm[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rParams.RptParameters = rpm;
            ReportManager rm = new ReportManager(this.Page, rParams);
            rm.Execute();
        }

        /// <summary>
        /// Checks sections before the course, so only the first missing choice is reported.
        /// </summary>
        private bool ValidateInputs()
        {
            lblMesaj.Text = "";

            // Şube seçimi kontrolü
            if (sinifSelector.SelectedIDList == null || !sinifSelector.SelectedIDList.Any())
            {
                lblMesaj.Text = "Lütfen en az bir şube seçiniz.";
                return false;
            }

            // Ders seçimi kontrolü
            if (string.IsNullOrEmpty(ddlDers.SelectedValue))
            {
                lblMesaj.Text = "Lütfen bir ders seçiniz.";
                return false;
            }

            return true;
        }

        #region override methods
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "DersBazindaBasariSiralamasi_PageTitle";
        }

        public override string PageDescription()
        {
            return "DersBazindaBasariSiralamasi_PageDescription";
        }

        #endregion

        /// <summary>
        /// Declared here rather than among the generated fields; sinifSelector's SelectedIDList
        /// feeds both the course list and the report XML.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl sinifSelectorWrap;
        protected Component_Selectors_SinifSelector sinifSelector;
    }
}
