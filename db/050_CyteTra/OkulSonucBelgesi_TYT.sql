-- _OD/OkulSonucBelgesi_TYT (the school's result sheet of an exam, ?sid=<exam>; the exam's score page
-- links it): the header (school, exam, logo), the results grid (a row per student and lesson: right DS,
-- wrong YS, net NET from the stored results OD_OgrenciSonuclari; a row per student with the score
-- Puan of the exam's first score type and its ranks in the class SubeSira and the school OkulSira,
-- OD_OgrenciPuanlari / OD_OgrenciPuanSiralari; the students' list for the per-student sheets), the
-- lessons with blank BS and question count, the answer key against the student's answers (the
-- student's booklet: key, answer, isDogru), and the success by topic (the question's curriculum
-- node's parent, KA_Dugumler) and by outcome (the node itself). PRC_OD_OkulSonucBelgesi_Yardimci
-- gathers the exam's students, lessons and answers into session tables; the LGS sheet
-- (OkulSonucBelgesi_LGS.sql) uses it too. Only students with stored results are listed.

DELIMITER //

CREATE PROCEDURE PRC_OD_OkulSonucBelgesi_Yardimci(IN pSinavID CHAR(36))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpOsbOgrenci AS
  SELECT SOG.SinavOgrenciID, SOG.SinavKitapcikID, OK.ALRINIAKodu, IFNULL(S.SinifKodu, SOG.SinifKodu) AS Sube,
         IFNULL(OOB.Numarasi, SOG.OgrenciNumarasi) AS OgrenciNo, K.TCKimlikNo, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT P.OgrenciPuanID FROM OD_OgrenciPuanlari P INNER JOIN OD_SinavPuanTipleri SPT ON SPT.SinavPuanTipID = P.SinavPuanTipID
           WHERE P.SinavOgrenciID = SOG.SinavOgrenciID ORDER BY SPT.PuanTipID LIMIT 1) AS OgrenciPuanID
    FROM SNV_SinavOkullari SO
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
    INNER JOIN GNL_Okullar OK ON OK.OkulID = SO.OkulID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = SO.OkulID
   WHERE SO.SinavID = pSinavID AND IFNULL(SOG.Girmedi, 0) = 0
     AND EXISTS (SELECT 1 FROM OD_OgrenciSonuclari R WHERE R.SinavOgrenciID = SOG.SinavOgrenciID);

  CREATE OR REPLACE TEMPORARY TABLE TmpOsbDers AS
  SELECT T.SinavOgrenciID, T.Sube, T.AdiSoyadi, IFNULL(SDS.DersKodu, DH.DersKodu) AS DersKodu, SDS.DersSabitID, SD.Sira AS DersSira,
         SD.DersSoruSayisi AS SoruSayisi, R.DogruSayisi AS DS, R.YanlisSayisi AS YS, R.BosSayisi AS BS, R.Net AS NET
    FROM TmpOsbOgrenci T
    INNER JOIN OD_OgrenciSonuclari R ON R.SinavOgrenciID = T.SinavOgrenciID
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = R.SinavDersID AND IFNULL(SD.isAltDers, 0) = 0
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID;

  CREATE OR REPLACE TEMPORARY TABLE TmpOsbCevap AS
  SELECT T.SinavOgrenciID, IFNULL(SDS.DersKodu, DH.DersKodu) AS DersKodu, SDS.DersSabitID, SD.Sira AS DersSira, KS.Sira AS SoruSira,
         FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) AS CevapAnahtari, CONVERT(C.OgrenciYaniti USING utf8mb4) AS OgrenciCevap,
         IFNULL(C.isDogru, 0) AS isDogru, (C.isDogru = 0) AS isYanlis, SS.DugumID
    FROM TmpOsbOgrenci T
    INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikID = T.SinavKitapcikID
    INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN SNV_SinavOgrenciSoruCevaplari C ON C.SinavOgrenciID = T.SinavOgrenciID AND C.SinavSoruID = KS.SinavSoruID;
END //

-- The sheet's header: school, exam, date and the school's logo file.
CREATE PROCEDURE PRC_OD_OkulSonucBelgesi_TYT_Header_BySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT O.OkulAdi, S.SinavKodu, S.SinavAciklamasi, DATE_FORMAT(S.SinavTarihi, '%d.%m.%Y') AS SinavTarihi, O.LogoDosyaID
    FROM SNV_Sinavlar S INNER JOIN GNL_Okullar O ON O.OkulID = S.OkulID
   WHERE S.SinavID = SinavID;
END //

