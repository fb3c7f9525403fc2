/*
 * Imports an answer-key XML into an exam and prepares optical form lines for reading.
 * SaveCevapAnahtariFromXMLUsingCSVLogic pairs each Soru node with a question row of the exam in
 * document order, using per-lesson counters, and writes the booklet orders, answer choices and
 * first two learning outcomes as Dugum elements. It then stores them through
 * SinavlarBLL.Sinavlar_UpdateDugumlerFromCSV and returns the cancelled questions, which
 * SetHerkesIcinDogruSorular saves with the HerkeseDogru status. SaveKazanimsFromXML repeats a
 * simpler form of the same pairing to store question–outcome links, and every lesson comparison in
 * this class goes through GetDersAdiMapping. AnalyzeOptikFormFile turns raw form bytes into
 * cleaned lines, AutoDetectOptikFormFields locates the identity, student number and booklet
 * columns in string arrays like those lines, and ConvertSatirlarToByteArray turns edited lines
 * back into bytes.
 */
namespace CyteTra.SNV.Business
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Text;
    using System.Data;
    using System.Linq;
    using System.Collections.Generic;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Data;
    using CyteTra.SNV.Entities;
    using CyteTra.SNV.Data;
    using CyteTra.SNV.Enumeration;

    public partial class HazirSinavlarBLL
    {
        #region SaveCevapAnahtariFromXMLUsingCSVLogic

        /// <summary>
        /// Cevap anahtarındaki Soru düğümlerini sınavın sorularıyla ders kotalarına göre eşleyerek "Dugumler" değerini üretir.
        /// </summary>
        /// <param name="sinavID">Sınav ID</param>
        /// <param name="xmlDoc">Cevap anahtarı XML'i</param>
        /// <param name="kitapcikSayisi">Kitapçık sayısı (1..4)</param>
        /// <returns>Cevap anahtarında herkese doğru sayılacak olarak işaretlenen sorular</returns>
        private static List<HerkeseDogruSoru> SaveCevapAnahtariFromXMLUsingCSVLogic(string sinavID, XmlDocument xmlDoc, int kitapcikSayisi)
        {
            // Created before the early return so callers always get a list, empty when nothing was
            // imported, never null.
            List<HerkeseDogruSoru> herkeseDogruSorular = new List<HerkeseDogruSoru>();

            // The rows read here supply SinavDersID, DersAdi, SoruID, SoruTurID and Sira. Their
            // table order decides which database question each XML node receives.
            DataSet questionsDataSet = SinavlarBLL.Find_BySinavID_ForImportFromCSV(sinavID);
            // With no question rows the method writes no Dugumler at all and returns the empty
            // list.
            if (questionsDataSet == null || questionsDataSet.Tables.Count == 0 || questionsDataSet.Tables[0].Rows.Count == 0)
                return herkeseDogruSorular;

            // The key is the position of a Soru node among the nodes that have a non-empty
            // DersAdi, because nodes without one never advance itemIndex. The second pass must
            // count in exactly the same way to find its row.
            Dictionary<int, DataRow> itemIndexToDataRowMapping = new Dictionary<int, DataRow>();
            // Caches the SinavDersID chosen for each normalized lesson, so
            // FindBestSinavDersIDForCevapAnahtari runs at most until it first succeeds for that
            // lesson.
            Dictionary<string, string> canonicalLessonToSinavDersID = new Dictionary<string, string>();
            // Counts how many rows of a lesson are already used, so the n-th XML question of a
            // lesson gets the n-th matching row. Example: with three Turkish nodes and two Turkish
            // rows, the first two are paired and the third stays unpaired.
            Dictionary<string, int> lessonQuotaUsed = new Dictionary<string, int>();

            // ---- 1. Pass: XML satırlarını DB sorularıyla ders kotalarına göre sırayla eşle ----
            XmlNodeList soruNodes = xmlDoc.SelectNodes("//Soru");
            int itemIndex = 0;
            foreach (XmlNode soruNode in soruNodes)
            {
                // A missing DersAdi element reads as an empty string, and the node is skipped
                // without advancing itemIndex.
                string dersAdi = soruNode.SelectSingleNode("DersAdi") != null ? soruNode.SelectSingleNode("DersAdi").InnerText.Trim() : "";
                if (string.IsNullOrEmpty(dersAdi)) continue;

                // Both sides are compared in normalized form. For example "Türkçe (1. Bölüm)" and
                // "TÜRKÇE" both become "TUR".
                string canonicalLesson = GetDersAdiMapping(dersAdi);
                string sinavDersID = "";
                if (!canonicalLessonToSinavDersID.ContainsKey(canonicalLesson))
                {
                    // Returns an empty string when no row scores above zero. Nothing is cached
                    // then, so the next node of this lesson repeats the search.
                    sinavDersID = FindBestSinavDersIDForCevapAnahtari(questionsDataSet.Tables[0], dersAdi);
                    if (!string.IsNullOrEmpty(sinavDersID))
                        canonicalLessonToSinavDersID[canonicalLesson] = sinavDersID;
                }
                else
                    sinavDersID = canonicalLessonToSinavDersID[canonicalLesson];

                // The counter is kept under the SinavDersID when one is known and under the
                // normalized lesson name otherwise.
                string keyForCount = string.IsNullOrEmpty(sinavDersID) ? canonicalLesson : sinavDersID;
                if (!lessonQuotaUsed.ContainsKey(keyForCount))
                    lessonQuotaUsed[keyForCount] = 0;

                // Candidates are collected in table order on every node, so a lesson's rows are
                // consumed from first to last.
                List<DataRow> dbRowsCandidate = new List<DataRow>();
                foreach (DataRow dbRow in questionsDataSet.Tables[0].Rows)
                {
                    if (!string.IsNullOrEmpty(sinavDersID))
                    {
                        if ((dbRow["SinavDersID"] != null ? dbRow["SinavDersID"].ToString() : "") == sinavDersID)
                            dbRowsCandidate.Add(dbRow);
                    }
                    else
                    {
                        // When no SinavDersID is known, rows are chosen by comparing their
                        // normalized DersAdi with the node's normalized lesson.
                        if (GetDersAdiMapping(dbRow["DersAdi"] != null ? dbRow["DersAdi"].ToString().Trim() : "") == canonicalLesson)
                            dbRowsCandidate.Add(dbRow);
                    }
                }

                // Once the counter reaches the number of candidates, further nodes of this lesson
                // get no row and produce no Dugum in the second pass.
                if (lessonQuotaUsed[keyForCount] < dbRowsCandidate.Count)
                {
                    DataRow matchedRow = dbRowsCandidate[lessonQuotaUsed[keyForCount]];
                    itemIndexToDataRowMapping[itemIndex] = matchedRow;
                    string matchedSinavDersID = matchedRow["SinavDersID"] != null ? matchedRow["SinavDersID"].ToString() : "";
                    // When the lesson was matched only by name, the row's SinavDersID is cached.
                    // Later nodes of this lesson then filter by that id and count under it.
                    if (!string.IsNullOrEmpty(matchedSinavDersID) && !canonicalLessonToSinavDersID.ContainsKey(canonicalLesson))
                        canonicalLessonToSinavDersID[canonicalLesson] = matchedSinavDersID;
                    lessonQuotaUsed[keyForCount]++;
                }

                // Advances for every node that has a DersAdi, whether or not it was paired, so
                // indexes stay in step with the second pass.
                itemIndex++;
            }

            // ---- 2. Pass: Dugumler CSV'sine yaz ----
            StringBuilder nodesStringBuilder = new StringBuilder();
            // The writer fills a StringBuilder. Its text, not a file, is what gets stored as the
            // exam's Dugumler.
            XmlWriter nodesWriter = XmlWriter.Create(nodesStringBuilder);
            nodesWriter.WriteStartElement("Nodes");

            // Reset so the second pass walks the same node list and indexes it the same way as the
            // first.
            itemIndex = 0;
            foreach (XmlNode soruNode in soruNodes)
            {
                string dersAdi = soruNode.SelectSingleNode("DersAdi") != null ? soruNode.SelectSingleNode("DersAdi").InnerText.Trim() : "";
                if (string.IsNullOrEmpty(dersAdi))
                {
                    // No itemIndex increment here, which mirrors the first pass where nodes
                    // without DersAdi were not counted.
                    continue;
                }

                // Kotayla atanamadıysa atla
                if (!itemIndexToDataRowMapping.ContainsKey(itemIndex))
                {
                    // This node was counted in the first pass but got no row, so the index still
                    // advances to keep later nodes aligned.
                    itemIndex++;
                    continue;
                }

                DataRow dbRow = itemIndexToDataRowMapping[itemIndex];
                // The topic name is upper-cased and stored as DugumAciklama. A missing KonuAdi
                // gives an empty description.
                string konuAdi = soruNode.SelectSingleNode("KonuAdi") != null ? soruNode.SelectSingleNode("KonuAdi").InnerText.Trim() : "";
                if (!string.IsNullOrEmpty(konuAdi))
                    konuAdi = konuAdi.ToUpper();

                nodesWriter.WriteStartElement("Dugum");
                nodesWriter.WriteAttributeString("SoruID", dbRow["SoruID"].ToString());

                // Rows with SoruTurID "5" take this branch. Here an answer is converted only by
                // its letter offset, without the cancellation check of the other branch.
                if (dbRow["SoruTurID"] != null && dbRow["SoruTurID"].ToString() == "5")
                {
                    nodesWriter.WriteAttributeString("DugumAciklama", konuAdi);
                    nodesWriter.WriteAttributeString("A_CVP", "1");

                    XmlNodeList kitapcikListesi = soruNode.SelectNodes("Kitapcik");
                    // Holds booklet A's order, whatever its source, so booklet B can reuse it when
                    // B gives none.
                    int lastExplicitQuestionSira = 0;
                    bool hasLastExplicitQuestionSira = false;

                    // Runs once per booklet. Only indexes 0 to 3 have an output branch, so any
                    // higher count writes nothing extra.
                    for (int kitapcikItir = 0; kitapcikItir < kitapcikSayisi; kitapcikItir++)
                    {
                        string kitapcikHarfi = ((char)(DallanoAdBitis + kitapcikItir)).ToString(); // A, B, C, D
                        string kitapcikCvp = "";
                        int kitapcikQuestionSira = 0;
                        bool kitapcikHasQuestionSira = false;
                        bool hasExplicitSira = false;

                        // Only the first Kitapcik child whose Adi equals the letter is read. A
                        // missing, empty or non-numeric SoruSira ends the search with the answer
                        // kept but no order set.
                        foreach (XmlNode kitapcikNode in kitapcikListesi)
                        {
                            if (kitapcikNode.Attributes["Adi"] != null && kitapcikNode.Attributes["Adi"].Value == kitapcikHarfi)
                            {
                                if (kitapcikNode.Attributes["Cevap"] != null)
                                    kitapcikCvp = kitapcikNode.Attributes["Cevap"].Value.Trim().ToUpper();

                                if (kitapcikNode.Attributes["SoruSira"] == null)
                                    break;

                                string soruSiraStr = kitapcikNode.Attributes["SoruSira"].Value.Trim();
                                if (string.IsNullOrEmpty(soruSiraStr))
                                    break;

                                // On failure TryParse leaves 0 in kitapcikQuestionSira, but the
                                // flag stays false, so the 0 is never written.
                                if (!int.TryParse(soruSiraStr, out kitapcikQuestionSira))
                                    break;

                                kitapcikHasQuestionSira = true;
                                hasExplicitSira = true;
                                break;
                            }
                        }

                        // B kitapçığında sıra yoksa A kitapçığının sırası kullanılır.
                        if (kitapcikItir == 1 && !hasExplicitSira && hasLastExplicitQuestionSira)
                        {
                            // Since hasLastExplicitQuestionSira is also set when A's order came
                            // from the row's Sira, B can inherit that fallback value too. Booklets
                            // C and D never inherit and go straight to the row's Sira.
                            kitapcikQuestionSira = lastExplicitQuestionSira;
                            kitapcikHasQuestionSira = true;
                        }

                        if (!kitapcikHasQuestionSira && dbRow["Sira"] != null)
                        {
                            // Example: booklet C with no SoruSira on a row whose Sira is 12 gets
                            // C_SIRA="12".
                            kitapcikQuestionSira = System.Convert.ToInt32(dbRow["Sira"]);
                            kitapcikHasQuestionSira = true;
                        }

                        if (kitapcikItir == 0)
                        {
                            if (kitapcikHasQuestionSira)
                                nodesWriter.WriteAttributeString("A_SIRA", kitapcikQuestionSira.ToString());
                            // The first character of the answer is turned into a 1-based choice
                            // number counted from DallanoAdBitis. The letter at DallanoAdBitis gives 1,
                            // and the letter two after it gives 3.
                            if (!string.IsNullOrEmpty(kitapcikCvp))
                                nodesWriter.WriteAttributeString("A_CVP", (kitapcikCvp[0] - DallanoAdBitis + 1).ToString());
                            if (kitapcikHasQuestionSira)
                            {
                                lastExplicitQuestionSira = kitapcikQuestionSira;
                                hasLastExplicitQuestionSira = true;
                            }
                        }
                        else if (kitapcikItir == 1 && kitapcikSayisi >= 2)
                        {
                            if (kitapcikHasQuestionSira)
                                nodesWriter.WriteAttributeString("B_SIRA", kitapcikQuestionSira.ToString());
                            if (!string.IsNullOrEmpty(kitapcikCvp))
                                nodesWriter.WriteAttributeString("B_CVP", (kitapcikCvp[0] - DallanoAdBitis + 1).ToString());
                        }
                        else if (kitapcikItir == 2 && kitapcikSayisi >= 3)
                        {
                            if (kitapcikHasQuestionSira)
                                nodesWriter.WriteAttributeString("C_SIRA", kitapcikQuestionSira.ToString());
                            if (!string.IsNullOrEmpty(kitapcikCvp))
                                nodesWriter.WriteAttributeString("C_CVP", (kitapcikCvp[0] - DallanoAdBitis + 1).ToString());
                        }
                        else if (kitapcikItir == 3 && kitapcikSayisi == 4)
                        {
                            if (kitapcikHasQuestionSira)
                                nodesWriter.WriteAttributeString("D_SIRA", kitapcikQuestionSira.ToString());
                            if (!string.IsNullOrEmpty(kitapcikCvp))
                                nodesWriter.WriteAttributeString("D_CVP", (kitapcikCvp[0] - DallanoAdBitis + 1).ToString());
                        }
                    }
                }
                else
                {
                    nodesWriter.WriteAttributeString("DugumAciklama", konuAdi);

                    XmlNodeList kitapcikListesi = soruNode.SelectNodes("Kitapcik");
                    int lastExplicitQuestionSira = 0;
                    bool hasLastExplicitQuestionSira = false;

                    // Herkese doğru işaretli kitapçık cevaplarını tespit et.
                    bool hasDogruCevapIsareti = false;
                    // Collects "letter:order" labels, such as "A:5", for the booklets marked as
                    // cancelled. These labels go into the message shown to the user.
                    List<string> dogruPartLabels = new List<string>();
                    for (int kitapcikItir = 0; kitapcikItir < kitapcikSayisi; kitapcikItir++)
                    {
                        string kitapcikHarfi = ((char)(DallanoAdBitis + kitapcikItir)).ToString(); // A, B, C, D
                        string kitapcikCvp = "";
                        int kitapcikQuestionSira = 0;
                        bool kitapcikHasQuestionSira = false;
                        // Plays the same role as hasExplicitSira in the other branch. It is true
                        // only when this booklet's own SoruSira parsed.
                        bool hasValidDogruSatir = false;

                        foreach (XmlNode kitapcikNode in kitapcikListesi)
                        {
                            if (kitapcikNode.Attributes["Adi"] != null && kitapcikNode.Attributes["Adi"].Value == kitapcikHarfi)
                            {
                                if (kitapcikNode.Attributes["Cevap"] != null)
                                    kitapcikCvp = kitapcikNode.Attributes["Cevap"].Value.Trim().ToUpper();

                                if (kitapcikNode.Attributes["SoruSira"] == null)
                                    break;

                                string soruSiraStr = kitapcikNode.Attributes["SoruSira"].Value.Trim();
                                if (string.IsNullOrEmpty(soruSiraStr))
                                    break;

                                if (!int.TryParse(soruSiraStr, out kitapcikQuestionSira))
                                    break;

                                kitapcikHasQuestionSira = true;
                                hasValidDogruSatir = true;
                                break;
                            }
                        }

                        // B kitapçığında sıra yoksa A kitapçığının sırası kullanılır.
                        if (kitapcikItir == 1 && !hasValidDogruSatir && hasLastExplicitQuestionSira)
                        {
                            kitapcikQuestionSira = lastExplicitQuestionSira;
                            kitapcikHasQuestionSira = true;
                        }

                        if (!kitapcikHasQuestionSira && dbRow["Sira"] != null)
                        {
                            kitapcikQuestionSira = System.Convert.ToInt32(dbRow["Sira"]);
                            kitapcikHasQuestionSira = true;
                        }

                        {
                            // When CevapSikkiNo gives no value, the booklet's _CVP attribute is
                            // left out and only its order is written.
                            int? cvpSikNo = CevapSikkiNo(kitapcikCvp);

                            // One marked booklet is enough to count the whole question as correct
                            // for everyone. The label is added only when that booklet's order is
                            // known.
                            if (IsHerkeseDogruCevapIsareti(kitapcikCvp))
                            {
                                hasDogruCevapIsareti = true;
                                if (kitapcikHasQuestionSira)
                                    dogruPartLabels.Add(kitapcikHarfi + ":" + kitapcikQuestionSira.ToString());
                            }

                            if (kitapcikItir == 0)
                            {
                                if (kitapcikHasQuestionSira)
                                    nodesWriter.WriteAttributeString("A_SIRA", kitapcikQuestionSira.ToString());
                                if (cvpSikNo.HasValue)
                                    nodesWriter.WriteAttributeString("A_CVP", cvpSikNo.Value.ToString());
                                if (kitapcikHasQuestionSira)
                                {
                                    // Only booklet A's order is remembered, and only when one is
                                    // known. That remembered value is what booklet B can fall back
                                    // to.
                                    lastExplicitQuestionSira = kitapcikQuestionSira;
                                    hasLastExplicitQuestionSira = true;
                                }
                            }
                            else if (kitapcikItir == 1 && kitapcikSayisi >= 2)
                            {
                                if (kitapcikHasQuestionSira)
                                    nodesWriter.WriteAttributeString("B_SIRA", kitapcikQuestionSira.ToString());
                                if (cvpSikNo.HasValue)
                                    nodesWriter.WriteAttributeString("B_CVP", cvpSikNo.Value.ToString());
                            }
                            else if (kitapcikItir == 2 && kitapcikSayisi >= 3)
                            {
                                if (kitapcikHasQuestionSira)
                                    nodesWriter.WriteAttributeString("C_SIRA", kitapcikQuestionSira.ToString());
                                if (cvpSikNo.HasValue)
                                    nodesWriter.WriteAttributeString("C_CVP", cvpSikNo.Value.ToString());
                            }
                            else if (kitapcikItir == 3 && kitapcikSayisi == 4)
                            {
                                if (kitapcikHasQuestionSira)
                                    nodesWriter.WriteAttributeString("D_SIRA", kitapcikQuestionSira.ToString());
                                if (cvpSikNo.HasValue)
                                    nodesWriter.WriteAttributeString("D_CVP", cvpSikNo.Value.ToString());
                            }
                        }
                    }

                    if (hasDogruCevapIsareti)
                    {
                        // Example: DersAdi "Matematik" marked in A at order 5 and in B at order 7
                        // gives Aciklama "Matematik A:5 / B:7". With no known orders it is just
                        // "Matematik".
                        herkeseDogruSorular.Add(new HerkeseDogruSoru
                        {
                            Satir = dbRow,
                            Aciklama = dersAdi + (dogruPartLabels.Count > 0 ? " " + string.Join(" / ", dogruPartLabels.ToArray()) : "")
                        });
                    }
                }

                // Only the first two Kazanim nodes are used. Both KAZANIM attributes are always
                // written, as empty strings when absent, for both question-type branches.
                string kazanim1 = "";
                string kazanim2 = "";
                XmlNodeList kazanimNodes = soruNode.SelectNodes("Kazanim");
                if (kazanimNodes.Count > 0)
                    kazanim1 = kazanimNodes[0].InnerText.Trim();
                if (kazanimNodes.Count > 1)
                    kazanim2 = kazanimNodes[1].InnerText.Trim();

                nodesWriter.WriteAttributeString("KAZANIM1", kazanim1);
                nodesWriter.WriteAttributeString("KAZANIM2", kazanim2);

                nodesWriter.WriteEndElement();
                itemIndex++;
            }

            // Closing flushes the writer into the StringBuilder, so the text must not be read
            // before this call.
            nodesWriter.Close();
            string nodesCsv = nodesStringBuilder.ToString();

            if (!string.IsNullOrEmpty(nodesCsv))
                SinavlarBLL.Sinavlar_UpdateDugumlerFromCSV(sinavID, nodesCsv);

            return herkeseDogruSorular;
        }

        /// <summary>
        /// Cevap anahtarında iptal edilen soruları, sınav sorularında herkes için doğru
        /// durumuna getirerek kaydeder.
        /// </summary>
        private static void SetHerkesIcinDogruSorular(string sinavID, List<HerkeseDogruSoru> sorular, System.Action<string, bool> messageCallback)
        {
            // A null or empty list does nothing, so callers can pass the result of the answer-key
            // import directly.
            if (sorular == null || sorular.Count == 0)
                return;

            foreach (HerkeseDogruSoru soru in sorular)
            {
                // A DBNull id becomes an empty string. This skips the lookup and leads to the
                // not-found warning.
                string soruID = soru.Satir["SoruID"] != System.DBNull.Value ? soru.Satir["SoruID"].ToString() : "";
                string sinavDersID = soru.Satir["SinavDersID"] != System.DBNull.Value ? soru.Satir["SinavDersID"].ToString() : "";

                DataTable sinavSorulari = string.IsNullOrEmpty(soruID) || string.IsNullOrEmpty(sinavDersID)
                    ? null
                    : SinavSorulariBLL.FindBySinavIDSinavDersIDSoruID(sinavID, sinavDersID, soruID);

                if (sinavSorulari == null || sinavSorulari.Rows.Count == 0)
                {
                    // Warnings here pass true as the second callback argument, and the success
                    // notice below passes false.
                    if (messageCallback != null)
                        messageCallback(
                            string.Format("⚠ İptal edilen soru ({0}) sınav sorularında bulunamadı; herkese doğru olarak işaretlenemedi. Sınavın Cevap Anahtarı ekranında bu soru için X seçiniz.", soru.Aciklama),
                            true);
                    continue;
                }

                // Only the first matching exam question is updated, even if the lookup returns
                // several rows.
                DataRow sinavSoru = sinavSorulari.Rows[0];
                // The question's existing score is carried over, or null when none is stored, so
                // marking it cancelled does not change its points.
                decimal? soruPuani = sinavSoru["SoruPuani"] != System.DBNull.Value ? (decimal?)System.Convert.ToDecimal(sinavSoru["SoruPuani"]) : null;

                SinavSorulariBLL sinavSoruBLL = new SinavSorulariBLL(
                    sinavSoru["SinavSoruID"].ToString(),
                    sinavID,
                    soruID,
                    SinavSoruDurumlari.HerkeseDogru,
                    sinavSoru["SinavDersID"].ToString(),
                    soruPuani
                );
                // The exam question is rebuilt with the HerkeseDogru status and then saved.
                sinavSoruBLL.Save();

                if (messageCallback != null)
                    messageCallback(string.Format("ℹ Cevap anahtarında iptal edilen soru herkese doğru sayılacak: {0}.", soru.Aciklama), false);
            }
        }

        /// <summary>
        /// DersSabitID + BolumKategoriID'den SınavDersSabitID'e geçiş.
        /// Bulunamazsa null döner.
        /// </summary>
        private static string FindSinavDersSabitIDByDersSabitID(int dersSabitID, string bolumKategoriID)
        {
            // An empty category returns null without touching the database.
            if (string.IsNullOrEmpty(bolumKategoriID))
                return null;

            try
            {
                // A non-numeric category makes Convert.ToInt32 throw. That and any data-layer
                // exception are swallowed by the empty catch, and the result is null.
                int? sonuc = new CyteTra.SNV.Data.SinavDersSabitleriDAL().FindSinavDersSabitIDByDersSabitIDAndBolumKategoriID(dersSabitID, Convert.ToInt32(bolumKategoriID));
                if (sonuc.HasValue)
                    return sonuc.Value.ToString();
            }
            catch { }

            return null;
        }

        /// <summary>
        /// DB sorusuyla XML düğümü arasında en iyi eşleme için SinavDersID bulur.
        /// </summary>
        private static string FindBestSinavDersIDForCevapAnahtari(DataTable table, string xmlDersAdi)
        {
            if (table == null || string.IsNullOrEmpty(xmlDersAdi))
                return "";

            // The XML lesson name is normalized once. Each row's name, code and category are
            // normalized the same way before being compared with it.
            string canonicalDersAdi = GetDersAdiMapping(xmlDersAdi);
            // The lookup ignores case and gives an empty name when the column is absent, which
            // turns off the bonus for that column.
            string dersKoduColumn = GetColumnName(table, "DersKodu");
            string bolumKategoriColumn = GetColumnName(table, "BolumKategoriAdi");
            // Falls back to a column named BolumKategori when BolumKategoriAdi is not present.
            if (string.IsNullOrEmpty(bolumKategoriColumn))
                bolumKategoriColumn = GetColumnName(table, "BolumKategori");

            // Scoring works as follows: an identical normalized name adds 10, one name containing
            // the other adds 6, a contained lesson code adds 4 and a contained category adds 3.
            // Example: for "Türk Dili ve Edebiyatı" → "TDE", a row named "TDE" scores 10, and 14
            // if its DersKodu is also "TDE".
            int bestScore = -1;
            string bestSinavDersID = "";

            foreach (DataRow row in table.Rows)
            {
                string rowDersAdi = row["DersAdi"] != null ? row["DersAdi"].ToString().Trim() : "";
                string rowCanonicalDersAdi = GetDersAdiMapping(rowDersAdi);
                // Rows whose name normalizes to empty are ignored, so an empty string can never
                // count as contained.
                if (string.IsNullOrEmpty(rowCanonicalDersAdi))
                    continue;

                int score = 0;
                if (rowCanonicalDersAdi == canonicalDersAdi)
                    score += 10;
                else if (canonicalDersAdi.Contains(rowCanonicalDersAdi) || rowCanonicalDersAdi.Contains(canonicalDersAdi))
                    score += 6;

                if (!string.IsNullOrEmpty(dersKoduColumn))
                {
                    string rowDersKodu = row[dersKoduColumn] != null ? row[dersKoduColumn].ToString().Trim() : "";
                    if (!string.IsNullOrEmpty(rowDersKodu) && canonicalDersAdi.Contains(GetDersAdiMapping(rowDersKodu)))
                        score += 4;
                }

                if (!string.IsNullOrEmpty(bolumKategoriColumn))
                {
                    string bolumKategoriAdi = row[bolumKategoriColumn] != null ? row[bolumKategoriColumn].ToString().Trim() : "";
                    if (!string.IsNullOrEmpty(bolumKategoriAdi) && canonicalDersAdi.Contains(GetDersAdiMapping(bolumKategoriAdi)))
                        score += 3;
                }

                // Uses a strict comparison, so among rows with equal scores the earliest one in
                // the table wins.
                if (score <= bestScore)
                    continue;

                string sinavDersID = row["SinavDersID"] != null ? row["SinavDersID"].ToString() : "";
                // A row without a SinavDersID cannot become the best match, however high it
                // scores.
                if (!string.IsNullOrEmpty(sinavDersID))
                {
                    bestScore = score;
                    bestSinavDersID = sinavDersID;
                }
            }

            // A best score of zero means no name, code or category matched. The caller then falls
            // back to name matching.
            if (bestScore <= 0)
                return "";

            return bestSinavDersID;
        }

        /// <summary>
        /// System.Data.DataTable kolon adini (case-insensitive) bul.
        /// </summary>
        private static string GetColumnName(DataTable table, string columnName)
        {
            // Returns the column's real spelling, so the DataRow indexer finds it. An empty string
            // means the column is not there.
            foreach (DataColumn column in table.Columns)
                if (string.Equals(column.ColumnName, columnName, StringComparison.OrdinalIgnoreCase))
                    return column.ColumnName;

            return "";
        }

        /// <summary>
        /// Returns true when the text contains a '2' that has no digit on either side. Example:
        /// "TARIH2" gives true, while "TARIH12" and "2023" give false.
        /// </summary>
        private static bool IkinciTestNumarasiVar(string dersAdi)
        {
            for (int i = 0; i < dersAdi.Length; i++)
            {
                if (dersAdi[i] != '2')
                    continue;

                bool prevIsDigit = i > 0 && char.IsDigit(dersAdi[i - 1]);
                bool nextIsDigit = i + 1 < dersAdi.Length && char.IsDigit(dersAdi[i + 1]);
                if (!prevIsDigit && !nextIsDigit)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Ders adlarını kısa ders kodlarına eşleyen mapping fonksiyonu
        /// </summary>
        private static string GetDersAdiMapping(string dersAdi)
        {
            // Null or empty input is returned as it is.
            if (string.IsNullOrEmpty(dersAdi))
                return dersAdi;

            // This check runs before any normalization, so it matches only the exact upper-case
            // spelling with its space. Such names are returned unchanged.
            if (dersAdi.Contains("FEN LİSESİ"))
            {
                return dersAdi;
            }

            if (string.IsNullOrEmpty(dersAdi))
                return "";

            // Parantez ve içindeki açıklamaları temizle (INK(1. BÖLÜM) → INK olarak eşleşsin)
            int parantezIndex = dersAdi.IndexOf('(');
            if (parantezIndex >= 0)
                dersAdi = dersAdi.Substring(0, parantezIndex).Trim();

            // Boşlukları sil ve büyük harfe çevir
            dersAdi = dersAdi.Replace(" ", "");
            dersAdi = dersAdi.Trim().ToUpper();

            // Türkçe özel karakterleri normalize et
            dersAdi = dersAdi.Replace("Â", "A");
            dersAdi = dersAdi.Replace("Î", "I");
            dersAdi = dersAdi.Replace("İ", "I");
            dersAdi = dersAdi.Replace("Ö", "O");
            dersAdi = dersAdi.Replace("Ü", "U");
            dersAdi = dersAdi.Replace("Ş", "S");
            dersAdi = dersAdi.Replace("Ğ", "G");
            dersAdi = dersAdi.Replace("Ç", "C");
            dersAdi = dersAdi.Replace("â", "A");
            dersAdi = dersAdi.Replace("î", "I");
            dersAdi = dersAdi.Replace("ı", "I");
            dersAdi = dersAdi.Replace("ö", "O");
            dersAdi = dersAdi.Replace("ü", "U");
            dersAdi = dersAdi.Replace("ş", "S");
            dersAdi = dersAdi.Replace("ğ", "G");
            dersAdi = dersAdi.Replace("ç", "C");

            // Ders adı eşleştirmeleri
            // TURKCE → TUR
            if (dersAdi.Contains("TURKCE"))
            {
                // This rule is checked before the broader TURK rule, so "TÜRKÇE" maps to TUR and
                // only names like "TÜRK DİLİ VE EDEBİYATI" reach TDE.
                return "TUR";
            }

            // MATEMATIK → MAT
            if (dersAdi.Contains("MATEMATIK"))
            {
                return "MAT";
            }

            // FEN → FEN (genel fen)
            if (dersAdi.Contains("FEN") && dersAdi.Contains("BILIM"))
            {
                return "FEN";
            }

            // INKILAP → INK
            if (dersAdi.Contains("INKILAP"))
            {
                return "INK";
            }

            // DİN KÜLTÜRÜ → DIN
            if (dersAdi.Contains("DIN") && dersAdi.Contains("KULTUR"))
            {
                return "DIN";
            }
            // Dotted abbreviations are compared with their dots removed. For example "D.K.A.B."
            // becomes "DKAB" and maps to DIN.
            string dersAdiNoDots = dersAdi.Replace(".", "");
            if (dersAdiNoDots.StartsWith("DINK") || dersAdiNoDots == "DKAB")
            {
                return "DIN";
            }

            // YABANCI DİL / İNGİLİZCE → ING
            if (dersAdi.Contains("YABANCIDIL") || dersAdi.Contains("INGILIZCE"))
            {
                return "ING";
            }

            // SOSYAL → SOS
            if (dersAdi.Contains("SOSYAL") && dersAdi.Contains("BILGI"))
            {
                return "SOS";
            }

            // TÜRK DİLİ VE EDEBİYATI → TDE
            if (dersAdi.Contains("TURK"))
            {
                // A name containing TURK but neither DIL nor EDEBIYAT is not mapped here and falls
                // through to the later rules.
                if (dersAdi.Contains("DIL") || dersAdi.Contains("EDEBIYAT"))
                {
                    return "TDE";
                }
            }

            // Tarih 2 ve Tarih ayrimi
            if (dersAdi.Contains("TARIH") && IkinciTestNumarasiVar(dersAdi))
            {
                // Example: "Tarih 2" becomes "TARIH2" and maps to TAR2, while "Tarih" maps to TAR.
                // "TARIH12" also maps to TAR, because its 2 touches another digit.
                return "TAR2";
            }
            if (dersAdi.Contains("TARIH") && !IkinciTestNumarasiVar(dersAdi))
            {
                return "TAR";
            }

            // Cografya 2 ve Cografya ayrimi
            if (dersAdi.Contains("COGRAFYA") && IkinciTestNumarasiVar(dersAdi))
            {
                return "COG2";
            }
            if (dersAdi.Contains("COGRAFYA") && !IkinciTestNumarasiVar(dersAdi))
            {
                return "COG";
            }

            // Felsefe ve Felsefe 2 ayrimi
            if (dersAdi.Contains("FELSEFE") && !IkinciTestNumarasiVar(dersAdi))
            {
                return "FEL";
            }
            if (dersAdi.Contains("FELSEFE") && IkinciTestNumarasiVar(dersAdi))
            {
                return "FEL2";
            }

            // DIN özel - DKAB ile aynı
            if (dersAdi.Contains("DIN") && dersAdi.Contains("KULTUR") && !dersAdi.Contains("DINKULT"))
            {
                return "DIN";
            }

            // "FEN BİLİMLERİ" has already returned FEN above, so only names without both FEN and
            // BILIM reach the separate science codes.
            if (dersAdi.Contains("FIZIK"))
            {
                return "FIZ";
            }
            if (dersAdi.Contains("KIMYA"))
            {
                return "KIM";
            }
            if (dersAdi.Contains("BIYOLOJI"))
            {
                return "BIY";
            }

            // Default: normalize edilmiş değer
            return dersAdi;
        }

        /// <summary>
        /// Seviyeye göre cevap şık sayısını döndürür:
        /// - Seviye 1-8: 4 seçenek (A-D)
        /// - Diğerleri: 5 seçenek (A-E)
        /// </summary>
        private static int GetCevapSikSayisi(Seviyeler seviyeID)
        {
            // SeviyeID'den koddaki değeri al
            int seviyeKoda = (int)seviyeID;
            
            // Seviye 1-8: 4 seçenek
            if (seviyeKoda >= 1 && seviyeKoda <= 8)
            {
                // Only values 1 to 8 give four choices.
                return 4;
            }
            
            // Seviye 9+: 5 seçenek
            if (seviyeKoda >= 9)
            {
                // Zero and negative values fall through to the final return, so they also get five
                // choices.
                return 5;
            }
            
            // Default: 5 seçenek
            return 5;
        }


        /// <summary>
        /// Kazanım verilerini XMLDan SORUKAZANIMLARI tablosuna kaydeder.
        /// </summary>
        private static void SaveKazanimsFromXML(string sinavID, XmlDocument xmlDoc, Seviyeler seviyeID)
        {
            // The pairing here is simpler than in the answer-key import. It counts only by
            // normalized lesson name and never uses SinavDersID, so a node can be paired with a
            // different row than in that import.
            try
            {
                DataSet questionsDataSet = SinavlarBLL.Find_BySinavID_ForImportFromCSV(sinavID);
                if (questionsDataSet == null || questionsDataSet.Tables.Count == 0 || questionsDataSet.Tables[0].Rows.Count == 0)
                    return;

                // XML'deki soruları ders adına göre DB sorularıyla eşleştir.
                Dictionary<int, DataRow> itemIndexToDataRowMapping = new Dictionary<int, DataRow>();
                Dictionary<string, int> lessonQuotaUsed = new Dictionary<string, int>();

                XmlNodeList soruNodes = xmlDoc.SelectNodes("//Soru");
                int itemIndex = 0;

                foreach (XmlNode soruNode in soruNodes)
                {
                    string dersAdi = soruNode.SelectSingleNode("DersAdi") != null ? soruNode.SelectSingleNode("DersAdi").InnerText.Trim() : "";
                    if (string.IsNullOrEmpty(dersAdi))
                    {
                        // Unlike the answer-key import, nodes without DersAdi still advance
                        // itemIndex here. The second loop below does not check DersAdi, so both
                        // loops index the nodes the same way.
                        itemIndex++;
                        continue;
                    }

                    string canonicalLesson = GetDersAdiMapping(dersAdi);

                    if (!lessonQuotaUsed.ContainsKey(canonicalLesson))
                        lessonQuotaUsed[canonicalLesson] = 0;

                    // Bu ders için tüm uygun DB satırlarını bul ve sırasıyla ata
                    List<DataRow> matchingDbRows = new List<DataRow>();
                    foreach (DataRow dbRow in questionsDataSet.Tables[0].Rows)
                    {
                        string dbDersAdi = dbRow["DersAdi"] != null ? dbRow["DersAdi"].ToString().Trim() : "";
                        if (GetDersAdiMapping(dbDersAdi) == canonicalLesson)
                            matchingDbRows.Add(dbRow);
                    }

                    // Once a lesson's rows are used up, further nodes of that lesson get no
                    // outcome links.
                    if (lessonQuotaUsed[canonicalLesson] < matchingDbRows.Count)
                    {
                        itemIndexToDataRowMapping[itemIndex] = matchingDbRows[lessonQuotaUsed[canonicalLesson]];
                        lessonQuotaUsed[canonicalLesson]++;
                    }

                    itemIndex++;
                }

                // Kazanım verilerini SORUKAZANIMLARI formatında XML'e yaz
                StringBuilder xmlBuilder = new StringBuilder();
                XmlWriter writer = XmlWriter.Create(xmlBuilder);
                writer.WriteStartElement("Nodes");

                itemIndex = 0;
                foreach (XmlNode soruNode in soruNodes)
                {
                    // Unpaired nodes still advance the index, which keeps later nodes aligned with
                    // the first loop.
                    if (!itemIndexToDataRowMapping.ContainsKey(itemIndex))
                    {
                        itemIndex++;
                        continue;
                    }

                    DataRow dbRow = itemIndexToDataRowMapping[itemIndex];
                    // A DBNull SoruID becomes empty, and the node is skipped.
                    string soruID = dbRow["SoruID"] != null ? dbRow["SoruID"].ToString() : "";

                    if (string.IsNullOrEmpty(soruID))
                    {
                        itemIndex++;
                        continue;
                    }

                    // Kazanim etiketlerini işle (format: <Kazanim>GUID</Kazanim>)
                    XmlNodeList kazanimNodes = soruNode.SelectNodes("Kazanim");
                    foreach (XmlNode kazanimNode in kazanimNodes)
                    {
                        string kazanimID = kazanimNode.InnerText.Trim();
                        if (string.IsNullOrEmpty(kazanimID))
                            continue;

                        string kazanimIDClean = "";
                        // The Guid constructor is used only to check the format. The text is
                        // stored exactly as written in the XML, and values that fail to parse are
                        // skipped.
                        try
                        {
                            new Guid(kazanimID);
                            kazanimIDClean = kazanimID;
                        }
                        catch
                        {
                            // Geçersiz GUID, atla
                            continue;
                        }

                        writer.WriteStartElement("Dugum");
                        // Each link gets a fresh id, so importing the same key twice produces new
                        // link ids.
                        writer.WriteAttributeString("SoruKazanimID", Guid.NewGuid().ToString());
                        writer.WriteAttributeString("SoruID", soruID);
                        writer.WriteAttributeString("KazanimID", kazanimIDClean);
                        writer.WriteEndElement();
                    }

                    itemIndex++;
                }

                writer.WriteEndElement();
                writer.Close();

                // Database'e kaydet
                string kazanimDataXML = xmlBuilder.ToString();

                // The save runs only when at least one Dugum was written. With no valid GUIDs the
                // text holds only the Nodes element, so nothing is saved.
                if (!string.IsNullOrEmpty(kazanimDataXML) && kazanimDataXML.Contains("SoruID"))
                {
                    SinavSorulariDAL sinavSorulariDAL = new SinavSorulariDAL();
                    sinavSorulariDAL.SaveSoruKazanimlariFromXML(kazanimDataXML);
                }
            }
            catch (Exception)
            {
                // Sessizce devam et - kazanım eklemesi kritik değil
            }
        }

        /// <summary>
        /// String dizisini binary dosya formatına çevirir.
        /// Satırlar arasında orijinal dosyadaki satır sonu (\r\n veya \n) kullanılır.
        /// </summary>
        private static byte[] ConvertSatirlarToByteArray(string[] satirlar, byte[] orijinalDosyaBytes, System.Action<string, bool> messageCallback)
        {
            // With nothing to join, the original bytes are returned unchanged.
            if (satirlar == null || satirlar.Length == 0)
                return orijinalDosyaBytes;

            try
            {
                // Orijinalteki line ending'i kullan: \r\n varsa \r\n, yoksa \n
                Encoding enc = Encoding.GetEncoding("iso-8859-9");
                // The original bytes are decoded only to find their line ending. A single CRLF
                // anywhere makes every separator CRLF.
                string origStr = enc.GetString(orijinalDosyaBytes);
                string lineEnding = (origStr.IndexOf("\r\n") != -1) ? "\r\n" : "\n";

                // Satırları join et (orijinal format)
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < satirlar.Length; i++)
                {
                    // Null entries are left out. Each separator depends on the index, so no line
                    // ending follows the last element.
                    if (satirlar[i] != null)
                    {
                        sb.Append(satirlar[i]);
                        if (i < satirlar.Length - 1)
                            sb.Append(lineEnding);
                    }
                }

                // ISO-8859-9 kodlamasına çevir
                byte[] resultBytes = SinavOgrenciSoruCevaplariBLL.StringToByteArray(sb.ToString());

                if (messageCallback != null)
                {
                    messageCallback(string.Format("Güncellenmiş optik form dosyası oluşturuldu ({0} satır, {1} byte)",
                        satirlar.Length,
                        resultBytes.Length), false);
                }

                return resultBytes;

            }
            catch (Exception ex)
            {
                if (messageCallback != null)
                {
                    messageCallback(string.Format("⚠ Güncellenmiş dosya oluşturulurken hata oluştu, orijinal dosya kullanılacak: {0}", ex.Message), false);
                }
                // On any failure the caller gets the original bytes back, along with a message
                // flagged false.
                return orijinalDosyaBytes;
            }
        }

        /// <summary>
        /// Optik form dosyasını satırlara ayırır; BOM ve NUL karakterlerini temizler,
        /// boş satırları atar.
        /// </summary>
        /// <param name="dosyaBytes">Optik form dosyası byte dizisi</param>
        /// <param name="messageCallback">Mesaj callback fonksiyonu</param>
        /// <returns>Temizlenmiş dosya satırları (string dizisi)</returns>
        private static string[] AnalyzeOptikFormFile(byte[] dosyaBytes, System.Action<string, bool> messageCallback)
        {
            try
            {
                // Strips the three-byte UTF-8 byte-order mark into a new array. When there is no
                // mark, the NUL replacement below changes the caller's own array.
                if (dosyaBytes.Length >= 3 && dosyaBytes[0] == 0xEF && dosyaBytes[1] == 0xBB && dosyaBytes[2] == 0xBF)
                {
                    byte[] temizlenmis = new byte[dosyaBytes.Length - 3];
                    Array.Copy(dosyaBytes, 3, temizlenmis, 0, temizlenmis.Length);
                    dosyaBytes = temizlenmis;
                    // The callback is called without a null check here and in the rest of this
                    // method, so it must not be null.
                    messageCallback("UTF-8 BOM karakterleri temizlendi.", false);
                }

                for (int tempIdx = 0; tempIdx < dosyaBytes.Length; tempIdx++)
                {
                    // Every NUL byte becomes a space, so all bytes stay in place and fixed column
                    // positions are kept.
                    if (dosyaBytes[tempIdx] == 0x00)
                        dosyaBytes[tempIdx] = 0x20;
                }

                string[] rawLines = SinavOgrenciSoruCevaplariBLL.SplitOptikDosya(dosyaBytes);

                List<string> validLines = new List<string>();
                foreach (string line in rawLines)
                {
                    if (!string.IsNullOrEmpty(line) && line.Trim().Length > 0)
                    {
                        // BOM karakterlerini temizle
                        string cleanLine = line;
                        // Also removes a byte-order mark left at the start of a line, either as
                        // the decoded U+FEFF character or as its three bytes read as Latin-1 text.
                        if (cleanLine.Length > 0 && cleanLine[0] == '\uFEFF')
                        {
                            cleanLine = cleanLine.Substring(1);
                        }
                        if (cleanLine.StartsWith("ï»¿"))
                        {
                            cleanLine = cleanLine.Substring(3);
                        }
                        // Lines that become blank after the mark is removed are dropped too, so
                        // the result holds only non-blank lines.
                        if (!string.IsNullOrEmpty(cleanLine) && cleanLine.Trim().Length > 0)
                        {
                            validLines.Add(cleanLine);
                        }
                    }
                }

                return validLines.ToArray();
            }
            catch (Exception ex)
            {
                messageCallback("✗ Dosya analizi sırasında hata oluştu: " + ex.Message, true);
                // The error is reported through the callback and then rethrown, so callers still
                // see the failure.
                throw;
            }
        }

        /// <summary>
        /// Optik form satırlarından TC Kimlik No, Öğrenci No ve Kitapçık alanlarının
        /// pozisyonlarını otomatik tespit eder.
        /// </summary>
        private static Dictionary<string, FieldPosition> AutoDetectOptikFormFields(string[] satirlar, System.Action<string, bool> messageCallback)
        {
            // Filled in as fields are found. Missing fields are simply absent from it, and a null
            // or empty input returns it empty.
            Dictionary<string, FieldPosition> finalFields = new Dictionary<string, FieldPosition>();

            if (satirlar == null || satirlar.Length == 0)
                return finalFields;

            messageCallback("Optik form alan pozisyonları otomatik tespit ediliyor...", false);

            // 1. Referans satiri sec (TC Kimlik No iceren ilk satir)
            string referansSatiri = null;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                // The reference line is the first one long enough whose first DallanoTcBitis
                // characters pass IsNumeric. Its 1-based line number is reported.
                if (satir.Length >= DallanoTcBitis && IsNumeric(satir.Substring(0, DallanoTcBitis)))
                {
                    referansSatiri = satir;
                    messageCallback(string.Format("Referans satır seçildi (Satır {0}): TC Kimlik No içeren satır", i + 1), false);
                    break;
                }
            }

            if (string.IsNullOrEmpty(referansSatiri))
            {
                // En uzun satiri referans olarak al
                int maxLength = satirlar.Max(s => s.Length);
                referansSatiri = satirlar.FirstOrDefault(s => s.Length == maxLength);
                messageCallback("TC Kimlik No içeren satır bulunamadı, en uzun satır referans alındı.", false);
            }

            // Reached only when even the longest line is an empty string.
            if (string.IsNullOrEmpty(referansSatiri))
            {
                return finalFields;
            }

            // _TC_KIMLIK_ alanı tespiti
            FieldPosition tcKimlikPos = DetectNumericFieldNonConstantFixedLength(satirlar, referansSatiri, 11, "TCKimlikNo", finalFields, messageCallback);
            if (tcKimlikPos == null)
            {
                // Geçerli TC taşıyan başka bir referans satırla yeniden dene
                string tcReferansSatiri = FindTcReferansSatiri(satirlar);
                // The retry runs only when FindTcReferansSatiri returns a different string
                // instance from the line already tried.
                if (tcReferansSatiri != null && !object.ReferenceEquals(tcReferansSatiri, referansSatiri))
                {
                    tcKimlikPos = DetectNumericFieldNonConstantFixedLength(satirlar, tcReferansSatiri, 11, "TCKimlikNo", finalFields, messageCallback);
                    if (tcKimlikPos != null)
                        messageCallback("Bilgi: TC Kimlik No, geçerli TC taşıyan satırlar referans alınarak tespit edildi.", false);
                }
            }

            if (tcKimlikPos != null)
            {
                finalFields["TCKimlikNo"] = tcKimlikPos;
                messageCallback(string.Format("✓ TC Kimlik No alanı tespit edildi (Pozisyon: {0}-{1})",
                    tcKimlikPos.Baslangic, tcKimlikPos.Bitis), false);
            }
            else
            {
                messageCallback("Bilgi: Satırlar arasında değişen 11 haneli TC Kimlik No alanı bulunamadı.", false);
            }

            // _OGRENCI_NO_ tespiti: sınav/okul öğrenci numarası, aday sırasından bağımsız olabilir.
            FieldPosition ogrenciNoPos = DetectNumericFieldNonConstant(satirlar, referansSatiri, 1, KitapcikAdayMaxUzaklik, "OgrenciNo", finalFields, messageCallback);
            if (ogrenciNoPos != null)
            {
                finalFields["OgrenciNo"] = ogrenciNoPos;
                messageCallback(string.Format("✓ Öğrenci No alanı tespit edildi (Pozisyon: {0}-{1})",
                    ogrenciNoPos.Baslangic, ogrenciNoPos.Bitis), false);
            }

            // _KITAPCIK_ tespiti: önce sınıf/şube alanından sonraki sütun, sonra satırlar arası oylama
            FieldPosition kitapcikPos = DetectKitapcikColumnAfterGradeSube(satirlar, finalFields);

            // The booklet detectors are tried in order and the first non-null result wins. Only
            // the first two compare several lines, while the last two look only at the reference
            // line.
            if (kitapcikPos == null)
            {
                kitapcikPos = DetectKitapcikColumnByCrossLineVote(satirlar, finalFields, 0);
            }

            if (kitapcikPos == null)
            {
                // Fallback: referans satırındaki A/B/C/D harfleriyle dene
                kitapcikPos = DetectKitapcikField(referansSatiri, finalFields);
            }

            if (kitapcikPos == null)
            {
                kitapcikPos = DetectCharacterField(referansSatiri, "Kitapcik", new char[] { 'A', 'B', 'C', 'D' }, finalFields);
            }

            if (kitapcikPos != null)
            {
                finalFields["Kitapcik"] = kitapcikPos;
                messageCallback(string.Format("✓ Kitapçık alanı tespit edildi (Pozisyon: {0}-{1})",
                    kitapcikPos.Baslangic, kitapcikPos.Bitis), false);
            }

            // The count covers only the identity, student number and booklet fields found above,
            // so it is at most three.
            messageCallback(string.Format("{0} temel alan başarıyla tespit edildi. Dersler tespit edildikten sonra diğer alanlar tespit edilecek.", finalFields.Count), false);

            return finalFields;
        }

        #endregion
    }
}
