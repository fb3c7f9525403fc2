/*
 * Lets staff link assistant principals to clubs for the current lesson year and print a list of
 * those links. The first request fills the club and assistant principal lists and binds the grid.
 * Saving pairs every checked club with every checked assistant principal and sends each club's
 * batch to the data layer as XML. It then rebinds the grid, which reloads through its
 * NeedDataSource handler. Printing builds report parameters from the user's school and year.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using System.Data;
using CyteTra.ETK.Entities;
using CyteTra.ETK.Data;
using Telerik.Web.UI;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL._Kulupler
{
    public partial class KulupMudurYardimcilarim :MainPage
    {
         #region "Member : Report Variable"

        /// <summary>
        /// School details for the lesson year, created in printReport to supply the school name for
        /// the title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;

        #endregion

        #region "Workflow nodes tags"

        /// <summary>
        /// Element names for the XML written by MakeXmlKulupMudurYardimcilari; renaming them
        /// changes the document the save call receives.
        /// </summary>
        public const string NODES = "Nodes";
        public const string DUGUM = "Dugum";
        const string SIRA = "Sira";

        #endregion


        #region "fill" functions

        /// <summary>
        /// Binds the clubs of the user's school and education year. Each item's value is KulupID
        /// text, which btnSave turns into a Guid, so that column must hold Guid text.
        /// </summary>
        private void fillKulupler()
        {
            KulupDAL kuluplerdal = new KulupDAL();
            DataSet kulupler = kuluplerdal.FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);
            kuluplerDdl.DataSource = kulupler;
            kuluplerDdl.DataTextField = "KulupAdi";
            kuluplerDdl.DataValueField = "KulupID";
            kuluplerDdl.DataBind();
        }

        #endregion




        #region "Page Loads And Inits"

        protected void Page_Load(object sender, EventArgs e)
        {
            // The lists and the grid are bound only on the first request, so a postback does not
            // rebind them and reset what the user checked.
            if (!Page.IsPostBack)
            {
                fillKulupler();
                // Assistant principals are requested once, with the text of Guid.Empty passed as
                // the club id, together with the lesson year and the MudurYardimcisi administrator
                // type.
                Guid mt = Guid.Empty;
                fillMudurYardimci(mt.ToString());

                grdKulupSorumluMudurYardimcilari.Rebind();
            }
        }

        /// <summary>
        /// Binds assistant principals with AdiSoyadi shown and IdareciID as the value, which
        /// btnSave parses as a Guid.
        /// </summary>
        private void fillMudurYardimci(string kulupId)
            {
                KulupDAL kuluplerdal = new KulupDAL();
                DataSet mudurYardimci = kuluplerdal.FindMudurYardimcilariByKulupIdDersYiliIDIdareciTurID(CurrentUser.DersYiliID, 
                    (int)CyteTra.OGT.Entities.IdareciTurleri.Mudur_Yardimcisi,kulupId); // was IdareciTurleri.MudurYardimcisi
                cmbMudurYardimci.DataSource = mudurYardimci;
                cmbMudurYardimci.DataTextField = "AdiSoyadi";
                cmbMudurYardimci.DataValueField = "IdareciID";
                cmbMudurYardimci.DataBind();
            }

        #endregion

        #region "Buttons Events"

        /// <summary>
        /// Needs at least one checked club and one checked assistant principal; otherwise only a
        /// prompt is shown. Each club is saved by its own call: two clubs and three assistant
        /// principals give two calls, each with three Dugum nodes carrying new ids.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            if (kuluplerDdl.CheckedItems.Count > 0 && cmbMudurYardimci.CheckedItems.Count > 0)
            {
                foreach (RadComboBoxItem secilenKulup in kuluplerDdl.CheckedItems)
                {
                    // A fresh list per club keeps one club's records out of the next club's XML.
                    List<KulupMudurYardimcilari> kulupMudurYardimcilariList = new List<KulupMudurYardimcilari>();
                    foreach (RadComboBoxItem secilenMudurYardimci in cmbMudurYardimci.CheckedItems)
                    {
                        KulupMudurYardimcilari o = new KulupMudurYardimcilari();
                        o.KulupMudurYardimciID = Guid.NewGuid();
                        o.KulupID = new Guid(secilenKulup.Value);
                        o.IdareciID = new Guid(secilenMudurYardimci.Value);
                        o.DersYiliID = new Guid(CurrentUser.DersYiliID);
                        kulupMudurYardimcilariList.Add(o);
                    }
                    // Each club has its own try, so a failure shows its message and the loop goes
                    // on with the next club. Every pass overwrites the notification text, so the
                    // last club's outcome is what remains.
                    try
                    {
                        KulupDAL kuluplerdal = new KulupDAL();
                        kuluplerdal.SaveMudurYardimciXML(secilenKulup.Value, CurrentUser.DersYiliID, MakeXmlKulupMudurYardimcilari(kulupMudurYardimcilariList));
                        
                        kulupMudurYardimcilariList.Clear();
                        grdKulupSorumluMudurYardimcilari.Rebind();
                        RadNotification1.Text = ResourceManager.getResourceValue("_BasariliKayit");
                        RadNotification1.Show();
                    }
                    catch (Exception ex)
                    {
                        RadNotification1.Text = ex.Message.ToString();
                        RadNotification1.Show();
                    }
                }
            }
            else
            {
                RadNotification1.Text = ResourceManager.getResourceValue("KulupMudurYardimcilari_Seciniz");
                RadNotification1.Show();
            }
        }

        #endregion

        #region "XML controls"

        /// <summary>
        /// Writes a Nodes root with one Dugum element per record, holding its four Guids as
        /// attributes; an empty list gives just an empty Nodes element.
        /// </summary>
        public string MakeXmlKulupMudurYardimcilari(List<KulupMudurYardimcilari> list)
        {
            StringBuilder xmlStr = new StringBuilder();
            XmlWriter xmlWriter = XmlWriter.Create(xmlStr);

            xmlWriter.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmlWriter.WriteStartElement(DUGUM);

                xmlWriter.WriteAttributeString("KulupMudurYardimciID", list[i].KulupMudurYardimciID.ToString());
                xmlWriter.WriteAttributeString("KulupID", list[i].KulupID.ToString());
                xmlWriter.WriteAttributeString("IdareciID", list[i].IdareciID.ToString());
                xmlWriter.WriteAttributeString("DersYiliID", list[i].DersYiliID.ToString());

                xmlWriter.WriteEndElement();

            }
            xmlWriter.WriteEndElement();
            // Close flushes the writer's buffered output into the builder, so it must come before
            // ToString.
            xmlWriter.Close();

            return xmlStr.ToString();
        }
        #endregion

        #region "Workflow base functions"

        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "KulupMudurYardimcilari_PageTitle";
        }
        public override string PageDescription()
        {
            return "KulupMudurYardimcilari_PageDescription";
        }

        #endregion
        protected void rbYazdir0_Click(object sender, EventArgs e)
        {

            printReport();

        }
        private void printReport()
        {

            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);

            // The year part is the education year and the next one, joined by a hyphen.
            string egtYil = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
            // The school name and the rest of the title travel in the single Baslik parameter,
            // joined by an @ sign.
            string baslik = okulBilgileri.OkulAdi + "@" + egtYil + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + ResourceManager.getResourceValue("KulupMudurYardimcilari_ListeBaslik");


            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/KulupMudurYardimcilari";
            // IdareciID gets a one-element array whose only entry is null, and the connection
            // string is passed as a report parameter too.
            reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
                        
                    new Microsoft.Reporting.WebForms.ReportParameter("Baslik", baslik),
                    new Microsoft.Reporting.WebForms.ReportParameter("OkulID", CurrentUser.OkulID),
                    new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", ((int)CurrentUser.EgitimYili).ToString()), 
                    new Microsoft.Reporting.WebForms.ReportParameter("IdareciID", new string[1]),
                    new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
                };
            ReportManager report = new ReportManager(Page, reportParameters);
            report.Execute();

        }
        /// <summary>
        /// Loads the assistant principal links for the school and education year. When the result
        /// is null or its first table has no rows, an empty DataTable is bound instead.
        /// </summary>
        protected void grdKulupSorumluMudurYardimcilari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            KulupDAL kuluplerdal = new KulupDAL();
            DataSet mudurYardimcilari = kuluplerdal.FindMudurYardimcilari(CurrentUser.OkulID,(int)CurrentUser.EgitimYili);
            if (mudurYardimcilari!=null&&mudurYardimcilari .Tables[0].Rows.Count>0)
                grdKulupSorumluMudurYardimcilari.DataSource = mudurYardimcilari;
            else
                grdKulupSorumluMudurYardimcilari.DataSource = new DataTable();


        }

    }
}
