/*
 * Fills one group header of a transfer-certificate subreport from a DataSet bound as DataSource.
 * ReportStart runs first and builds okulBilg from the OKUL table and two tables picked by
 * position. groupHeader1_Format then reads okulBilg together with the OZURLU, DERSLER,
 * ONCEKIYILLAR, ALTIYEDINOTLARI and OGRENCI tables, the bound Fields and the _options settings.
 * Course rows are written into controls looked up by composed names, and earlier-year rows go into
 * fixed labels chosen by SeviyeID. A closing text is formatted from a resource string, and when
 * _options asks for it a report built by RaporNakilBelgesiOncekiYillarNotCizelgesi is attached to
 * subReportOncekiYillar.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace CyteTra.KLS.Report.Raporlar 
{
    /// <summary>
    /// Summary description for rptSubReportOgrenciNakilBelgesi.
    /// </summary>
    public partial class rptSubReportOgrenciNakilBelgesi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Runs when groupHeader1 is formatted and depends on okulBilg having been set in
        /// ReportStart. If DataSource is not a DataSet, nothing is filled and every control keeps
        /// its designer text.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            DataSet DS = DataSource as DataSet;
            if (DS != null)
            {
                DataTable DT = DS.Tables["OZURLU"];
                // Only the first OZURLU row is read, so the table needs at least one row and the
                // column must hold a boxed decimal or the cast throws. Decimal.Round(value, 1)
                // rounds midpoints to even, so 3.45 shows as 3.4 and 3.46 as 3.5.
                lblOzurluDevamsiz.Text = Decimal.Round((decimal)DT.Rows[0]["OzurluDevamsizlik"], 1).ToString();
                lblOzursuzDevamsiz.Text = Decimal.Round((decimal)DT.Rows[0]["OzursuzDevamsizlik"], 1).ToString();                
                DT = DS.Tables["DERSLER"];
                // Row i feeds controls numbered j = i + 1, so row 0 fills lblDersAdi1,
                // lblDers1Yariyil1Notu and so on. Every row needs its numbered controls, and
                // controls with no matching row keep their designer text.
                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    int j = i + 1;
                    Label fieldLabel = (Label)((GroupHeader)groupHeader1).Controls["lblDersAdi" + j.ToString()];
                    fieldLabel.Text = DT.Rows[i]["DersAdi"].ToString();
                    // Assigning Style replaces the label's whole style string, so any style set in
                    // the designer is overwritten rather than merged.
                    fieldLabel.Style = "text-align:center;vertical-align:bottom;color:Black;font-family:Times New Roman;font-size:8.25pt;font-weight:bold;";

                    (((Label)((GroupHeader)groupHeader1).Controls["lblDers" + j.ToString() + "Yariyil1Notu"])).Text = DT.Rows[i]["DonemNotu1"].ToString();
                    (((Label)((GroupHeader)groupHeader1).Controls["lblDers" + j.ToString() + "Yariyil2Notu"])).Text = DT.Rows[i]["DonemNotu2"].ToString();

                    // Each score cell is turned into text first, where DBNull gives an empty
                    // string, and then passed through GNL.Business.Puanlar.ToString. The exam cell
                    // joins the first four results with newlines into a Label.
                    string strYazili1 = DT.Rows[i]["Yazili1Notu"].ToString();
                    strYazili1 = GNL.Business.Puanlar.ToString(strYazili1);
                    string strYazili2 = DT.Rows[i]["Yazili2Notu"].ToString();
                    strYazili2 = GNL.Business.Puanlar.ToString(strYazili2);
                    string strYazili3 = DT.Rows[i]["Yazili3Notu"].ToString();
                    strYazili3 = GNL.Business.Puanlar.ToString(strYazili3);
                    string strYazili4 = DT.Rows[i]["Yazili4Notu"].ToString();
                    strYazili4 = GNL.Business.Puanlar.ToString(strYazili4);
                    string strYazili5 = DT.Rows[i]["Yazili5Notu"].ToString();
                    strYazili5 = GNL.Business.Puanlar.ToString(strYazili5);
                    string strYazili6 = DT.Rows[i]["Yazili6Notu"].ToString();
                    strYazili6 = GNL.Business.Puanlar.ToString(strYazili6);
                    (((Label)((GroupHeader)groupHeader1).Controls["lblDers" + j.ToString() + "Sinavlar"])).Text =
                            strYazili1 + "\n" + strYazili2 + "\n" + strYazili3 + "\n" + strYazili4;

                    // Project scores are joined three per cell, one per line, into a TextBox
                    // rather than a Label, so the named control must be a TextBox or the cast
                    // throws.
                    string strProje1 = DT.Rows[i]["Proje1Notu"].ToString();
                    strProje1 = GNL.Business.Puanlar.ToString(strProje1);
                    string strProje2 = DT.Rows[i]["Proje2Notu"].ToString();
                    strProje2 = GNL.Business.Puanlar.ToString(strProje2);
                    string strProje3 = DT.Rows[i]["Proje3Notu"].ToString();
                    strProje3 = GNL.Business.Puanlar.ToString(strProje3);
                    string strProje4 = DT.Rows[i]["Proje4Notu"].ToString();
                    strProje4 = GNL.Business.Puanlar.ToString(strProje4);
                    string strProje5 = DT.Rows[i]["Proje5Notu"].ToString();
                    strProje5 = GNL.Business.Puanlar.ToString(strProje5);
                    string strProje6 = DT.Rows[i]["Proje6Notu"].ToString();
                    strProje6 = GNL.Business.Puanlar.ToString(strProje6);
                    (((TextBox)((GroupHeader)groupHeader1).Controls["lblDers" + j.ToString() + "Projeler"])).Text =
                            strProje1 + "\n" + strProje2 + "\n" + strProje3;

                    // Performance scores follow the same pattern and go into the matching
                    // ...Performanslar TextBox.
                    string strPerformans1 = DT.Rows[i]["Performans1Notu"].ToString();
                    strPerformans1 = GNL.Business.Puanlar.ToString(strPerformans1);
                    string strPerformans2 = DT.Rows[i]["Performans2Notu"].ToString();
                    strPerformans2 = GNL.Business.Puanlar.ToString(strPerformans2);
                    string strPerformans3 = DT.Rows[i]["Performans3Notu"].ToString();
                    strPerformans3 = GNL.Business.Puanlar.ToString(strPerformans3);
                    string strPerformans4 = DT.Rows[i]["Performans4Notu"].ToString();
                    strPerformans4 = GNL.Business.Puanlar.ToString(strPerformans4);
                    string strPerformans5 = DT.Rows[i]["Performans5Notu"].ToString();
                    strPerformans5 = GNL.Business.Puanlar.ToString(strPerformans5);
                    string strPerformans6 = DT.Rows[i]["Performans6Notu"].ToString();
                    strPerformans6 = GNL.Business.Puanlar.ToString(strPerformans6);
                    (((TextBox)((GroupHeader)groupHeader1).Controls["lblDers" + j.ToString() + "Performanslar"])).Text =
                            strPerformans1 + "\n" + strPerformans2 + "\n" + strPerformans3;

                    // Assignment scores come from the PerfOdevi columns and go into
                    // ...PerfOdevler, again three per cell.
                    string strOdev1 = DT.Rows[i]["PerfOdevi1Notu"].ToString();
                    strOdev1 = GNL.Business.Puanlar.ToString(strOdev1);
                    string strOdev2 = DT.Rows[i]["PerfOdevi2Notu"].ToString();
                    strOdev2 = GNL.Business.Puanlar.ToString(strOdev2);
                    string strOdev3 = DT.Rows[i]["PerfOdevi3Notu"].ToString();
                    strOdev3 = GNL.Business.Puanlar.ToString(strOdev3);
                    string strOdev4 = DT.Rows[i]["PerfOdevi4Notu"].ToString();
                    strOdev4 = GNL.Business.Puanlar.ToString(strOdev4);
                    string strOdev5 = DT.Rows[i]["PerfOdevi5Notu"].ToString();
                    strOdev5 = GNL.Business.Puanlar.ToString(strOdev5);
                    string strOdev6 = DT.Rows[i]["PerfOdevi6Notu"].ToString();
                    strOdev6 = GNL.Business.Puanlar.ToString(strOdev6);
                    
                    (((TextBox)((GroupHeader)groupHeader1).Controls["lblDers" + j.ToString() + "PerfOdevler"])).Text =
                            strOdev1 + "\n" + strOdev2 + "\n" + strOdev3;
                }

                DT = DS.Tables["ONCEKIYILLAR"];
                // Both strings live outside the loop. A row whose AgirOrt or Aciklama is DBNull
                // therefore shows the value left by an earlier row, or an empty string if no
                // earlier row set it.
                string strOrtalama, strAciklama;
                strOrtalama = "";
                strAciklama = "";
                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    if (DT.Rows[i]["AgirOrt"] != DBNull.Value)
                    {
                        // AgirOrt must be a boxed decimal for this cast to succeed.
                        strOrtalama = GNL.Business.Puanlar.ToStringWithDecimals4((decimal)DT.Rows[i]["AgirOrt"]);
                    }
                    // SeviyeID is unboxed directly, so a DBNull or non-int value throws here.
                    int seviyeID = (int) DT.Rows[i]["SeviyeID"]; 
                    if (DT.Rows[i]["Aciklama"] != DBNull.Value)
                    {
                        strAciklama = (string)DT.Rows[i]["Aciklama"];
                    }
                    // Only SeviyeID 5 to 8 are shown, each in the label numbered one lower, for
                    // example 5 goes to lblSinif4OrtAciklama. Other IDs are skipped and a repeated
                    // ID overwrites the earlier row. A first row with neither value present yields
                    // " - ".
                    switch (seviyeID)
                    {
                        case 5:
                            lblSinif4OrtAciklama.Text = strOrtalama;
                            lblSinif4OrtAciklama.Text += " - ";
                            lblSinif4OrtAciklama.Text += strAciklama;
                            break;
                        case 6:
                            lblSinif5OrtAciklama.Text = strOrtalama;
                            lblSinif5OrtAciklama.Text += " - ";
                            lblSinif5OrtAciklama.Text += strAciklama;
                            break;
                        case 7:
                            lblSinif6OrtAciklama.Text = strOrtalama;
                            lblSinif6OrtAciklama.Text += " - ";
                            lblSinif6OrtAciklama.Text += strAciklama;
                            break;
                        case 8:
                            lblSinif7OrtAciklama.Text = strOrtalama;
                            lblSinif7OrtAciklama.Text += " - ";
                            lblSinif7OrtAciklama.Text += strAciklama;
                            break;
                    }
                }

                // Each row fills six subject labels. SeviyeID 7 goes to the ...6Notu labels and 8
                // to the ...7Notu labels; other IDs are ignored.
                DT = DS.Tables["ALTIYEDINOTLARI"];
                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    int seviyeID = (int) DT.Rows[i]["SeviyeID"];
                    string strYdMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["YabanciDilNotu"].ToString());
                    string strTrkMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["TurkceNotu"].ToString());
                    string strMtMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["MatematikNotu"].ToString());
                    string strRsmMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["ResimNotu"].ToString());
                    string strMzkMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["MuzikNotu"].ToString());
                    string strFenMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["FenNotu"].ToString());
                    switch (seviyeID)
                    {
                        case 7:
                            lblYabanciDil6Notu.Text = strYdMufredat;
                            lblTurkce6Notu.Text = strTrkMufredat;
                            lblMatematik6Notu.Text = strMtMufredat;
                            lblResim6Notu.Text = strRsmMufredat;                            
                            lblMuzik6Notu.Text = strMzkMufredat;
                            lblFen6Notu.Text = strFenMufredat;
                            break;
                        case 8:
                            lblYabanciDil7Notu.Text = strYdMufredat;
                            lblTurkce7Notu.Text = strTrkMufredat;
                            lblMatematik7Notu.Text = strMtMufredat;
                            lblResim7Notu.Text = strRsmMufredat;                            
                            lblMuzik7Notu.Text = strMzkMufredat;
                            lblFen7Notu.Text = strFenMufredat;
                            break;
                    }
                }
                // Reads the first OGRENCI row, so that table must have at least one row.
                object kayitTarihiObj = DS.Tables["OGRENCI"].Rows[0]["KayitTarihi"];
                // The date is printed in the current culture's short pattern, and DBNull becomes
                // an empty string.
                string cikisTarihi = kayitTarihiObj != DBNull.Value ? (Convert.ToDateTime(kayitTarihiObj)).ToShortDateString() : "";
                string siniftanKayitEdilecegiSinif = _options.KayitOldSinif;
                string siniftaOkuduguSinif = "";

                // Takes SinifKodu from the last ONCEKIYILLAR row, so the result depends on the
                // table's row order. It stays empty when the table has no rows.
                if (DS.Tables["ONCEKIYILLAR"].Rows.Count > 0)
                    siniftaOkuduguSinif = DS.Tables["ONCEKIYILLAR"].Rows[DS.Tables["ONCEKIYILLAR"].Rows.Count - 1]["SinifKodu"].ToString();

                string strAltYazi = GNL.Business.ResourceManager.getResourceValue("Rpt_NakilBelgesiAltYazisi");
                // The resource text must use placeholders {0} to {8} in this order: exit date,
                // KayitTuru, KayitOldSinif, student name, last class code, Istek, IstekTarihi,
                // IstekNumarasi, Tarih. A placeholder above {8} throws FormatException, and a null
                // AdiSoyadi value throws on ToString.
                lblAltYazi.Text = string.Format(strAltYazi, cikisTarihi, _options.KayitTuru, siniftanKayitEdilecegiSinif, Fields["AdiSoyadi"].Value.ToString(), siniftaOkuduguSinif,_options.Istek, _options.IstekTarihi, _options.IstekNumarasi,_options.Tarih);

                // okulBilg is non-null here because ReportStart sets it under the same DataSet
                // check that guards this method.
                lblOkulAdi.Text = okulBilg.OkulAdi;
                lblIl.Text = okulBilg.IlAdi;
                lblIlce.Text = okulBilg.IlceAdi;
                lblBelgeNumarasi.Text = _options.BelgeNo;
                lblDonemiYili.Text = _options.Donem + " / " + _options.EgitimYili;                

                // The text is only replaced when the field has a value, and surrounding spaces are
                // trimmed.
                if (Fields["YabanciDil"].Value != null)
                    txtYabanciDil1.Text = Fields["YabanciDil"].Value.ToString().Trim();
                lblBelgeDuzenlemeTarihi.Text = _options.Tarih;
                lblDigerBilgiler1.Text = _options.DigerBilgiler1;
                lblDigerBilgiler2.Text = _options.DigerBilgiler2;
                lblDigerBilgiler3.Text = _options.DigerBilgiler3;
                lblDigerBilgiler4.Text = _options.DigerBilgiler4;
                lblDigerBilgiler5.Text = _options.DigerBilgiler5;

                if (_options.ShowOncekiYillarNotCizelgesi)
                {
                    ActiveReport3 rptOncekiYillar = null;
                    if (Fields["OgrenciSeviyeID"].Value != null)
                    {
                        // The builder is created once and reused on later formats of this header.
                        // IDList keeps the IDs added before, and each pass appends the current
                        // OgrenciSeviyeID before Report() builds the subreport.
                        if (_raporSubReport == null)
                            _raporSubReport = new RaporNakilBelgesiOncekiYillarNotCizelgesi(_dersYiliID, _onaylist);
                        _raporSubReport.IDList.Add(Fields["OgrenciSeviyeID"].Value.ToString());
                        rptOncekiYillar= _raporSubReport.Report();
                        subReportOncekiYillar.Report = rptOncekiYillar;
                    }
                }
                else
                {
                    // A zero height collapses the unused subreport so it takes no space on the
                    // page.
                    subReportOncekiYillar.Height = 0; 
                }
            }
        }

        /// <summary>
        /// ActiveReports raises ReportStart before any section Format event, which is why okulBilg
        /// is ready when groupHeader1_Format reads it.
        /// </summary>
        private void rptSubReportOgrenciNakilBelgesi_ReportStart(object sender, System.EventArgs e)
        {
            DataSet DS = DataSource as DataSet;
            if (DS != null)
            {
                // The two extra tables are taken by position. When ShowDavranisNotlari is set they
                // sit one index later, 7 and 8 instead of 6 and 7, so the DataSet's table order
                // must agree with this flag.
                if (_options.ShowDavranisNotlari)
                {
                    okulBilg = new GNL.Report.ReportOkulBilgileri(DS.Tables["OKUL"], DS.Tables[7], DS.Tables[8]);
                }
                else
                {
                    okulBilg = new GNL.Report.ReportOkulBilgileri(DS.Tables["OKUL"], DS.Tables[6], DS.Tables[7]);
                }
            }        

        }

        /// <summary>
        /// Disposes the components container only on an explicit Dispose call, not from a
        /// finalizer, and then lets the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
