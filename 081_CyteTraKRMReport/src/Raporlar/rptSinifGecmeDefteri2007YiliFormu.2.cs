/*
 * Fills one student's promotion ledger report. For each course detail record it finds that
 * course's year-end exam rows in the bound DataSet, writes their scores and grades into matching
 * text boxes, and carries a running combined score through the PuanOrt field. Course text boxes
 * are found by comparing their Value to a key built from year, exam order and exam type. The
 * approval labels are built from the report options, the school principal data and the ONAYLAR row
 * for the student's level. The weekly hours and weighted totals are written out and then zeroed,
 * so each summary shows only its own sums.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Resources;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptSinifGecmeDefteri2007YiliFormu.
    /// </summary>
    public partial class rptSinifGecmeDefteri2007YiliFormu : ActiveReport3
    {
        #region Metotlar

        /// <summary>
        /// Walks YILSONUSINAVLARI from ogrenciSinavIndis rather than from zero, so rows already
        /// used by an earlier detail are skipped; this relies on the table being in the same order
        /// as the detail records. For each row with the current OgrenciDersID it fills four boxes:
        /// exam score, exam grade, combined score and combined grade.
        /// </summary>
        private void setYilSonuSinavlari()
        {
            string str = Fields["OgrenciDersID"].Value.ToString();
            DataSet ds = this.DataSource as DataSet;
            decimal puan = 0;
            decimal puanOrt = 0;
            decimal sonucPuan = 0;
            TextBox txt = null;
            for (int i = ogrenciSinavIndis; i < ds.Tables["YILSONUSINAVLARI"].Rows.Count; i++)
            {
                if (str == ds.Tables["YILSONUSINAVLARI"].Rows[i]["OgrenciDersID"].ToString())
                {
                    // The key "EgitimYili_SinavSirasi_YilSonuSinavTurID" picks which of the six
                    // column slots holds this exam; type 1 asks for that slot's exam score box.
                    txt = getTextBox(ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString(), 1);
                    txt.Text = "";
                    // Every other box for the row, including the combined score, is filled only
                    // when PuanOrtalamasi holds a non-empty score string; otherwise the row only
                    // moves the index forward.
                    if (ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"] != null && Puanlar.ToString(ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"].ToString()) != "")
                    {
                        if (Puanlar.FromString(ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"].ToString()) >= 0)
                        {
                            // The raw exam score is rounded to two decimals with rounding always
                            // on, while the combined score below follows
                            // dersYili.YilSonuPuanYuvarlansin.
                            txt.Text = Converter.DecimalRound((decimal.Parse(ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"].ToString())), 2, true).ToString();
                        }
                        txt = getTextBox(ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString(), 2);
                        txt.Text = "";
                        if (ds.Tables["YILSONUSINAVLARI"].Rows[i]["Notu"] != null && ds.Tables["YILSONUSINAVLARI"].Rows[i]["Notu"].ToString() != "")
                        {
                            txt.Text = ds.Tables["YILSONUSINAVLARI"].Rows[i]["Notu"].ToString();
                        }
                        txt = getTextBox(ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString(), 3);
                        txt.Text = "";
                        if (ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"] != null)
                        {
                            if (Puanlar.FromString(ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"].ToString()) >= 0)
                            {
                                puan = Puanlar.FromString(ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"].ToString());
                                // On a course's first exam PuanOrt is still unset, so it is seeded
                                // from the year score shown in txtYilSonuPuan.
                                if (Fields["PuanOrt"].Value == null)
                                {
                                    Fields["PuanOrt"].Value = txtYilSonuPuan.Text;
                                }
                                if (Fields["PuanOrt"].Value != null)
                                {
                                    if (Puanlar.FromString(Fields["PuanOrt"].Value.ToString()) >= 0)
                                    {
                                        puanOrt = Puanlar.FromString(Fields["PuanOrt"].Value.ToString());
                                        // The combined score is the plain mean of the exam score
                                        // and the current PuanOrt, e.g. an exam of 60 with a
                                        // PuanOrt of 80 gives (60+80)/2 = 70.
                                        sonucPuan = puan + puanOrt;
                                        sonucPuan /= 2;
                                        txt.Text = Converter.DecimalRound(sonucPuan, 2, dersYili.YilSonuPuanYuvarlansin).ToString();
                                    }
                                    else
                                    {
                                        // A negative PuanOrt adds nothing, so only half the exam
                                        // score is left: an exam of 60 gives 30.
                                        sonucPuan = puan / 2;
                                        txt.Text = Converter.DecimalRound(sonucPuan, 2, dersYili.YilSonuPuanYuvarlansin).ToString();
                                    }
                                }
                                else
                                {
                                    sonucPuan = puan / 2;
                                    txt.Text = Converter.DecimalRound(sonucPuan, 2, dersYili.YilSonuPuanYuvarlansin).ToString();
                                }
                            }
                            else
                            {
                                // When the exam score is negative, the box is cleared and half of
                                // a non-negative PuanOrt is shown; with no usable PuanOrt the box
                                // stays empty.
                                txt.Text = "";
                                if (Fields["PuanOrt"].Value != null && Puanlar.FromString(Fields["PuanOrt"].Value.ToString()) >= 0)
                                {
                                    puanOrt = Puanlar.FromString(Fields["PuanOrt"].Value.ToString());
                                    sonucPuan = puanOrt / 2;
                                    txt.Text = Converter.DecimalRound(sonucPuan, 2, dersYili.YilSonuPuanYuvarlansin).ToString();
                                }
                            }
                        }
                        // Writing the combined score back to PuanOrt chains the exams: a second
                        // matching exam of 50 after the 70 above gives (50+70)/2 = 60.
                        Fields["PuanOrt"].Value = txt.Text;
                        txt = getTextBox(ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString(), 4);
                        txt.Text = "";
                        if (Fields["PuanOrt"].Value != null)
                        {
                            // The grade comes from the stored combined score through the grade
                            // scale in puanlarDT.
                            txt.Text = Notlar.ConvertFromPuan(Converter.stringToDecimal(Fields["PuanOrt"].Value.ToString()), puanlarDT).ToString();
                        }
                    }
                    // Saved after each match so the next call starts just past this student's last
                    // exam row.
                    ogrenciSinavIndis = i + 1;
                }
            }
        }

        /// <summary>
        /// Maps type 1–4 to a control name pattern, e.g. type 1 gives txtSnv1Puan through
        /// txtSnv6Puan, and returns the box whose Value text equals the key.
        /// </summary>
        private TextBox getTextBox(string str, int type)
        {
            string txtName = "";
            string suffix = "";
            switch (type)
            {
                case 1:
                    txtName = "txtSnv";
                    suffix = "Puan";
                    break;
                case 2:
                    txtName = "txtSnv";
                    suffix = "Not";
                    break;
                case 3:
                    txtName = "txtPuan";
                    suffix = "";
                    break;
                case 4:
                    txtName = "txtNot";
                    suffix = "";
                    break;
            }

            TextBox tx = null;
            // All six slots are checked with no early exit, so when several match the last one
            // wins; when none match the result is null.
            for (int j = 1; j < 7; j++)
            {
                if ((((TextBox)detail.Controls[txtName + j.ToString() + suffix]).Value != null) && (((TextBox)detail.Controls[txtName + j.ToString() + suffix]).Value.ToString().CompareTo(str) == 0))
                {
                    tx = (TextBox)detail.Controls[txtName + j.ToString() + suffix];
                }
            }
            return tx;
        }

        /// <summary>
        /// Builds the two approval labels from the report date, optional resource wording and the
        /// signer names.
        /// </summary>
        private void setOnaylar()
        {
            // Without approval wording, each label starts with just the short report date; with
            // it, the wording comes first and the date goes on the next line.
            if (!options.onayYazisiCiksinMi)
            {
                lblOnay1.Text = options.raporTarihi.Date.ToShortDateString();
                lblOnay2.Text = options.raporTarihi.Date.ToShortDateString();
            }
            else
            {
                lblOnay1.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir");
                lblOnay1.Text += "\n" + options.raporTarihi.Date.ToShortDateString();

                lblOnay2.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_KayıtlarımızaUygundur");
                lblOnay2.Text += "\n" + options.raporTarihi.Date.ToShortDateString();
            }

            DataSet ds = DataSource as DataSet;
            // Principal mode puts the principal's name and title, taken from the first
            // MudurBilgisi entry, in the second label and the assistant principal from ONAYLAR in
            // the first. The other mode puts the guidance teacher in the first label and the
            // assistant principal in the second.
            if (options.onayTuru == SinifGecmeDefteriOnayTuru._MudurMudurYardimcisi)
            {
                lblOnay2.Text += "\n" + okulBilg.MudurBilgisi[0].AdSoyad + "\n" + okulBilg.MudurBilgisi[0].Unvan;
                // Only the first ONAYLAR row whose OgrenciSeviyeID equals ogrenciSeviyeID is used,
                // because the loop breaks after it; when no row matches, the label gets no signer
                // line.
                for (int i = 0; i < ds.Tables["ONAYLAR"].Rows.Count; i++)
                {
                    if (ds.Tables["ONAYLAR"].Rows[i]["OgrenciSeviyeID"].ToString() == ogrenciSeviyeID)
                    {
                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"] != null)
                        {
                            lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"].ToString();
                        }
                        lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["MudurYardimcisiUnvan"].ToString();
                        break;
                    }
                }
            }
            else
            {
                for (int i = 0; i < ds.Tables["ONAYLAR"].Rows.Count; i++)
                {
                    if (ds.Tables["ONAYLAR"].Rows[i]["OgrenciSeviyeID"].ToString() == ogrenciSeviyeID)
                    {
                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifRehberlikOgretmeniAdiSoyadi"] != null)
                        {
                            lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifRehberlikOgretmeniAdiSoyadi"].ToString();
                        }
                        lblOnay1.Text += "\n" + getResourceValue("SinifGecmeDefteri_rpt_SinifRehberOgretmeni");
                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"] != null)
                        {
                            lblOnay2.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"].ToString();
                        }
                        lblOnay2.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["MudurYardimcisiUnvan"].ToString();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the five running totals into the summary boxes and then zeroes them, so the next
        /// call shows only what has built up since this one; two calls in a row show zeros the
        /// second time.
        /// </summary>
        private void setToplamDegerleri()
        {
            txtHaftalikDersSaatiToplam.Text = toplamDersSaati.ToString();
            txtYilSonuPuanAgirligiToplami.Text = toplamAgirlikliPuani.ToString();
            txtYilSonuNotAgirligiToplami.Text = toplamAgirlikliNotu.ToString();
            txtYilSonuPuanAgirligiToplamiSon.Text = toplamAgirlikliSonPuani.ToString();
            txtYilSonuNotAgirligiToplamiSon.Text = toplamAgirlikliSonNotu.ToString();
            toplamDersSaati = 0;
            toplamAgirlikliPuani = 0;
            toplamAgirlikliNotu = 0;
            toplamAgirlikliSonPuani = 0;
            toplamAgirlikliSonNotu = 0;
        }
        #endregion
        /// <summary>
        /// Registers PuanOrt as an extra field before data binding; setYilSonuSinavlari reads and
        /// writes it to carry the combined score from one exam to the next.
        /// </summary>
        private void rptSinifGecmeDefteri2007YiliFormu_DataInitialize(object sender, EventArgs e)
        {
            this.Fields.Add("PuanOrt");
        }

        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
    }
}
