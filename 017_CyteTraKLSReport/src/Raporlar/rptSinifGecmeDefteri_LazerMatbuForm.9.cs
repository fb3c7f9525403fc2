/*
 * Ends the batch initialization of the report: each grade, hours, subject-name and heading control
 * gets EndInit through ISupportInitialize, and the report itself comes last.
 */
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report.Raporlar;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Report.çArAyLaR;
using CyteTra.KLS.Entities.Rapor;
using CyteTra.KLS.Report.Ulusal;
using CyteTra.GNL.Data.SCR;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptSinifGecmeDefteri_LazerMatbuForm : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// The report's own EndInit stays the final call, after every control on it has ended its
        /// own.
        /// </summary>
        private void InitializeComponentPart10()
        {
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19AgirYSYazi)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.txtHDSToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirYilsonuToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi5)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.txtIl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulun_Ad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlcesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretim_Yili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif_Sube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKasabaKoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarafimdanText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUygundurText)).EndInit();
       
           
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();


    }
    }
   
}