-- The results grid: the lessons' rows, the students' scores and ranks, the students.
CREATE PROCEDURE PRC_OD_OkulSonucBelgesi_TYT_Grid_BySinavID(IN SinavID CHAR(36))
BEGIN
  CALL PRC_OD_OkulSonucBelgesi_Yardimci(SinavID);
  SELECT D.SinavOgrenciID, D.Sube, D.AdiSoyadi, D.DersKodu, D.DS, D.YS, D.NET FROM TmpOsbDers D ORDER BY D.Sube, D.AdiSoyadi, D.DersSira;
  SELECT T.SinavOgrenciID, CAST(P.Puan AS DECIMAL(12,3)) AS Puan,
         (SELECT R.Sira FROM OD_OgrenciPuanSiralari R WHERE R.OgrenciPuanID = T.OgrenciPuanID AND R.PuanSiralamaTipID = 1 LIMIT 1) AS SubeSira,
         (SELECT R.Sira FROM OD_OgrenciPuanSiralari R WHERE R.OgrenciPuanID = T.OgrenciPuanID AND R.PuanSiralamaTipID = 2 LIMIT 1) AS OkulSira
    FROM TmpOsbOgrenci T LEFT JOIN OD_OgrenciPuanlari P ON P.OgrenciPuanID = T.OgrenciPuanID;
  SELECT T.SinavOgrenciID, T.ALRINIAKodu, T.Sube, T.OgrenciNo, T.TCKimlikNo, T.AdiSoyadi FROM TmpOsbOgrenci T ORDER BY T.Sube, T.OgrenciNo;
END //

-- The lessons of each student with the question count and the blanks.
CREATE PROCEDURE PRC_OD_OkulSonucBelgesi_TYT_Dersler_BySinavID(IN SinavID CHAR(36))
BEGIN
  CALL PRC_OD_OkulSonucBelgesi_Yardimci(SinavID);
  SELECT D.SinavOgrenciID, D.DersKodu, D.DersSira, D.SoruSayisi, D.DS, D.YS, D.BS, D.NET FROM TmpOsbDers D ORDER BY D.SinavOgrenciID, D.DersSira;
END //

-- Each student's answers against the key of the student's booklet.
CREATE PROCEDURE PRC_OD_OkulSonucBelgesi_TYT_CevapAnahtari_BySinavID(IN SinavID CHAR(36))
BEGIN
  CALL PRC_OD_OkulSonucBelgesi_Yardimci(SinavID);
  SELECT C.SinavOgrenciID, C.DersKodu, C.SoruSira, C.CevapAnahtari, C.OgrenciCevap, C.isDogru FROM TmpOsbCevap C ORDER BY C.SinavOgrenciID, C.DersSira, C.SoruSira;
END //

-- Success by topic (the parent node of the questions' outcomes) per student and lesson.
CREATE PROCEDURE PRC_OD_OkulSonucBelgesi_TYT_DersKonu_BySinavID(IN SinavID CHAR(36))
BEGIN
  CALL PRC_OD_OkulSonucBelgesi_Yardimci(SinavID);
  SELECT C.SinavOgrenciID, C.DersKodu, C.DersSabitID, MIN(C.DersSira) AS DersSira, KU.DugumID AS KonuDugumID,
         IFNULL(KU.DugumAciklama, KD.DugumAciklama) AS KonuAdi, COUNT(*) AS SoruSayisi, SUM(C.isDogru) AS DogruSayisi,
         IFNULL(SUM(C.isYanlis), 0) AS YanlisSayisi, CAST(100 * SUM(C.isDogru) / COUNT(*) AS DECIMAL(9,2)) AS BasariYuzdesi
    FROM TmpOsbCevap C
    INNER JOIN KA_Dugumler KD ON KD.DugumID = C.DugumID
    LEFT JOIN KA_Dugumler KU ON KU.DugumID = KD.ParentDugumID
   GROUP BY C.SinavOgrenciID, C.DersKodu, C.DersSabitID, KU.DugumID, IFNULL(KU.DugumAciklama, KD.DugumAciklama)
   ORDER BY C.SinavOgrenciID, DersSira, KonuAdi;
END //

-- Success by outcome (the questions' own nodes) under their topics.
CREATE PROCEDURE PRC_OD_OkulSonucBelgesi_TYT_DersKonuKazanim_BySinavID(IN SinavID CHAR(36))
BEGIN
  CALL PRC_OD_OkulSonucBelgesi_Yardimci(SinavID);
  SELECT C.SinavOgrenciID, C.DersKodu, C.DersSabitID, KU.DugumID AS KonuDugumID, IFNULL(KU.DugumAciklama, KD.DugumAciklama) AS KonuAdi,
         KD.DugumAciklama AS KazanimAdi, KD.DugumAciklama AS KazanimAciklama, MIN(C.SoruSira) AS IlkSoruSira, COUNT(*) AS SoruSayisi,
         SUM(C.isDogru) AS DogruSayisi, IFNULL(SUM(C.isYanlis), 0) AS YanlisSayisi,
         CAST(100 * SUM(C.isDogru) / COUNT(*) AS DECIMAL(9,2)) AS BasariYuzdesi
    FROM TmpOsbCevap C
    INNER JOIN KA_Dugumler KD ON KD.DugumID = C.DugumID
    LEFT JOIN KA_Dugumler KU ON KU.DugumID = KD.ParentDugumID
   GROUP BY C.SinavOgrenciID, C.DersKodu, C.DersSabitID, KU.DugumID, KU.DugumAciklama, KD.DugumID, KD.DugumAciklama
   ORDER BY C.SinavOgrenciID, C.DersKodu, IlkSoruSira;
END //

DELIMITER ;
