/*
 * Reads fixed-position rows from a scanned answer-form file and resolves each row to a person ID.
 * It tries ID-number candidates exactly, then with one digit of tolerance, then by school number,
 * then by name, and records every row it cannot resolve along with an automatic suggestion.
 * Matching keeps per-call sets of used person IDs and school numbers, so no student is assigned to
 * two rows. Manual choices are written back as real ID numbers into a table rebuilt from the file
 * bytes; answers are then saved, scores computed and the file flagged as evaluated, in that order.
 * The remaining helpers pick non-overlapping course blocks, clean answer strings, read a row's
 * booklet letter and build per-booklet answer keys from question XML.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OD.Business;
using CyteTra.OD.Business.App_Entities;
using CyteTra.SNV.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// OptikForm öğrenci rolü koordinatlarına göre öğrenci bilgilerini eşleştirir
        /// </summary>
        /// <param name="satirlar">Optik form dosyasından okunan satırlar</param>
        /// <param name="alanPozisyonlari">OptikForm öğrenci rolü koordinatları</param>
        /// <param name="okulID">Okul ID (TC Kimlik No ile eşleştirme için)</param>
        /// <param name="egitimYiliID">Eğitim Yılı ID (OgrenciOkulBilgileri tablosundan bilgi çekmek için)</param>
        /// <param name="hazirSinavID">HazirSinav ID (OgrenciOkulBilgileri tablosundan bilgi çekmek için)</param>
        /// <param name="messageCallback">Mesaj callback'i</param>
        /// <returns>Eşleştirme sonucu</returns>
        private static StudentMatchingResult MatchStudentsFromOptikForm(string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari,
            string okulID, EgitimYillari egitimYiliID, string hazirSinavID, Action<string, bool> messageCallback)
        {
            // Results are keyed by the zero-based row index i, while every message shows i + 1.
            // Each row ends up in exactly one of MatchedStudents or UnmatchedStudents, because
            // every success path continues before the unmatched branch and every rejected
            // duplicate resets the found ID.
            var result = new StudentMatchingResult();
            result.MatchedStudents = new Dictionary<int, string>(); // Satır index -> OgrenciID
            result.MatchedTcKimlikNolari = new Dictionary<int, string>(); // Satır index -> TCKimlikNo (hangi TC ile eşleştiği)
            result.UnmatchedStudents = new List<UnmatchedStudentInfo>();

            // OgrenciOkulBilgileriDAL instance'ı oluştur
            var ogrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();

            // Sınava atanmış öğrencilerin bilgilerini çek (OgrenciOkulBilgileri tablosundan)
            var sinavOgrenciBilgileri = ogrenciOkulBilgileriDAL.GetOgrenciBilgileriBySinavID(
                hazirSinavID,
                okulID,
                (int)egitimYiliID);

            // The roster is built once per call from the students assigned to this exam, school
            // and year, and is reused for every row. A candidate is resolved to a person only
            // after it is found here.
            var ogrenciRosterByTc = BuildOgrenciRosterByTcKey(sinavOgrenciBilgileri);

            // These counters only feed the progress messages and the closing summary.
            int eslestirilenSayisi = 0;
            int eslestirilemeyenSayisi = 0;
            // Holds person IDs already given to an earlier row. Callers test with Add, so the
            // check and the claim happen in one step; a failed Add means another row owns that
            // student.
            var kullanilanKisiIDs = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // Holds school numbers of rows that have already matched. Numbers are added only
            // through RegisterUsedOgrenciNo after a success, so an unmatched row never blocks a
            // later row that carries the same number.
            var kullanilanOgrenciNoValues = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                string bulunanOgrenciID = null;
                
                // UnmatchedStudentInfo objesi oluştur
                var unmatchedInfo = new UnmatchedStudentInfo();

                // This value is used for the duplicate check and for registration. The
                // school-number path further down re-reads the OgrenciNo field and overwrites
                // unmatchedInfo.OgrenciNo with that raw text.
                string ogrenciNoIlkKoordinat = ExtractOgrenciNoFromLine(satir, alanPozisyonlari);
                if (!string.IsNullOrEmpty(ogrenciNoIlkKoordinat))
                {
                    unmatchedInfo.OgrenciNo = ogrenciNoIlkKoordinat;
                }
                // A repeated school number rejects the row before any ID lookup, so the first row
                // to match with a number keeps it. The rejected row joins the unmatched list with
                // only its school number filled in.
                if (!string.IsNullOrEmpty(ogrenciNoIlkKoordinat) && kullanilanOgrenciNoValues.Contains(ogrenciNoIlkKoordinat))
                {
                    messageCallback($"⚠ Satır {i + 1}: Öğrenci No {ogrenciNoIlkKoordinat} daha önceki bir satırda zaten kullanıldı (aynı okul numarası birden fazla olamaz); satır eşleşmemiş sayıldı.", false);
                    result.UnmatchedStudents.Add(unmatchedInfo);
                    eslestirilemeyenSayisi++;
                    continue;
                }

                bool rosterMatched = false;
                // There are two candidate sources per row: digits from the configured TC field
                // (contiguousTc11Early) and numeric runs of ID length found anywhere in the line
                // (tcCandidatesEarly). Each source has its own seen-set, so repeats within a
                // source are dropped.
                var tcCandidatesEarly = new List<string>();
                var contiguousTc11Early = new List<string>();
                var contiguousSeenEarly = new HashSet<string>(StringComparer.Ordinal);
                var rawSeenEarly = new HashSet<string>(StringComparer.Ordinal);

                // The TC field is optional; without a TCKimlikNo position, only the whole-line
                // runs are tried.
                if (alanPozisyonlari.ContainsKey("TCKimlikNo"))
                {
                    var tcPos = alanPozisyonlari["TCKimlikNo"];
                    // Positions are 1-based (Baslangic - 1 is passed to Substring). The length
                    // check against Bitis keeps Substring from throwing on a short line.
                    if (satir.Length >= tcPos.Bitis)
                    {
                        // The raw text is stored before any validation, so the unmatched list
                        // shows exactly what was scanned.
                        string tcraw = satir.Substring(tcPos.Baslangic - 1, tcPos.Uzunluk).Trim();
                        unmatchedInfo.TCKimlikNo = tcraw;
                        string digits = ExtractDigitsOnlyForTc(tcraw);
                        // Only the digits of the field are kept; exactly DallanoTcBitis digits give
                        // one candidate.
                        if (digits.Length == DallanoTcBitis)
                        {
                            if (contiguousSeenEarly.Add(digits))
                                contiguousTc11Early.Add(digits);
                        }
                        else if (digits.Length > DallanoTcBitis)
                        {
                            // A field with more digits than an ID is cut into every overlapping
                            // window of DallanoTcBitis digits. For example, a field two digits too
                            // long gives three windows, starting at offsets 0, 1 and 2, which are
                            // tried in that order.
                            for (int s = 0; s <= digits.Length - DallanoTcBitis; s++)
                            {
                                string slice = digits.Substring(s, DallanoTcBitis);
                                if (contiguousSeenEarly.Add(slice))
                                    contiguousTc11Early.Add(slice);
                            }
                        }
                        else if (!string.IsNullOrEmpty(tcraw))
                        {
                            // With too few digits there is no field candidate. The warning appears
                            // only when the field was not blank, and the whole-line runs below are
                            // still tried.
                            messageCallback($"⚠ Satır {i + 1}: TC alanında 11 rakam yok ({digits.Length} rakam); satır içi adaylar deneniyor.", false);
                        }
                    }
                    else
                    {
                        messageCallback($"⚠ Satır {i + 1}: Satır uzunluğu ({satir.Length}) TC Kimlik No pozisyonu ({tcPos.Bitis}) için yetersiz", false);
                    }
                }

                // The whole line is scanned whatever the field held, so an ID printed outside its
                // configured columns can still be found.
                foreach (string tcCand in ExtractNumericSequences(satir, DallanoTcBitis))
                {
                    if (rawSeenEarly.Add(tcCand))
                        tcCandidatesEarly.Add(tcCand);
                }

                // Field candidates are placed first, so a correctly positioned ID beats a digit
                // run from elsewhere in the line. orderedSeen removes values that appear in both
                // sources.
                var orderedTcCandidates = new List<string>();
                var orderedSeen = new HashSet<string>(StringComparer.Ordinal);
                foreach (string c in contiguousTc11Early)
                {
                    if (orderedSeen.Add(c))
                        orderedTcCandidates.Add(c);
                }

                foreach (string c in tcCandidatesEarly)
                {
                    if (orderedSeen.Add(c))
                        orderedTcCandidates.Add(c);
                }

                // Candidates are tried in order until one resolves to a person not yet claimed by
                // another row.
                foreach (string tcCand in orderedTcCandidates)
                {
                    // Only candidates present in this exam's roster go on to the person lookup,
                    // which keeps stray digit runs from matching people outside the exam.
                    if (!ogrenciRosterByTc.TryGetValue(tcCand, out DataRow rosterRow))
                        continue;

                    // The roster row's own normalized ID is what gets looked up and reported, not
                    // the scanned text.
                    string tcKey = GetNormTcFromRosterRow(rosterRow, tcCand);

                    bulunanOgrenciID = FindKisiIDByTCKimlikNo(tcKey, okulID);
                    if (!string.IsNullOrEmpty(bulunanOgrenciID))
                    {
                        // A person already claimed by an earlier row skips only this candidate
                        // (continue, not break), so a later candidate in the same line can still
                        // match a different student.
                        if (!kullanilanKisiIDs.Add(bulunanOgrenciID))
                        {
                            messageCallback($"⚠ Satır {i + 1}: TC {tcKey} daha önceki bir satırla zaten eşleşti (aynı TC Kimlik No birden fazla olamaz); satır eşleşmemiş sayıldı.", false);
                            bulunanOgrenciID = null;
                            continue;
                        }
                        // On success, unmatchedInfo keeps the scanned candidate, while
                        // MatchedTcKimlikNolari stores the roster form tcKey.
                        unmatchedInfo.TCKimlikNo = tcCand;
                        result.MatchedStudents[i] = bulunanOgrenciID;
                        result.MatchedTcKimlikNolari[i] = tcKey;
                        eslestirilenSayisi++;
                        messageCallback($"✓ TC Kimlik No ile eşleşen öğrenci bulundu ({eslestirilenSayisi}/{i + 1}) - TC: {tcKey}", false);
                        rosterMatched = true;
                        break;
                    }
                }
                
                // The tolerant pass runs only when no exact roster hit produced a usable,
                // unclaimed person.
                if (!rosterMatched)
                {
                    // Okunan TC, okuldaki tek bir aday TC'den en fazla 1 hane farklıysa (ör. …790 vs …780) o adayla eşleştir
                    var hammingCandidates = new HashSet<string>(StringComparer.Ordinal);
                    foreach (string c in contiguousTc11Early)
                    {
                        hammingCandidates.Add(c);
                    }

                    // Every field candidate enters the tolerant pass, but whole-line runs enter
                    // only when IsValidTCKimlikNo accepts them, so arbitrary digit runs are not
                    // compared digit by digit.
                    foreach (string c in tcCandidatesEarly)
                    {
                        if (IsValidTCKimlikNo(c))
                            hammingCandidates.Add(c);
                    }

                    // Candidates come from a HashSet, whose enumeration order is not defined. When
                    // several candidates qualify, which one is tried first is not fixed by their
                    // position in the line.
                    foreach (string rawCand in hammingCandidates)
                    {
                        // The tolerance argument is 1, and a null result means this candidate
                        // gives no usable roster row.
                        DataRow hammingRow = TryUniqueRosterMatchByHamming(rawCand, ogrenciRosterByTc, 1);
                        if (hammingRow == null)
                            continue;

                        string tcKey = GetNormTcFromRosterRow(hammingRow, rawCand);
                        bulunanOgrenciID = FindKisiIDByTCKimlikNo(tcKey, okulID);
                        if (string.IsNullOrEmpty(bulunanOgrenciID))
                            continue;

                        // The same one-row-per-person rule applies as in the exact pass. A claimed
                        // person only moves the loop on to the next candidate.
                        if (!kullanilanKisiIDs.Add(bulunanOgrenciID))
                        {
                            messageCallback($"⚠ Satır {i + 1}: TC {tcKey} daha önceki bir satırla zaten eşleşti (aynı TC Kimlik No birden fazla olamaz); satır eşleşmemiş sayıldı.", false);
                            bulunanOgrenciID = null;
                            continue;
                        }

                        unmatchedInfo.TCKimlikNo = rawCand;
                        result.MatchedStudents[i] = bulunanOgrenciID;
                        result.MatchedTcKimlikNolari[i] = tcKey;
                        eslestirilenSayisi++;
                        messageCallback($"✓ Satır {i + 1}: Optik TC, okuldaki tek aday ile eşleştirildi (en fazla 1 hane fark; sistem TC: {tcKey})", false);
                        rosterMatched = true;
                        break;
                    }
                }

                // The warning is raised only when nothing matched and at least one candidate
                // looked like a real ID: a full-length field value, or a whole-line run that
                // passes IsValidTCKimlikNo. Rows whose only candidates are stray digit runs stay
                // silent here.
                if (!rosterMatched && orderedTcCandidates.Count > 0)
                {
                    bool hadVerif = contiguousTc11Early.Count > 0;
                    if (!hadVerif)
                    {
                        for (int j = 0; j < tcCandidatesEarly.Count; j++)
                        {
                            if (IsValidTCKimlikNo(tcCandidatesEarly[j]))
                            {
                                hadVerif = true;
                                break;
                            }
                        }
                    }

                    if (hadVerif)
                    {
                        messageCallback($"⚠ Satır {i + 1}: Okunan TC adayları okul kayıtlarında yok (örnek: {orderedTcCandidates[0]})", false);
                    }
                }

                // A TC match ends the row here, and the school number is registered only now,
                // after the success.
                if (rosterMatched)
                {
                    RegisterUsedOgrenciNo(ogrenciNoIlkKoordinat, kullanilanOgrenciNoValues);
                    continue;
                }
                    
                    // TC Kimlik No ile bulunamadı, Öğrenci No ile dene
                    if (string.IsNullOrEmpty(bulunanOgrenciID) && alanPozisyonlari.ContainsKey("OgrenciNo"))
                    {
                        var ogrenciNoPos = alanPozisyonlari["OgrenciNo"];
                        if (satir.Length >= ogrenciNoPos.Bitis)
                        {
                            // The raw school number replaces the earlier value in unmatchedInfo.
                            // The suggestion search below uses this replaced value.
                            string ogrenciNoRaw = satir.Substring(ogrenciNoPos.Baslangic - 1, ogrenciNoPos.Uzunluk).Trim();
                            unmatchedInfo.OgrenciNo = ogrenciNoRaw;

                            if (!string.IsNullOrEmpty(ogrenciNoRaw))
                            {
                                // The lookup is scoped to this exam, school and year. Its
                                // TCKIMLIKNO column is then resolved to a person ID, so the same
                                // person-ID rules apply as on the TC path.
                                DataRow ogrenciBilgiRow = ogrenciOkulBilgileriDAL.FindOgrenciBilgiByOgrenciNo(hazirSinavID, ogrenciNoRaw, okulID, (int)egitimYiliID);
                                if (ogrenciBilgiRow != null)
                                {
                                    // A DBNull cell turns into an empty string through ToString,
                                    // so the IsNullOrEmpty test below also covers a missing ID.
                                    string tcFromOgrenciNo = ogrenciBilgiRow["TCKIMLIKNO"] != null ? ogrenciBilgiRow["TCKIMLIKNO"].ToString() : null;
                                    if (!string.IsNullOrEmpty(tcFromOgrenciNo))
                                    {
                                        bulunanOgrenciID = FindKisiIDByTCKimlikNo(tcFromOgrenciNo, okulID);
                                        if (!string.IsNullOrEmpty(bulunanOgrenciID))
                                        {
                                            // A duplicate clears the ID without continuing, so the
                                            // flow falls through to the name attempt. A second row
                                            // carrying this student's number can still match
                                            // another student by name.
                                            if (!kullanilanKisiIDs.Add(bulunanOgrenciID))
                                            {
                                                messageCallback($"⚠ Satır {i + 1}: Öğrenci No ile bulunan öğrenci daha önceki bir satırla zaten eşleşti (aynı öğrenci birden fazla olamaz); satır eşleşmemiş sayıldı.", false);
                                                bulunanOgrenciID = null;
                                            }
                                            else
                                            {
                                                result.MatchedStudents[i] = bulunanOgrenciID;
                                                result.MatchedTcKimlikNolari[i] = tcFromOgrenciNo;
                                                eslestirilenSayisi++;
                                                // The number registered is the one read at the start
                                                // (ogrenciNoIlkKoordinat), not ogrenciNoRaw. This
                                                // keeps it consistent with the duplicate check at
                                                // the top of the loop.
                                                RegisterUsedOgrenciNo(ogrenciNoIlkKoordinat, kullanilanOgrenciNoValues);
                                                messageCallback($"✓ Öğrenci No ile eşleşen öğrenci bulundu ({eslestirilenSayisi}/{i + 1})", false);
                                                continue; // Bu satır başarılı, sonraki satıra geç
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    
                    // Öğrenci No ile de bulunamadı, Adı Soyadı ile dene
                    if (string.IsNullOrEmpty(bulunanOgrenciID) && alanPozisyonlari.ContainsKey("AdiSoyadi"))
                    {
                        var adiSoyadiPos = alanPozisyonlari["AdiSoyadi"];
                        if (satir.Length >= adiSoyadiPos.Bitis)
                        {
                            string adiSoyadiRaw = satir.Substring(adiSoyadiPos.Baslangic - 1, adiSoyadiPos.Uzunluk).Trim();
                            unmatchedInfo.AdiSoyadi = adiSoyadiRaw;

                            // The scanned name is normalized by NormalizeOptikAdSoyadForDbMatch
                            // before the database search. A name that normalizes to empty is not
                            // searched at all.
                            string adiSoyadiArama = NormalizeOptikAdSoyadForDbMatch(adiSoyadiRaw);
                            if (!string.IsNullOrEmpty(adiSoyadiArama))
                            {
                                DataRow ogrenciBilgiRow = ogrenciOkulBilgileriDAL.FindOgrenciBilgiByAdiSoyadi(hazirSinavID, adiSoyadiArama, okulID, (int)egitimYiliID);
                                if (ogrenciBilgiRow != null)
                                {
                                    string tcFromAdiSoyadi = ogrenciBilgiRow["TCKIMLIKNO"] != null ? ogrenciBilgiRow["TCKIMLIKNO"].ToString() : null;
                                    if (!string.IsNullOrEmpty(tcFromAdiSoyadi))
                                    {
                                        bulunanOgrenciID = FindKisiIDByTCKimlikNo(tcFromAdiSoyadi, okulID);
                                        if (!string.IsNullOrEmpty(bulunanOgrenciID))
                                        {
                                            // A duplicate here clears the ID, and the row drops
                                            // into the unmatched branch below.
                                            if (!kullanilanKisiIDs.Add(bulunanOgrenciID))
                                            {
                                                messageCallback($"⚠ Satır {i + 1}: Adı Soyadı ile bulunan öğrenci daha önceki bir satırla zaten eşleşti (aynı öğrenci birden fazla olamaz); satır eşleşmemiş sayıldı.", false);
                                                bulunanOgrenciID = null;
                                            }
                                            else
                                            {
                                                result.MatchedStudents[i] = bulunanOgrenciID;
                                                result.MatchedTcKimlikNolari[i] = tcFromAdiSoyadi;
                                                eslestirilenSayisi++;
                                                RegisterUsedOgrenciNo(ogrenciNoIlkKoordinat, kullanilanOgrenciNoValues);
                                                messageCallback($"✓ Adı Soyadı ile eşleşen öğrenci bulundu ({eslestirilenSayisi}/{i + 1})", false);
                                                continue; // Bu satır başarılı, sonraki satıra geç
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Every success has already continued and every duplicate has reset the ID, so
                    // this branch runs for all remaining rows.
                    if (string.IsNullOrEmpty(bulunanOgrenciID))
                    {
                        // School code, class and section are read only for unmatched rows, to help
                        // someone pick the right student by hand. Each field is skipped when it is
                        // not configured or lies beyond the end of the line.
                        if (alanPozisyonlari.ContainsKey("OkulKodu"))
                        {
                            var okulKoduPos = alanPozisyonlari["OkulKodu"];
                            if (satir.Length >= okulKoduPos.Bitis)
                            {
                                unmatchedInfo.OkulKodu = satir.Substring(okulKoduPos.Baslangic - 1, okulKoduPos.Uzunluk).Trim();
                            }
                        }
                        if (alanPozisyonlari.ContainsKey("Sinif"))
                        {
                            var sinifPos = alanPozisyonlari["Sinif"];
                            if (satir.Length >= sinifPos.Bitis)
                            {
                                unmatchedInfo.Sinif = satir.Substring(sinifPos.Baslangic - 1, sinifPos.Uzunluk).Trim();
                            }
                        }
                        if (alanPozisyonlari.ContainsKey("Sube"))
                        {
                            var subePos = alanPozisyonlari["Sube"];
                            if (satir.Length >= subePos.Bitis)
                            {
                                unmatchedInfo.Sube = satir.Substring(subePos.Baslangic - 1, subePos.Uzunluk).Trim();
                            }
                        }

                        // Records the zero-based row, matching how MatchedStudents is keyed, so a
                        // manual choice can refer back to this line.
                        unmatchedInfo.SatirIndex = i;

                        // Normal eşleşme yok: sınav öğrenci listesinde TC'nin ilk 7 hanesi,
                        // öğrenci numarası (baş sıfırlar atılarak) veya isim içeriği ile otomatik aday ara.
                        DataRow autoAdayRow = null;
                        // The suggestion searches only this exam's roster, and only when it has
                        // rows. Three tests run in a fixed order, and the first one that finds a
                        // row wins.
                        if (sinavOgrenciBilgileri != null && sinavOgrenciBilgileri.Rows.Count > 0)
                        {
                            // The search uses whatever unmatchedInfo.TCKimlikNo holds, which is
                            // the raw field text when the field was read. At least seven digits
                            // are needed.
                            string tcDigPartial = ExtractDigitsOnlyForTc(unmatchedInfo.TCKimlikNo);
                            if (tcDigPartial.Length >= 7)
                            {
                                string first7Optik = tcDigPartial.Substring(0, 7);
                                // The first roster row whose digits start with the same seven is
                                // taken, so roster order decides between several such rows. For
                                // example, a scan reading 1234567 followed by misread digits still
                                // proposes a roster ID beginning 1234567.
                                foreach (DataRow dr in sinavOgrenciBilgileri.Rows)
                                {
                                    string tcCsv = ExtractDigitsOnlyForTc(dr["TCKIMLIKNO"] != null ? dr["TCKIMLIKNO"].ToString() : "");
                                    if (tcCsv.Length >= 7 && tcCsv.StartsWith(first7Optik, StringComparison.Ordinal))
                                    {
                                        autoAdayRow = dr;
                                        break;
                                    }
                                }
                            }

                            if (autoAdayRow == null && !string.IsNullOrEmpty(unmatchedInfo.OgrenciNo))
                            {
                                // Leading zeros are stripped from the scanned number only, and the
                                // roster value must then start with the result. So "0042" becomes
                                // "42" and would also propose a roster number "421".
                                string ogNOptik = OgrenciOkulBilgileriDAL.OgrenciNoOnSifirlariniAt(unmatchedInfo.OgrenciNo);
                                foreach (DataRow dr in sinavOgrenciBilgileri.Rows)
                                {
                                    string ogNCsv = dr["OGRENCINO"] != null ? dr["OGRENCINO"].ToString() : "";
                                    if (!string.IsNullOrEmpty(ogNCsv) && !string.IsNullOrEmpty(ogNOptik) && ogNCsv.StartsWith(ogNOptik))
                                    {
                                        autoAdayRow = dr;
                                        break;
                                    }
                                }
                            }

                            // At least three raw characters are required. If normalization leaves
                            // fewer than three, the trimmed raw text is used instead. The test is
                            // a lowercase substring match, so "ali" proposes the first roster name
                            // that contains it.
                            if (autoAdayRow == null && !string.IsNullOrEmpty(unmatchedInfo.AdiSoyadi) && unmatchedInfo.AdiSoyadi.Length >= 3)
                            {
                                string adiNormOptik = NormalizeOptikAdSoyadForDbMatch(unmatchedInfo.AdiSoyadi);
                                if (string.IsNullOrEmpty(adiNormOptik) || adiNormOptik.Length < 3)
                                    adiNormOptik = unmatchedInfo.AdiSoyadi.Trim();
                                string needle = adiNormOptik.ToLower().Trim();
                                foreach (DataRow dr in sinavOgrenciBilgileri.Rows)
                                {
                                    string isimCsv = dr["ADISOYADI"] != null ? dr["ADISOYADI"].ToString().ToLower() : "";
                                    if (!string.IsNullOrEmpty(isimCsv) && isimCsv.Contains(needle))
                                    {
                                        autoAdayRow = dr;
                                        break;
                                    }
                                }
                            }
                        }

                        // The suggestion is only stored on the unmatched entry; it is neither
                        // checked against nor added to the used person IDs. If the roster row has
                        // no ID, nothing is stored, and the proposed person ID can still be null
                        // when FindKisiIDByTCKimlikNo returns null.
                        if (autoAdayRow != null)
                        {
                            string csvTcN = autoAdayRow["TCKIMLIKNO"] != null ? autoAdayRow["TCKIMLIKNO"].ToString() : null;
                            if (!string.IsNullOrEmpty(csvTcN))
                            {
                                unmatchedInfo.AutoCandidateOgrenciID = FindKisiIDByTCKimlikNo(csvTcN, okulID);
                                unmatchedInfo.AutoCandidateAdSoyad = autoAdayRow["ADISOYADI"] != null ? autoAdayRow["ADISOYADI"].ToString() : "";
                            }
                        }
                        
                        result.UnmatchedStudents.Add(unmatchedInfo);
                        eslestirilemeyenSayisi++;
                    }
            }
            
            // Both counts include every row, so their sum equals satirlar.Length.
            messageCallback($"{eslestirilenSayisi} öğrenci başarıyla eşleştirildi, {eslestirilemeyenSayisi} öğrenci eşleştirilemedi.", false);
            
            // Eşleşemeyen öğrenci sayısını bildir
            if (eslestirilemeyenSayisi > 0)
            {
                messageCallback($"⚠ {eslestirilemeyenSayisi} öğrenci eşleştirilemedi (listelenecek)", false);
            }

            return result;
        }

        /// <summary>Ardışık pozisyonlardan en iyi kombinasyonu bul (sırayla backtracking)</summary>
        private static void FindBestOrderedCombinationBacktrack(
            List<string> dersSirasi,
            Dictionary<string, List<DersBlockInfo>> dersKombinasyonlari,
            int dersIndex,
            List<DersBlockInfo> mevcutKombinasyon,
            HashSet<int> kullanilanPozisyonlar,
            ref List<DersBlockInfo> enIyiKombinasyon,
            ref double enYuksekToplamOran)
        {
            // Base case: every course has been considered. A combination replaces the best only
            // when its summed EslestirmeOrani is strictly higher, so among equal totals the first
            // one found wins. The list is copied because mevcutKombinasyon keeps changing as the
            // search unwinds.
            if (dersIndex >= dersSirasi.Count)
            {
                // Tüm dersler için kombinasyon bulundu, toplam oranı hesapla
                double toplamOran = mevcutKombinasyon.Sum(x => x.EslestirmeOrani);
                if (toplamOran > enYuksekToplamOran)
                {
                    enYuksekToplamOran = toplamOran;
                    enIyiKombinasyon = new List<DersBlockInfo>(mevcutKombinasyon);
                }
                return;
            }

            string dersKodu = dersSirasi[dersIndex];
            // A course with no entry in the dictionary is skipped without adding a block, so the
            // search still reaches the base case for the remaining courses.
            if (!dersKombinasyonlari.ContainsKey(dersKodu))
            {
                // Ders bulunamadı, sonraki dersi dene
                FindBestOrderedCombinationBacktrack(dersSirasi, dersKombinasyonlari, dersIndex + 1, 
                    mevcutKombinasyon, kullanilanPozisyonlar, ref enIyiKombinasyon, ref enYuksekToplamOran);
                return;
            }

            var dersBlocklari = dersKombinasyonlari[dersKodu];
            // Only the first KitapcikAdayMaxUzaklik blocks of each course are tried, which bounds
            // the search. Blocks further down a course's list are never considered, so the order
            // of the lists passed in matters.
            int maxBlockCount = Math.Min(KitapcikAdayMaxUzaklik, dersBlocklari.Count);
            for (int i = 0; i < maxBlockCount; i++)
            {
                var block = dersBlocklari[i];
                
                // Bu blok zaten kullanılıyor mu kontrol et
                bool cakisma = false;
                // Block ranges are inclusive at both ends, and any shared position rejects the
                // block. Example, if the cap allows both X blocks: course X has blocks 1–10 (0.9)
                // and 5–15 (0.95), and course Y has block 11–20 (0.8). Then 1–10 with 11–20 totals
                // 1.7, while 5–15 clashes with 11–20 at positions 11–15, so 1–10 plus 11–20 is
                // kept.
                for (int j = block.Baslangic; j <= block.Bitis; j++)
                {
                    if (kullanilanPozisyonlar.Contains(j))
                    {
                        cakisma = true;
                        break;
                    }
                }

                // If every allowed block of a course clashes, this branch adds nothing and never
                // reaches the base case. A course that does have blocks therefore cannot be left
                // out of a result.
                if (!cakisma)
                {
                    // Bu bloğu ekle ve sonraki dersi dene
                    mevcutKombinasyon.Add(block);
                    for (int j = block.Baslangic; j <= block.Bitis; j++)
                    {
                        kullanilanPozisyonlar.Add(j);
                    }

                    FindBestOrderedCombinationBacktrack(dersSirasi, dersKombinasyonlari, dersIndex + 1,
                        mevcutKombinasyon, kullanilanPozisyonlar, ref enIyiKombinasyon, ref enYuksekToplamOran);

                    // Geri al
                    mevcutKombinasyon.RemoveAt(mevcutKombinasyon.Count - 1);
                    for (int j = block.Baslangic; j <= block.Bitis; j++)
                    {
                        kullanilanPozisyonlar.Remove(j);
                    }
                }
            }
        }

        /// <summary>TCKimlikNo ile KisiID bulur (OkulID dahil)</summary>
        public static string FindKisiIDByTCKimlikNo(string tcKimlikNo, string okulID)
        {
            try
            {
                // The input must be exactly DallanoTcBitis characters and parse as a long; anything
                // else returns null before the database is touched.
                if (string.IsNullOrEmpty(tcKimlikNo) || tcKimlikNo.Length != DallanoTcBitis)
                    return null;

                if (!long.TryParse(tcKimlikNo, out long tcLong))
                    return null;

                var kisiDAL = new CyteTra.GNL.Data.KisiDAL();
                // The second argument is passed as null. If several rows come back, the KisiID of
                // the first row is returned.
                var kisiDS = kisiDAL.find_byTCKimlikNo(tcLong, null);

                if (kisiDS != null && kisiDS.Tables.Count > 0 && kisiDS.Tables[0].Rows.Count > 0)
                {
                    var row = kisiDS.Tables[0].Rows[0];
                    if (row["KisiID"] != null)
                        return row["KisiID"].ToString();
                }
            }
            catch
            {
                // Hata durumunda null döndür
            }
            // Null covers not found, invalid input and any exception caught above, and callers
            // cannot tell these cases apart.
            return null;
        }
        
        /// <summary>Manuel eşleştirmeleri uygular ve değerlendirmeyi yapar</summary>
        public static void ApplyManuelEslestirmelerVeDegerlendir(
            string sinavID,
            string sinavOptikDosyaID,
            Dictionary<int, string> manuelEslestirmeler,
            List<UnmatchedStudentInfo> unmatchedStudents,
            byte[] dosyaBytes,
            string okulID,
            Action<string, bool> messageCallback)
        {
            try
            {
                // With no manual choices, the method returns after the info message, without
                // saving, scoring or flagging the file.
                if (manuelEslestirmeler == null || manuelEslestirmeler.Count == 0)
                {
                    messageCallback("ℹ Manuel eşleştirme bulunamadı. Mevcut eşleştirmeler kullanılacak.", false);
                    return;
                }

                messageCallback($"Manuel eşleştirmeler uygulanıyor ({manuelEslestirmeler.Count} öğrenci)...", false);

                // 1. SinavOptikDosyalari bilgilerini al
                var sinavOptikDosyaBLL = new SinavOptikDosyalariBLL();
                // Get loads the file record into this instance. Its SinavOptikFormID and
                // SinavOkulID drive the later steps, and the same instance is saved at the end.
                sinavOptikDosyaBLL.Get(sinavOptikDosyaID);

                if (string.IsNullOrEmpty(sinavOptikDosyaBLL.SinavOptikFormID))
                    throw new Exception("SinavOptikFormID bulunamadı.");

                // 2. OptikForm bilgilerini al
                var optikFormBLL = new SinavOptikFormlariBLL();
                optikFormBLL.Get(sinavOptikDosyaBLL.SinavOptikFormID);

                // 3. FindOgrencilerWithCevaplarFromBytes ile öğrenci listesini al (TCKimlikNo yükleme manuel eşleştirmede yapılacak)
                var optikFormlar = new List<SinavOptikFormlariBLL> { optikFormBLL };
                // The student table is rebuilt from the raw bytes with no progress callback.
                // Manual choices are applied by position, so row k of this table must be the same
                // scanned line as row index k used during matching.
                var ogrenciListesi = SinavOgrenciSoruCevaplariBLL.FindOgrencilerWithCevaplarFromBytes(
                    optikFormlar,
                    sinavOptikDosyaBLL.SinavOptikFormID,
                    dosyaBytes,
                    null, // messageCallback
                    sinavOptikDosyaBLL.SinavOkulID);

                if (ogrenciListesi == null || ogrenciListesi.Rows.Count == 0)
                    throw new Exception("Optik form dosyasından öğrenci verisi çıkarılamadı.");

                // 4. Manuel eşleştirmeleri DataTable'a uygula
                var keys = manuelEslestirmeler != null ? manuelEslestirmeler.Keys.ToList() : new List<int>();
                foreach (var satirIndex in keys)
                {
                    var ogrenciID = manuelEslestirmeler[satirIndex];
                    // Indexes outside the table are skipped silently.
                    if (satirIndex >= 0 && satirIndex < ogrenciListesi.Rows.Count)
                    {
                        var row = ogrenciListesi.Rows[satirIndex];

                        // OgrenciID'den gerçek TCKimlikNo'yu al
                        var gercekTcKimlikNo = FindTCKimlikNoByOgrenciID(ogrenciID);

                        // If no ID number is found, or the table lacks a TCKIMLIKNO column, the
                        // row keeps its scanned values and no message is sent.
                        if (!string.IsNullOrEmpty(gercekTcKimlikNo) && ogrenciListesi.Columns.Contains("TCKIMLIKNO"))
                        {
                            // Gerçek TCKimlikNo'yu DataTable'a yaz (değerlendirme için)
                            row["TCKIMLIKNO"] = gercekTcKimlikNo;
                            messageCallback($"✓ Satır {satirIndex + 1} için manuel eşleştirme uygulandı (TC: {gercekTcKimlikNo})", false);
                        }
                    }
                }

                // 5. Sınav bilgilerini al ve değerlendirme parametrelerini hazırla
                var sinav = new SinavlarBLL();
                sinav.Get(sinavID, null);
                // The exam year is required: a missing EgitimYiliID throws, and the exception is
                // reported through the catch below and rethrown.
                int egitimYiliID = 0;
                if (sinav.EgitimYiliID.HasValue)
                {
                    egitimYiliID = (int)sinav.EgitimYiliID.Value;
                }
                else
                {
                    throw new Exception("Sınav için EgitimYiliID bulunamadı.");
                }

                // 6. Değerlendirmeyi yap (optik form dosyasından okuma ATLANIYOR)
                messageCallback("Değerlendirme yapılıyor...", false);
                // The table passed last carries the manual ID numbers, so answers are saved from
                // memory rather than by reading the file again.
                SinavOgrenciSoruCevaplariBLL.SaveForAllOgrenciSelectedOptikDosyaID(
                    sinavID,
                    sinavOptikDosyaBLL.SinavOptikFormID,
                    optikFormlar, // İlgili optik form (cevap anahtarı vb.)
                    sinavOptikDosyaID,
                    sinav.DogruSilenYanlisSayisi,
                    sinav.SinavUygulamaSekliID,
                    sinav.IsSinavOgrencisiToOgrenciSave,
                    okulID,
                    egitimYiliID,
                    ogrenciListesi); // Manuel eşleştirmeleri uygulanmış DataTable

                // 7. Puan hesapla
                messageCallback("Puan hesaplanıyor...", false);
                SinavHesaplamaBLL.SinavHesapla(sinavID, true);

                // 8. SinavOptikDosyalari'nı güncelle
                sinavOptikDosyaBLL.IsDegerlendirildi = true;
                sinavOptikDosyaBLL.Save();

                messageCallback("✓ Manuel eşleştirmeler uygulandı ve değerlendirme tamamlandı.", false);
            }
            catch (Exception ex)
            {
                // Errors go to the callback with the error flag set to true and are then rethrown,
                // so the caller still sees the failure.
                messageCallback($"✗ Manuel eşleştirme uygulanırken hata oluştu: {ex.Message}", true);
                throw;
            }
        }

        /// <summary>TCKimlikNo'yu OgrenciID'den bulur</summary>
        private static string FindTCKimlikNoByOgrenciID(string ogrenciID)
        {
            // The value passed is a person ID (KisiID), because the IDs stored during matching
            // come from FindKisiIDByTCKimlikNo.
            return SinavOgrencileriDAL.FindTCKimlikNoByKisiID(ogrenciID);
        }

        /// <summary>Cevap string'ini temizler</summary>
        private static string CleanAnswerString(string cevapString)
        {
            // Null or empty input gives an empty string. Other characters are uppercased, and only
            // A–E and spaces are kept. Anything else is dropped with no placeholder, so later
            // answers shift left: "a-c x" becomes "AC ".
            if (string.IsNullOrEmpty(cevapString))
                return "";
            
            var result = new System.Text.StringBuilder();
            foreach (char c in cevapString.ToUpper())
            {
                if ((c >= 'A' && c <= 'E') || c == ' ')
                {
                    result.Append(c);
                }
            }
            return result.ToString();
        }

        /// <summary>Satırın kitapçığının A olup olmadığını döndürür.</summary>
        private static bool IsKitapcikA(string satir, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            // A null booklet letter compares unequal, so a row with no readable booklet counts as
            // not A. The comparison ignores case.
            return string.Equals(GetKitapcikHarf(satir, alanPozisyonlari), "A", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Satırdan kitapçık harfini bulur (kitapçık kodu eşleşmesi veya "Kitapcik" koordinatı)
        /// </summary>
        private static string GetKitapcikHarf(string satir, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            // A null or empty line has no booklet.
            if (string.IsNullOrEmpty(satir))
            {
                return null;
            }

            // The first source is a booklet code found by TryFindKitapcikKoduMatch. It counts only
            // when its leading number is 1 to 4 and its last character is a letter, so a code "2B"
            // gives "B".
            if (TryFindKitapcikKoduMatch(satir, out _, out _, out string cc) && !string.IsNullOrEmpty(cc))
            {
                if (TryParseLeadingDigits(cc, out int k) && (k >= 1 && k <= 4))
                {
                    char s = char.ToUpper(cc[cc.Length - 1]);
                    if (s >= 'A' && s <= 'Z')
                    {
                        return s.ToString();
                    }
                }
            }

            // The fallback is the last non-blank character of the Kitapcik field. A letter is
            // returned uppercased, and a digit 1–8 maps by offset from DallanoAdBitis: '1' gives
            // DallanoAdBitis and '3' gives DallanoAdBitis + 2.
            if (alanPozisyonlari != null && alanPozisyonlari.ContainsKey("Kitapcik"))
            {
                var p = alanPozisyonlari["Kitapcik"];
                if (p != null && p.Uzunluk > 0 && satir.Length >= p.Bitis)
                {
                    string ccKole = satir.Substring(p.Baslangic - 1, p.Uzunluk).Trim();
                    if (!string.IsNullOrEmpty(ccKole))
                    {
                        char cKole = char.ToUpper(ccKole[ccKole.Length - 1]);
                        if (cKole >= 'A' && cKole <= 'Z')
                        {
                            return cKole.ToString();
                        }
                        if (cKole >= '1' && cKole <= '8')
                        {
                            return ((char)(DallanoAdBitis + (cKole - '1'))).ToString();
                        }
                    }
                }
            }

            // Neither source gave a letter or a digit 1–8.
            return null;
        }

        /// <summary>XML'den kitapçığa referans cevap anahtarları dizisi: kitapcikAdi -> cevapString.</summary>
        private static Dictionary<string, string> BuildCevapAnahtariByKitapcik(XmlNodeList sorular, int kitapcikSayisi)
        {
            // Keys are compared case-insensitively. Each value grows by exactly one character per
            // question, so every returned string has the same length as the question list.
            var anaByKitapcik = new Dictionary<string, StringBuilder>(StringComparer.OrdinalIgnoreCase);

            // Önce KitapcikSayisi'na göre kitapçıklar (A, B, ...) oluşturulur; yoksa XML'deki kitapçık adları kullanılır
            if (kitapcikSayisi > 0 && kitapcikSayisi <= 8)
            {
                for (int bi = 0; bi < kitapcikSayisi; bi++)
                {
                    string k = ((char)(DallanoAdBitis + bi)).ToString();
                    anaByKitapcik[k] = new StringBuilder();
                }
            }
            if (anaByKitapcik.Count == 0)
            {
                var adaySet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                // Names come from the Adi attribute, or else KitapcikKodu, and are trimmed and
                // uppercased. If no question names any booklet, a single "A" key is used.
                foreach (XmlNode soru in sorular)
                {
                    foreach (XmlNode kc in soru.SelectNodes("Kitapcik"))
                    {
                        string kBul = null;
                        if (kc.Attributes != null)
                        {
                            if (kc.Attributes["Adi"] != null)
                                kBul = kc.Attributes["Adi"].Value;
                            else if (kc.Attributes["KitapcikKodu"] != null)
                                kBul = kc.Attributes["KitapcikKodu"].Value;
                        }
                        if (!string.IsNullOrEmpty(kBul))
                            adaySet.Add(kBul.Trim().ToUpper());
                    }
                }
                if (adaySet.Count == 0)
                {
                    adaySet.Add("A");
                }
                foreach (string ad in adaySet)
                {
                    anaByKitapcik[ad] = new StringBuilder();
                }
            }

            foreach (XmlNode soru in sorular)
            {
                // For each question, this maps a booklet name to the first character of its Cevap
                // attribute, or a space when Cevap is missing or blank. A later node with the same
                // name overwrites an earlier one.
                var cevap = new Dictionary<string, char>(StringComparer.OrdinalIgnoreCase);
                foreach (XmlNode kc in soru.SelectNodes("Kitapcik"))
                {
                    if (kc == null || kc.Attributes == null) continue;
                    string kAd = null;
                    if (kc.Attributes["Adi"] != null) kAd = kc.Attributes["Adi"].Value;
                    else if (kc.Attributes["KitapcikKodu"] != null) kAd = kc.Attributes["KitapcikKodu"].Value;
                    if (string.IsNullOrEmpty(kAd)) continue;
                    char c = ' ';
                    if (kc.Attributes["Cevap"] != null)
                    {
                        string cv = (kc.Attributes["Cevap"].Value ?? "").Trim().ToUpper();
                        if (!string.IsNullOrEmpty(cv))
                            c = cv[0];
                    }
                    cevap[kAd.Trim().ToUpper()] = c;
                }

                // A booklet the question does not list gets the first value in the map, or a space
                // if the map is empty. Example: keys A, B and C with a question listing A='C' and
                // B='D' append C, D and C respectively.
                char def = cevap.Count > 0 ? cevap.Values.First() : ' ';
                foreach (KeyValuePair<string, StringBuilder> anaKv in anaByKitapcik)
                {
                    string k = anaKv.Key;
                    char ch = cevap.ContainsKey(k) ? cevap[k] : def;
                    anaKv.Value.Append(ch);
                }
            }
            return anaByKitapcik.ToDictionary(k => k.Key, v => v.Value.ToString(), StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>Bir soru için seçili kitapçık kodunun (örn. "A","B") karşı gelen cevap harfini ekler; kitapçık yoksa hesapta ilk liste sırasındaki kitapçığı kullanır.</summary>
        private static void AppendAnswerCharForSoruAndKitapcik(XmlNode soru, string kitapcikCodeUpper, StringBuilder sb)
        {
            // Exactly one character is appended whenever sb is not null, which keeps answer
            // positions aligned with questions. A missing question or booklet code appends a
            // space.
            if (soru == null || sb == null || string.IsNullOrEmpty(kitapcikCodeUpper))
            {
                if (sb != null) sb.Append(' ');
                return;
            }
            // The map is built the same way as in BuildCevapAnahtariByKitapcik: the name comes
            // from Adi or KitapcikKodu, and the answer is the first character of Cevap.
            var map = new Dictionary<string, char>(StringComparer.OrdinalIgnoreCase);
            var kitLst = soru.SelectNodes("Kitapcik");
            if (kitLst != null)
            {
                foreach (XmlNode kc in kitLst)
                {
                    if (kc == null || kc.Attributes == null) continue;
                    string kAd = null;
                    if (kc.Attributes["Adi"] != null) kAd = kc.Attributes["Adi"].Value;
                    else if (kc.Attributes["KitapcikKodu"] != null) kAd = kc.Attributes["KitapcikKodu"].Value;
                    if (string.IsNullOrEmpty(kAd)) continue;
                    char ac = ' ';
                    if (kc.Attributes["Cevap"] != null)
                    {
                        string cv = (kc.Attributes["Cevap"].Value ?? "").Trim().ToUpper();
                        if (!string.IsNullOrEmpty(cv))
                            ac = cv[0];
                    }
                    map[kAd.Trim().ToUpper()] = ac;
                }
            }
            // The fallback is the answer of the first map entry, or a space when the question
            // lists no booklets.
            char fb = ' ';
            foreach (var kvp in map)
            {
                fb = kvp.Value;
                break;
            }
            char c = map.ContainsKey(kitapcikCodeUpper) ? map[kitapcikCodeUpper] : fb;
            sb.Append(c);
        }
    }
}
