/*
 * Prints the result sheets (SinavSonucBelgesi) of an exam through the report manager, as the
 * student exam page does for one student: the sheet's layout follows the exam type
 * (OgrenciSinavBilgileri's printReport* methods), the parameters name the exam and either one
 * student (OgrenciSeviyeID) or one exam school (SinavOkulID, the parents' sheets of the school).
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.OD.Enumeration;
using Microsoft.Reporting.WebForms;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web._REPORTS
{
    public class OgrenciListeleriExecute
    {
        private readonly Page _page;

        public OgrenciListeleriExecute(Page page)
        {
            _page = page;
        }

        /// <summary>
        /// The result sheets of every student of one exam school.
        /// </summary>
        public void SinavSonucBelgesi(string sinavOkulID, SinavTurleri sinavTurID)
        {
            List<ReportParameter> parametreler = new List<ReportParameter>();
            parametreler.Add(new ReportParameter("SiniflarXML", ""));
            parametreler.Add(new ReportParameter("SinavOkulID", sinavOkulID));
            parametreler.Add(new ReportParameter("SiralamaTipi", "0"));
            Calistir(sinavTurID, parametreler, null, false);
        }

        /// <summary>
        /// The result sheet of one student (ogrenciSeviyeID; sinavOgrenciID when given) in the exam.
        /// </summary>
        public void SinavSonucBelgesi(string sinavID, string sinavOgrenciID, string ogrenciSeviyeID, SinavTurleri sinavTurID, bool executeRam, VeliKarneTurleri? veliKarneTuru)
        {
            List<ReportParameter> parametreler = new List<ReportParameter>();
            parametreler.Add(new ReportParameter("SiniflarXML", ""));
            parametreler.Add(new ReportParameter("SinavID", sinavID));
            parametreler.Add(new ReportParameter("SiralamaTipi", "0"));
            parametreler.Add(new ReportParameter("OgrenciSeviyeID", ogrenciSeviyeID));
            if (!string.IsNullOrEmpty(sinavOgrenciID))
                parametreler.Add(new ReportParameter("SinavOgrenciID", sinavOgrenciID));
            Calistir(sinavTurID, parametreler, veliKarneTuru, executeRam);
        }

        private void Calistir(SinavTurleri sinavTurID, List<ReportParameter> parametreler, VeliKarneTurleri? veliKarneTuru, bool executeRam)
        {
            if (veliKarneTuru.HasValue)
                parametreler.Add(new ReportParameter("VeliKarneTuru", ((int)veliKarneTuru.Value).ToString()));
            parametreler.Add(new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring));

            ReportParameters rParams = new ReportParameters();
            rParams.ReportPath = RaporYolu(sinavTurID);
            rParams.RptParameters = parametreler.ToArray();
            ReportManager rm = new ReportManager(_page, rParams);
            if (executeRam)
                rm.ExecuteRAM();
            else
                rm.Execute();
        }

        private static string RaporYolu(SinavTurleri sinavTurID)
        {
            switch (sinavTurID)
            {
                case SinavTurleri.ARASINAV:
                case SinavTurleri.DONEMSONUSINAVI:
                case SinavTurleri.TARAMASINAV:
                case SinavTurleri.TEZYLSINAVI:
                case SinavTurleri.TDSORTAK:
                    return "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiRpt";
                case SinavTurleri.LGSYE:
                case SinavTurleri.BIRINCIAY:
                    return "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YGS";
                case SinavTurleri.KURUMICISTS:
                case SinavTurleri.KURUMICIDENEMESINAVI:
                    return "/CyteTra.OD.Reports/STS_SinavSonucBelgesiRpt";
                default:
                    return "/CyteTra.OD.Reports/YAZILI_SinavSonucBelgesiRpt";
            }
        }
    }
}
