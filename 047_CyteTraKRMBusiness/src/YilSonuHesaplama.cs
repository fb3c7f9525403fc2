/*
 * Helpers for year-end grade calculation. A single-student entry point wraps the id in a list and
 * hands it to the list overload of calculateStudentYsNot. The addXml overloads write values as XML
 * attributes, passing numbers through Puanlar so they share one format. Other routines pack
 * per-exam codes and scores from a DataRow into fixed-width strings, read them back by slot, and
 * map two-letter result codes and certificate markers to numeric id strings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Data;
using System.Xml;
using CyteTra.GNL.Business;
using System.Security.Cryptography;
namespace CyteTra.KRM.Business
{
    public partial class YilSonuHesaplama
    {
        /// <summary>
        /// Can be read from outside but set only inside this class.
        /// </summary>
        public string HesapHatasi { get; private set; }

        private const int MAX_SINAV = 20;

        public void calculateStudentYsNot(string StudentSeviyeID, string okulID, Donemler donem, bool yilSonuHesapla, bool polisKoleji, System.Data.Common.DbTransaction dbTransaction)
        {
            try
            {
                List<string> lstGirenSeviyeID = new List<string>();

                lstGirenSeviyeID.Add(StudentSeviyeID);

                // Calls the overload that takes a list of student-level ids, passing a one-element
                // list.
                calculateStudentYsNot(lstGirenSeviyeID, okulID, donem, yilSonuHesapla, polisKoleji, dbTransaction);
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                HesapHatasi = message;
            }


        }

        public void calculateStudentYsNot(List<string> StudentSeviyeIDs, string okulID, Donemler donem, bool yilSonuHesapla, bool polisKoleji, System.Data.Common.DbTransaction dbTransaction)
        {
            // Both documents gather every student of the list and are saved once, in the caller's
            // transaction.
            System.Text.StringBuilder ogrenciData = new System.Text.StringBuilder();
            System.Text.StringBuilder dersData = new System.Text.StringBuilder();
            XmlWriter ogrenciWriter = XmlWriter.Create(ogrenciData);
            XmlWriter dersWriter = XmlWriter.Create(dersData);
            ogrenciWriter.WriteStartElement("KRMYilSonuOrtalamalari");
            dersWriter.WriteStartElement("KRMOgrenciYilsonuNotlari");

            foreach (string ogrenciSeviyeID in StudentSeviyeIDs)
            {
                DataTable dersler = new KRMOgrenciYilsonuNotDAL().find(ogrenciSeviyeID, dbTransaction).Tables[0];

                // Same skip rule as the class-level loop of the other school type: no course rows,
                // or a lock on the first row.
                if (dersler.Rows.Count == 0 || (bool)dersler.Rows[0]["Kilit"])
                    continue;

                try
                {
                    // Each student is written to fragments first, so a student that fails half-way
                    // leaves nothing in the documents.
                    XmlWriterSettings fragment = new XmlWriterSettings() { ConformanceLevel = ConformanceLevel.Fragment };
                    System.Text.StringBuilder ogrenciParca = new System.Text.StringBuilder();
                    System.Text.StringBuilder dersParca = new System.Text.StringBuilder();
                    using (XmlWriter ogrenciParcaWriter = XmlWriter.Create(ogrenciParca, fragment))
                    using (XmlWriter dersParcaWriter = XmlWriter.Create(dersParca, fragment))
                        ogrenciYilSonuHesapla(ogrenciSeviyeID, dersler, okulID, donem, yilSonuHesapla, polisKoleji, ogrenciParcaWriter, dersParcaWriter);
                    ogrenciWriter.WriteRaw(ogrenciParca.ToString());
                    dersWriter.WriteRaw(dersParca.ToString());
                }
                catch (Exception ex)
                {
                    // A calculation error leaves this student out and is reported to the caller
                    // through HesapHatasi; database errors of the save below still propagate.
                    HesapHatasi = egitimYiliMetni(dersler.Rows[0]) + " " + ex.Message;
                }
            }

            ogrenciWriter.WriteEndElement();
            ogrenciWriter.Close();
            dersWriter.WriteEndElement();
            dersWriter.Close();
            new KRMYilSonuOrtalamaDAL().save(ogrenciData.ToString(), dersData.ToString(), dbTransaction);
        }

        private void ogrenciYilSonuHesapla(string ogrenciSeviyeID, DataTable dersler, string okulID, Donemler donem, bool yilSonuHesapla, bool polisKoleji, XmlWriter ogrenciWriter, XmlWriter dersWriter)
        {
            string dersYiliID = new DersYiliDAL().getDersYiliID(okulID, Convert.ToInt32(dersler.Rows[0]["EgitimYilID"]));
            DataTable notTablosu = new PuanNotTabloDAL().find(dersYiliID).Tables[0];
            // The lowest passing score is the start of the grade-2 band of the score table.
            decimal gecmePuani = 0;
            foreach (DataRow notRow in notTablosu.Rows)
                if (notRow["Notu"].ToString() == "2")
                    gecmePuani = Convert.ToDecimal(notRow["BaslangicPuan"]);
            bool ysHesapla = yilSonuHesapla && donem != Donemler.Donem1;

            // Index 0 and 1 are the two terms, index 2 the year-end.
            decimal[] toplamSaat = new decimal[3], toplamPuanAgirligi = new decimal[3];
            int[] zayifSayisi = new int[3];
            decimal[] ysPuanlari = new decimal[dersler.Rows.Count];
            decimal[] saatler = new decimal[dersler.Rows.Count];

            for (int r = 0; r < dersler.Rows.Count; r++)
            {
                DataRow dr = dersler.Rows[r];
                saatler[r] = dr["HaftalikDersSaati"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["HaftalikDersSaati"]);
                decimal[] puan = new decimal[3];
                puan[0] = dr["Donem1_PuanOrtalamasi"] == DBNull.Value ? Puanlar.Null : Convert.ToDecimal(dr["Donem1_PuanOrtalamasi"]);
                puan[1] = dr["Donem2_PuanOrtalamasi"] == DBNull.Value ? Puanlar.Null : Convert.ToDecimal(dr["Donem2_PuanOrtalamasi"]);
                // The year-end score is the mean of the numeric term scores.
                puan[2] = Puanlar.Null;
                if (ysHesapla && Puanlar.IsNumber(puan[0]) && Puanlar.IsNumber(puan[1]))
                    puan[2] = Math.Round((puan[0] + puan[1]) / 2, 2);
                else if (ysHesapla && (Puanlar.IsNumber(puan[0]) || Puanlar.IsNumber(puan[1])))
                    puan[2] = Puanlar.IsNumber(puan[0]) ? puan[0] : puan[1];
                ysPuanlari[r] = puan[2];

                for (int d = 0; d < 3; d++)
                {
                    if (!Puanlar.IsNumber(puan[d]))
                        continue;
                    toplamSaat[d] += saatler[r];
                    toplamPuanAgirligi[d] += puan[d] * saatler[r];
                    if (puan[d] < gecmePuani)
                        zayifSayisi[d]++;
                }

                if (!Puanlar.IsNumber(puan[2]))
                    continue;
                Notlar ysNotu = Notlar.ConvertFromPuan(puan[2], notTablosu);
                dersWriter.WriteStartElement("Ders");
                addXml(dersWriter, KRMOgrenciYilsonuNotDAL.FIELD_OGRENCIDERSID, dr["OgrenciDersID"].ToString(), false);
                addXml(dersWriter, KRMOgrenciYilsonuNotDAL.FIELD_YILSONUNOTU, ysNotu.ToString(), false);
                addXml(dersWriter, KRMOgrenciYilsonuNotDAL.FIELD_YILSONUPUANI, puan[2]);
                addXml(dersWriter, KRMOgrenciYilsonuNotDAL.FIELD_YILSONUPUANAGIRLIGI, puan[2] * saatler[r]);
                addXml(dersWriter, KRMOgrenciYilsonuNotDAL.FIELD_YILSONUBASARILI, ysNotu.IsBasarili() ? "1" : "0", false);
                dersWriter.WriteEndElement();
            }

            decimal[] ortalama = new decimal[3];
            for (int d = 0; d < 3; d++)
                ortalama[d] = toplamSaat[d] == 0 ? 0 : Math.Round(toplamPuanAgirligi[d] / toplamSaat[d], 2);

            ogrenciWriter.WriteStartElement("Ogrenci");
            addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_OGRENCISEVIYEID, ogrenciSeviyeID, false);
            addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_DONEM1BASARIBELGESIID, basariBelgesi(dersYiliID, ortalama[0], zayifSayisi[0]), false);
            addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_DONEM1AGIRLIKLIORTALAMA, Converter.SeperatorToSqlSeperator(ortalama[0].ToString()), false);
            addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_DONEM1TOPLAMDERSSAATI, toplamSaat[0]);
            addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_DONEM1PUANAGIRLIKLARITOPLAMI, Converter.SeperatorToSqlSeperator(toplamPuanAgirligi[0].ToString()), false);
            if (donem != Donemler.Donem1)
            {
                addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_DONEM2BASARIBELGESIID, basariBelgesi(dersYiliID, ortalama[1], zayifSayisi[1]), false);
                addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_DONEM2AGIRLIKLIORTALAMA, Converter.SeperatorToSqlSeperator(ortalama[1].ToString()), false);
                addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_DONEM2TOPLAMDERSSAATI, toplamSaat[1]);
                addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_DONEM2PUANAGIRLIKLARITOPLAMI, Converter.SeperatorToSqlSeperator(toplamPuanAgirligi[1].ToString()), false);
            }
            if (ysHesapla)
            {
                addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_YILSONUAGIRLIKLIORTALAMA, Converter.SeperatorToSqlSeperator(ortalama[2].ToString()), false);
                addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_YILSONUTOPLAMDERSSAATI, toplamSaat[2]);
                addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_YILSONUPUANAGIRLIKLARITOPLAMI, Converter.SeperatorToSqlSeperator(toplamPuanAgirligi[2].ToString()), false);
                addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_YILSONUTOPLAMZAYIFSAYISI, (short)zayifSayisi[2]);

                // Exam rounds: slots 1-5 are average-raising exams (only the first for the police
                // college), 6-20 responsibility exams. A numeric exam score replaces a lower course
                // score, and after each round that had an entry the student's result is taken
                // again; sonucStr keeps one two-letter code per round.
                string ysSonuc = sonucBul(zayifSayisi[2], ortalama[2], gecmePuani);
                string sonucStr = "";
                for (int sinav = 1; sinav <= MAX_SINAV; sinav++)
                {
                    bool girdi = false;
                    if (!(polisKoleji && sinav > 1 && sinav <= 5))
                        for (int r = 0; r < dersler.Rows.Count; r++)
                        {
                            // A recorded grade or mark in the slot (G, R ...) counts as an entry
                            // even when there is no score to compare.
                            if (joinTumNotlar(dersler.Rows[r])[sinav - 1] != Notlar._Bos)
                                girdi = true;
                            decimal sinavPuani = splitPuan(joinTumPuanlar(dersler.Rows[r]), sinav, 3);
                            if (!Puanlar.IsNumber(sinavPuani) || !Puanlar.IsNumber(ysPuanlari[r]))
                                continue;
                            girdi = true;
                            if (sinavPuani > ysPuanlari[r])
                                ysPuanlari[r] = sinavPuani;
                        }
                    string sonuc = "";
                    if (girdi)
                    {
                        int zayif = 0;
                        decimal agirlik = 0;
                        for (int r = 0; r < dersler.Rows.Count; r++)
                            if (Puanlar.IsNumber(ysPuanlari[r]))
                            {
                                agirlik += ysPuanlari[r] * saatler[r];
                                if (ysPuanlari[r] < gecmePuani)
                                    zayif++;
                            }
                        sonuc = sonucBul(zayif, toplamSaat[2] == 0 ? 0 : Math.Round(agirlik / toplamSaat[2], 2), gecmePuani);
                        ysSonuc = sonuc;
                    }
                    sonucStr += sonuc.PadRight(2);
                }
                addXml(ogrenciWriter, KRMYilSonuOrtalamaDAL.FIELD_SONUCID, findSonucID(ysSonuc), false);

                for (int sinav = 1; sinav <= MAX_SINAV; sinav++)
                {
                    if (findOYS_SSSonucID(sonucStr, sinav) == "0")
                        continue;
                    ogrenciWriter.WriteStartElement("Sinav");
                    addXml(ogrenciWriter, KRMYilsonuSinavSonucDAL.FIELD_YILSONUSINAVTURID, (short)(sinav <= 5 ? KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi : KRMYilsonuSinavTurleri.Sorumluluk_Sinavi));
                    addXml(ogrenciWriter, KRMYilsonuSinavSonucDAL.FIELD_SINAVSIRASI, (short)(sinav <= 5 ? sinav : sinav - 5));
                    addXml(ogrenciWriter, KRMYilsonuSinavSonucDAL.FIELD_SONUCID, findOYS_SSSonucID(sonucStr, sinav), false);
                    ogrenciWriter.WriteEndElement();
                }
            }
            ogrenciWriter.WriteEndElement();
        }

        private static string sonucBul(int zayifSayisi, decimal agirlikliOrtalama, decimal gecmePuani)
        {
            // No failed course: passed; failed courses with a passing weighted average: passed on
            // the average; otherwise failed.
            if (zayifSayisi == 0)
                return "GE";
            return agirlikliOrtalama >= gecmePuani ? "NT" : "KA";
        }

        private static string basariBelgesi(string dersYiliID, decimal ortalama, int zayifSayisi)
        {
            // A term with a failed course earns no certificate; otherwise the weighted average is
            // compared with the first thanks and honour ranges of the year.
            string strTesekkur = "", strTakdir = "";
            if (zayifSayisi == 0)
            {
                DataTable tesekkur = new HesaplamaAraligiDAL().find(dersYiliID, AralikTurleri.Tesekkur_Agirlikli).Tables[0];
                DataTable takdir = new HesaplamaAraligiDAL().find(dersYiliID, AralikTurleri.Takdir_Agirlikli).Tables[0];
                if (tesekkur.Rows.Count > 0 && ortalama >= Convert.ToDecimal(tesekkur.Rows[0]["Baslangic"]) && ortalama <= Convert.ToDecimal(tesekkur.Rows[0]["Bitis"]))
                    strTesekkur = "X";
                if (takdir.Rows.Count > 0 && ortalama >= Convert.ToDecimal(takdir.Rows[0]["Baslangic"]) && ortalama <= Convert.ToDecimal(takdir.Rows[0]["Bitis"]))
                    strTakdir = "X";
            }
            return findBasariBelgesiID(strTesekkur, strTakdir);
        }

        private static void addXml(System.Xml.XmlWriter xmlWritter, string fieldName, short value)
        {
            // Short values are written as plain text with isNumeric false, so they skip the
            // Puanlar round trip.
            addXml(xmlWritter, fieldName, value.ToString(), false);
        }

        private static void addXml(System.Xml.XmlWriter xmlWritter, string fieldName, string value)
        {
            // The text is parsed into a decimal first and then goes through the decimal overload,
            // so it ends up formatted and separator-converted like any number.
            addXml(xmlWritter, fieldName, Puanlar.FromString(value));
        }

        private static void addXml(System.Xml.XmlWriter xmlWritter, string fieldName, decimal value)
        {
            addXml(xmlWritter, fieldName, value.ToString(), true);
        }

        private static void addXml(System.Xml.XmlWriter xmlWritter, string fieldName, string value, bool isNumeric)
        {
            string myValue = value;

            if (isNumeric)
            {
                // Numeric values round-trip through Puanlar.FromString and ToString, and then
                // SeperatorToSqlSeperator sets the decimal separator the attribute uses.
                myValue = Puanlar.FromString(value).ToString();
                myValue = Converter.SeperatorToSqlSeperator(myValue); // was myValue.SeperatorToSqlSeperator()
            }

            xmlWritter.WriteAttributeString(fieldName, myValue);
        }

        private static string egitimYiliMetni(DataRow dr)
        {
            object myEgitimYiliID = dr["EgitimYilID"];

            if (myEgitimYiliID == DBNull.Value)
            {
                return "";
            }

            // Example: an EgitimYilID of 10 gives "10-11"; a null column gives an empty string.
            return myEgitimYiliID.ToString() + "-" + (Convert.ToInt32(myEgitimYiliID) + 1).ToString();
        }

        private static string joinTumNotlar(DataRow dr)
        {
            string tumNotlar = "";

            for (int i = 1; i <= 5; i++)
            {
                // PadLeft(1) turns an empty value into one space, so Substring(0,1) never fails
                // and each of the 20 slots (OYS 1-5, then SS 1-15) is exactly one character;
                // longer values keep only their first character.
                tumNotlar += dr["OYS_" + i.ToString()].ToString().PadLeft(1).Substring(0, 1);
            }

            for (int i = 1; i <= 15; i++)
            {
                tumNotlar += dr["SS_" + i.ToString()].ToString().PadLeft(1).Substring(0, 1);
            }

            return tumNotlar;
        }

        private static string joinTumPuanlar(DataRow dr)
        {
            string tumPuanlar = "";

            for (int i = 1; i <= 5; i++)
            {
                // Each score is padded to 3 characters but never cut, so the slots stay
                // fixed-width only while Puanlar.ToString returns at most 3 characters; a DBNull
                // column makes the decimal cast throw.
                tumPuanlar += Puanlar.ToString((decimal)dr["OYSPuan_" + i.ToString()]).PadRight(3);
            }

            for (int i = 1; i <= 15; i++)
            {
                tumPuanlar += Puanlar.ToString((decimal)dr["SSPuan_" + i.ToString()]).PadRight(3);
            }

            return tumPuanlar;
        }

        private static decimal splitPuan(string source, int count, int len)
        {
            // Slots are counted from 1; for example count 3 with len 3 gives start 6 and reads
            // characters 6-8. PadRight keeps a short source from throwing, and a blank slot is
            // trimmed to an empty string before parsing.
            int start = (count - 1) * len;
            return Puanlar.FromString(source.PadRight(start + len).Substring(start, len).Trim());
        }

        private static string findOYS_SSSonucID(string sonucStr, int count)
        {
            int start = (count - 1) * 2;

            // A 40-character string holds 20 two-character slots, one for each of the 5 OYS and 15
            // SS results; count 2 reads characters 2-3, and a count above 20 makes Substring
            // throw.
            return findSonucID(sonucStr.PadRight(40).Substring(start, 2).Trim());
        }

        private static string findSonucID(string sonuc)
        {
            int sonucID;
            // Any code not listed, including a blank one, maps to "0"; note that SG maps to 3 and
            // NT to 4.
            switch (sonuc)
            {
                case "GE":
                    sonucID = 1;
                    break;
                case "KA":
                    sonucID = 2;
                    break;
                case "NT":
                    sonucID = 4;
                    break;
                case "SG":
                    sonucID = 3;
                    break;
                case "DB":
                    sonucID = 5;
                    break;
                case "KG":
                    sonucID = 6;
                    break;
                case "KK":
                    sonucID = 7;
                    break;
                default:
                    sonucID = 0;
                    break;

            }

            return sonucID.ToString();

        }

        private static string findBasariBelgesiID(string strTesekkur, string strTakdir)
        {
            int basariBelgesiID = 0;
            // Tesekkur is checked first, so when both markers are "X" the result is "2"; when
            // neither is "X" it is "0".
            if (strTesekkur == "X")
                basariBelgesiID = 2;
            else if (strTakdir == "X")
                basariBelgesiID = 1;

            return basariBelgesiID.ToString();
        }

    }

}
