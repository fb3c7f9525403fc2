/*
 * Batch term-average page. The user picks classes, loads the lessons taught to them into
 * grdDersler, picks lessons and a term, and runs the calculation. hesapla first computes term
 * marks for the chosen lessons and classes. It then collects the OgrenciSeviyeID of every
 * student-level row found for those classes and runs the year-end calculation that matches the
 * school group inside one transaction. The lesson grid can only be filled once classes are
 * selected, and the year-end step runs after the term marks are computed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.KLS.Business;
using CyteTra.KRM.Business;

namespace CyteTra.GNL.Web
{
    /// <summary>
    /// CyteTra.GNL.Web.TopluDonemOrtalamasiHesaplama codebehind sınıfı.<br />
    /// Ders-Sınıf seçimleri yapıp dönem ortalamalarını hesaplatmaya yarar.
    /// </summary>
    public partial class TopluDonemOrtalamasiHesaplama : MainPage
    {
        /// <summary>
        /// Sayfanın Page_Load olayı <br />
        /// Burada Page_Load olayında yapılanlar açıklanır.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Action bar buttons are added only on the first load, not on postbacks.
                hesaplaAction.add(ActionBarButtonType.Save, "TopluDonemOrtalamasiHesaplama_HesaplaBtnText"); // was ActionBarButtonType.Onay
                hesaplaAction.ApplytoForm();

                dersGetir.add(ActionBarButtonType.Save, "TopluDonemOrtalamasiHesaplama_DersGetir"); // was ActionBarButtonType.Onay
                dersGetir.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
                dersGetir.ApplytoForm();
                
                //Default değerler
                Donem1RB.Checked = (short)CurrentUser.Donem == 1;
                // Both radio buttons start from the user's current term; a term other than 1 or 2
                // leaves both unchecked.
                Donem2RB.Checked = CurrentUser.Donem == Donemler.Donem2;
            }
        }

        /// <summary>
        /// Sınıfları getir aksiyonu, seçilen sınıflara okutulan dersleri getirir
        /// </summary>
        protected void dersGetir_ActionBarClick(ActionBarEventArgs e)
        {   
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: //Ana sayfaya yönlendirilir. // was ActionBarButtonType.Geri
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Save: //C# kodlarından çağırıldığı için burada select yapılmalı // was ActionBarButtonType.Onay
                    // Rebind makes the grid raise NeedDataSource, which reads the class selection
                    // as it is now.
                    grdDersler.Rebind();
                    break;
            }
        }

        /// <summary>
        /// Derslerin listelendiği grid dolduruluyor
        /// </summary>
        protected void grdDersler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // The selected class IDs are passed as one XML ID list, so all selected classes are
            // queried in a single call.
            grdDersler.DataSource = new SinifDersDAL().find_bySinifXML(XMLList.getIDListAsXML(SinifSelector1.SelectedIDList));
        }

        /// <summary>
        /// Hesapla butonu tıklanınca dersleri seçili olan, sınıf seçilenlerin dönem notları hesaplatılır.
        /// Öğrencilerin dönem seviye puanları öğrenci sınıfı anasınıfsa hesaplatılır.
        /// </summary>
        protected void hesaplaAction_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Onay
            {
                hesapla();
            }
        }

        private void hesapla()
        {
            string dersIDXML = XMLList.getIDListAsXML(grdDersler.SelectedIDs);
            string SinifIDXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

            // The term argument is 1 when Donem1RB is checked and 2 otherwise, so an unchecked
            // pair counts as term 2. This call is not given tran, so only the year-end step below
            // is inside the transaction.
            new OgrenciDonemNotDAL().DonemNotHesapla(dersIDXML, SinifIDXML, Donem1RB.Checked ? (int)Donemler.Donem1 : (int)Donemler.Donem2, CurrentUser.SelectedProgram);

            OgrenciSeviyeDAL ds = new OgrenciSeviyeDAL();
            // The transaction comes from the student-level DAL and is handed to whichever year-end
            // calculator runs.
            DbTransaction tran = ds.getTransaction();
            DbConnection tranConn = tran.Connection;
            
            string SinifIDXML1 = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

            // Finds the student-level rows for the selected classes and the current archive type;
            // each row supplies one OgrenciSeviyeID.
            DataSet ds1 = ds.find_bySinifIDXML(SinifIDXML1, (short)1, (short)0, (short)CurrentUser.ArsivTuru, String.Empty);

            List<string> OgrenciSeviyeIDList = new List<string>();

            foreach (DataRow dr in ds1.Tables[0].Rows)
            {
                OgrenciSeviyeIDList.Add(dr["OgrenciSeviyeID"].ToString());
            }

            if (OgrenciSeviyeIDList.Count > 0)
            {
                try
                {
                    // Only IlkOgretim, Liseler and FenLiseleri run a year-end calculation; every
                    // other group falls through to the commit with nothing done. Both calculators
                    // use CurrentUser.Donem, not the term chosen on the radio buttons.
                    switch (CurrentUser.OkulGrubu)
            		{
                        case KurumGruplari.IlkOgretim:
                        case KurumGruplari.IlkVeOrtaOgretim: // was KurumGruplari.Liseler
                            CyteTra.KLS.Business.YilSonuHesaplama CAS = new CyteTra.KLS.Business.YilSonuHesaplama();
                            CAS.calculateStudentYsNot(OgrenciSeviyeIDList, CurrentUser.Donem, true, tran);

                            break;
                        case KurumGruplari.OrtaOgretim: // was KurumGruplari.FenLiseleri

                            CyteTra.KRM.Business.YilSonuHesaplama YSH = new CyteTra.KRM.Business.YilSonuHesaplama();
                            YSH.calculateStudentYsNot(OgrenciSeviyeIDList, CurrentUser.OkulID, CurrentUser.Donem, true, PolisKoleji, tran);

                            break;
                        case KurumGruplari.IMKBMeslek:
                            break;
                        case KurumGruplari.PolisKoleji:
                            break;
                        case KurumGruplari.AskeriLiseler:
                            break;
                        case KurumGruplari.Diger: // was KurumGruplari.ArsivOkullar
                            break;
            			default: 
                            break;
            		}
                    
                    // An exception from the calculation is reported after the rollback, so the
                    // completion message below is shown only on success.
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    SystemError(SystemErrorMessage.generalError, ex);
                    return;
                }
                finally
                {
                    tran.Dispose();
                    if (tranConn != null) tranConn.Dispose();
                }
            }
            else
            {
                tran.Dispose();
                if (tranConn != null) tranConn.Dispose();
            }

            new bMessageBox(this).showMessage("TopluDonemOrtalamasi_Tamam");
        }

        /// <summary>
        /// Sayfadaki bilgi mesajını gönderen pageID.
        /// </summary>
        public override int PageID()
        {
            return 5120;
        }

        /// <summary>
        /// Sayfanın başlığının gönderildiği kısım.
        /// </summary>
        public override string PageTitle()
        {
            return "TopluDonemOrtalamasiHesaplama_PageTitle";
        }

        /// <summary>
        /// Sayfanın açıklaması gönderilen kısım.
        /// </summary>
        public override string PageDescription()
        {
            return "TopluDonemOrtalamasiHesaplama_PageDescription";
        }
    }
}
