/*
 * Saves one health entry for each person picked in the student or teacher selector, using the
 * group and definition chosen in two dropdowns and an optional date. The first request binds the
 * group list, which in turn fills the definition list for the first group; changing the group
 * rebinds the definitions and turns the date controls on or off. The selected tab decides which
 * selector's IDs the Save button reads. save() then sends each person to one of three DAL stores,
 * chosen by the selected group ID. The success and error labels are reset on every request, so
 * they only show the outcome of the current postback.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using System.Data.SqlClient;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using CyteTra.KLS.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._SGL
{
    public partial class Saglik_TopluBilgiGirisi : MainPage
    {
        /// <summary>
        /// Tab indexes of bTabStript. save() compares SelectedIndex with TAB_OGRENCI and treats
        /// every other index as the teacher tab.
        /// </summary>
        private const int TAB_OGRENCI = 0;
        private const int TAB_OGRETMEN = 1;

        /// <summary>
        /// Both result labels are hidden on every request, so a label that save() shows lasts only
        /// for the response to that postback. Controls are set up only on the first request, so
        /// later postbacks keep the user's current selections.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            SuccessLb.Visible = false;
            ErrorLb.Visible = false;
            if (Page.IsPostBack == false)
            {
                // Only the teacher panel is hidden here; the student panel keeps the visibility it
                // has in the markup.
                OgretmenPanel.Visible = false;

                action.add(ActionBarButtonType.Save);
                action.add(ActionBarButtonType.Back);

                fillDropDownLists();
            }
        }

        protected void action_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save)
            {
                save();

            }
        }

        /// <summary>
        /// Writes one record per selected ID, so selecting N people writes N rows. With an empty
        /// selection nothing is written and neither label appears. The group value picks the record
        /// type: four group IDs give an AmeliyatKazaYaralanmalar row with a date, one gives an
        /// Asilar row with a date, and every other group gives a SaglikBilgiDetaylari row under the
        /// person's existing health record. The same TanimDDL value and date are used for every
        /// person.
        /// </summary>
        private void save()
        {
            DAL _dal = new DAL();
            // The institution comes from the signed-in user and is stored on every dated record.
            Guid kurumID = (Guid)_dal.GuidIDConverter(base.CurrentUser.KurumID);
            Guid kisiID;

            if (bTabStript.SelectedIndex == TAB_OGRENCI)
            {
                foreach (string stu in OgrenciSelectorUC.SelectedIDList)
                {
                    // Each person gets a new Guid, so every dated row saved in the loop has its
                    // own ID. The detail branch does not use it.
                    Guid id = Guid.NewGuid();
                    kisiID = (Guid)_dal.GuidIDConverter(stu);
                    // These four group IDs share one record type. The chosen group is stored in
                    // AKYGrupID, so rows from different groups stay apart.
                    if (GrupDDL.SelectedValue == "00000000-0000-0000-0000-000000000001" || GrupDDL.SelectedValue == "00000000-0000-0000-0000-000000000005" || GrupDDL.SelectedValue == "00000000-0000-0000-0000-000000000007" || GrupDDL.SelectedValue == "00000000-0000-0000-0000-000000000004")
                    {
                        // This record type needs a date. Without one, nothing is saved for the
                        // person and the error label is shown instead. The date is the same for
                        // everyone in the loop, so a missing date means no one is saved.
                        if (TarihDTP.SelectedDate.HasValue)
                        {
                            AmeliyatKazaYaralanmalar amk = new AmeliyatKazaYaralanmalar();
                            AmeliyatKazaYaralanmalarDAL amkDal = new AmeliyatKazaYaralanmalarDAL();

                            amk.AmeliyatKazaYaralanmaID = id.ToString();
                            amk.KisiID = kisiID.ToString();
                            amk.KurumID = kurumID.ToString();
                            amk.AKYGrupID = GrupDDL.SelectedValue;
                            amk.AKYTanimID = TanimDDL.SelectedValue;
                            amk.Tarih = TarihDTP.SelectedDate;
                            // Diger is stored as an empty string, never null.
                            amk.Diger = string.Empty;

                            amkDal.save(amk);

                            SuccessLb.Visible = true;
                        }
                        else
                        {
                            ErrorLb.Visible = true;
                        }

                    }
                    else if (GrupDDL.SelectedValue == "00000000-0000-0000-0000-000000000002")
                    {
                        if (TarihDTP.SelectedDate.HasValue)
                        {

                            AsilarDAL asiDal = new AsilarDAL();
                            Asilar asi = new Asilar();

                            asi.AsiID = id.ToString();
                            asi.KisiID = kisiID.ToString();
                            asi.KurumID = kurumID.ToString();
                            asi.AsiTanimID = TanimDDL.SelectedValue;
                            asi.AsiTarihi = TarihDTP.SelectedDate;

                            asiDal.save(asi);
                            SuccessLb.Visible = true;
                        }
                        else
                        {
                            ErrorLb.Visible = true;
                        }
                    }
                    else
                    {
                        // Detail rows carry no date. This branch disables the date controls until
                        // a group change turns them back on.
                        TarihDTP.Enabled = false;
                        TarihLb.Enabled = false;
                        // The person must already have a health record row for this institution,
                        // and the first row's SaglikBilgiID is used. With an empty table, nothing
                        // is saved for this person, the error label is shown and the loop goes on.
                        DataSet ds = new SaglikBilgileriDAL().Find(kisiID.ToString(), kurumID.ToString());
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            ErrorLb.Visible = true;
                            continue;
                        }
                        Guid saglikBilgiID = (Guid)_dal.GuidIDConverter(ds.Tables[0].Rows[0]["SaglikBilgiID"].ToString());

                        SaglikBilgiDetaylari sDetay = new SaglikBilgiDetaylari();
                        SaglikBilgiDetaylariDAL sDetayDal = new SaglikBilgiDetaylariDAL();
                        sDetay.SaglikBilgiID = saglikBilgiID.ToString();
                        sDetay.TanimGrupID = GrupDDL.SelectedValue;
                        sDetay.TanimID = TanimDDL.SelectedValue;

                        sDetayDal.save(sDetay);

                        SuccessLb.Visible = true;

                    }
                }
            }
            else
            {
                // Uses the same three-way routing as the student loop, reading IDs from the
                // teacher selector. Unlike the student loop, its detail branch leaves the date
                // controls as they are.
                foreach (string ogretmen in OgretmenSelectorUC.SelectedIDList)
                {
                    Guid id = Guid.NewGuid();
                    kisiID = (Guid)_dal.GuidIDConverter(ogretmen);
                    if (GrupDDL.SelectedValue == "00000000-0000-0000-0000-000000000001" || GrupDDL.SelectedValue == "00000000-0000-0000-0000-000000000005" || GrupDDL.SelectedValue == "00000000-0000-0000-0000-000000000007" || GrupDDL.SelectedValue == "00000000-0000-0000-0000-000000000004")
                    {
                        if (TarihDTP.SelectedDate.HasValue)
                        {
                            AmeliyatKazaYaralanmalar amk = new AmeliyatKazaYaralanmalar();
                            AmeliyatKazaYaralanmalarDAL amkDal = new AmeliyatKazaYaralanmalarDAL();

                            amk.AmeliyatKazaYaralanmaID = id.ToString();
                            amk.KisiID = kisiID.ToString();
                            amk.KurumID = kurumID.ToString();
                            amk.AKYGrupID = GrupDDL.SelectedValue;
                            amk.AKYTanimID = TanimDDL.SelectedValue;
                            amk.Tarih = TarihDTP.SelectedDate;
                            amk.Diger = string.Empty;

                            amkDal.save(amk);

                            SuccessLb.Visible = true;
                        }
                        else
                        {
                            ErrorLb.Visible = true;
                        }

                    }
                    else if (GrupDDL.SelectedValue == "00000000-0000-0000-0000-000000000002")
                    {
                        if (TarihDTP.SelectedDate.HasValue)
                        {
                            AsilarDAL asiDal = new AsilarDAL();
                            Asilar asi = new Asilar();

                            asi.AsiID = id.ToString();
                            asi.KisiID = kisiID.ToString();
                            asi.KurumID = kurumID.ToString();
                            asi.AsiTanimID = TanimDDL.SelectedValue;
                            asi.AsiTarihi = TarihDTP.SelectedDate;

                            asiDal.save(asi);

                            SuccessLb.Visible = true;
                        }
                        else
                        {
                            ErrorLb.Visible = true;
                        }
                    }
                    else
                    {
                          // As in the student loop, the teacher needs an existing health record
                          // row, or the teacher is skipped and the error label is shown.
                          DataSet ds = new SaglikBilgileriDAL().Find(kisiID.ToString(), kurumID.ToString());
                          if (ds.Tables[0].Rows.Count == 0)
                          {
                              ErrorLb.Visible = true;
                              continue;
                          }
                          Guid saglikBilgiID = (Guid)_dal.GuidIDConverter(ds.Tables[0].Rows[0]["SaglikBilgiID"].ToString());

                        SaglikBilgiDetaylari sDetay = new SaglikBilgiDetaylari();
                        SaglikBilgiDetaylariDAL sDetayDal = new SaglikBilgiDetaylariDAL();
                        sDetay.SaglikBilgiID = saglikBilgiID.ToString();
                        sDetay.TanimGrupID = GrupDDL.SelectedValue;
                        sDetay.TanimID = TanimDDL.SelectedValue;

                        sDetayDal.save(sDetay);

                        SuccessLb.Visible = true;
                    }
                    
                }
                

            }
        }

        /// <summary>
        /// Groups come from a query used by this page. Selecting index 0 loads the first group's
        /// definitions straight away, so both lists are filled on the first request.
        /// </summary>
        private void fillDropDownLists()
        {
            TanimGruplariDAL tDAL = new TanimGruplariDAL();

            DataSet dsGroup = tDAL.FindForTopluBilgiGirisi();

            GrupDDL.DataTextField = "GrupAdi";
            GrupDDL.DataValueField = "GrupID";
            GrupDDL.DataSource = dsGroup;
            GrupDDL.DataBind();
            GrupDDL.SelectedIndex = 0;

            TanimDDL_Reload(GrupDDL.SelectedValue);
        }
      

        /// <summary>
        /// Rebinds the definitions for the given group within the user's institution. An empty
        /// group value leaves the current items untouched, so the list keeps whatever it held
        /// before.
        /// </summary>
        private void TanimDDL_Reload(string grup)
        {
            DAL dal = new DAL();
            Guid kurumID = (Guid)dal.GuidIDConverter(base.CurrentUser.KurumID);
            if (grup != string.Empty)
            {
                Guid grupID = (Guid)dal.GuidIDConverter(grup);
                TanimlarDAL _DAL = new TanimlarDAL();
                DataSet ds = _DAL.Find(grupID.ToString(), kurumID.ToString());

                TanimDDL.DataTextField = "Tanim";
                TanimDDL.DataValueField = "TanimID";
                TanimDDL.DataSource = ds;
                TanimDDL.DataBind();
            }
        }

        /// <summary>
        /// Group 13 turns the date controls off and every other group turns them back on. This runs
        /// only when the group changes, so the group bound in Page_Load keeps the state the date
        /// controls have in the markup.
        /// </summary>
        protected void GrupDDL_SelectedIndexChanged(object sender, EventArgs e)
        {
            TanimDDL_Reload(GrupDDL.SelectedValue);
            if (GrupDDL.SelectedValue == "00000000-0000-0000-0000-000000000013")
            {
                TarihDTP.Enabled = false;
                TarihLb.Enabled = false;
            }
            else
            {
                TarihDTP.Enabled = true;
                TarihLb.Enabled = true;
            }
        }

        protected void BTabStript_TabClick(object sender, TabStripEventArgs e)
        {
            preparePage(e.Tab.Index);
        }

        /// <summary>
        /// Setting SelectedIndex here keeps save() in step with the visible panel, because save()
        /// reads bTabStript.SelectedIndex. An index other than 0 or 1 changes the tab but leaves
        /// both panels as they were.
        /// </summary>
        private void preparePage(int tabIndex)
        {
            CheckForm = false;

            bTabStript.SelectedIndex = tabIndex;

            switch (tabIndex)
            {
                case TAB_OGRENCI:
                    prepareOgrenci();
                    break;
                case TAB_OGRETMEN:
                    prepareOgretmen();
                    break;
            }
        }

        private void prepareOgretmen()
        {
            hiddenAllPanel();
            OgretmenPanel.Visible = true;
        }

        /// <summary>
        /// Both panels are hidden first, so exactly one is visible after prepareOgrenci or
        /// prepareOgretmen.
        /// </summary>
        private void hiddenAllPanel()
        {
            OgretmenPanel.Visible = false;
            OgrenciPanel.Visible = false;
        }

        private void prepareOgrenci()
        {
            hiddenAllPanel();
            OgrenciPanel.Visible = true;
        }

        #region Menu Definition Methods
        public override int PageID() { return 1875; }//Fenrario_Web_Menu id'si
        public override string PageTitle() { return "Saglik_TopluBilgiGirisi_PageTitle"; }
        public override string PageDescription() { return "Saglik_TopluBilgiGirisi_PageDescription"; }
        #endregion
 
    }
}
