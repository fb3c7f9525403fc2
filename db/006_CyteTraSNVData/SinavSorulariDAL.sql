-- SinavSorulariDAL (SNV_SinavSorulari): the questions of an exam: a question of the question bank
-- (SoruID: SB_Sorular) in one of the exam's lessons (SinavDersID), with its score, its state
-- (SinavSoruDurumID), its name, the expected answer of an open-ended question and its order in
-- booklet A (SoruAKitapcikcikSirasi, the column name the DAL's own SQL reads). The question lists
-- carry the topic (DugumAciklama), the section category, the lesson and, for booklets A to D, each
-- question's number (SiraA..SiraD) and right answer (CevapA..CevapD).

CREATE TABLE IF NOT EXISTS SNV_SinavSorulari (
  SinavSoruID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  SoruID CHAR(36) NULL,
  SinavSoruDurumID INT NULL,
  SinavDersID CHAR(36) NULL,
  SoruPuani DECIMAL(9,3) NULL,
  SoruAdi VARCHAR(500) NULL,
  SinavSinifID CHAR(36) NULL,
  DogruCevap VARCHAR(10) NULL,
  AcikUcluCevap VARCHAR(4000) NULL,
  DugumID CHAR(36) NULL,
  Sira INT NULL,
  SoruAKitapcikcikSirasi INT NULL,
  KEY IX_SNV_SinavSorulari_Sinav (SinavID),
  KEY IX_SNV_SinavSorulari_Ders (SinavDersID)
);

DELIMITER //

-- Save: inserts the exam's question (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavSorulari_Save(INOUT SinavSoruID CHAR(36), IN SinavID CHAR(36), IN SoruID CHAR(36), IN SinavSoruDurumID INT,
  IN SinavDersID CHAR(36), IN SoruPuani DECIMAL(9,3))
BEGIN
  IF SinavSoruID IS NULL THEN SET SinavSoruID = UUID(); END IF;
  INSERT INTO SNV_SinavSorulari (SinavSoruID, SinavID, SoruID, SinavSoruDurumID, SinavDersID, SoruPuani, Sira)
    SELECT SinavSoruID, SinavID, SoruID, SinavSoruDurumID, SinavDersID, SoruPuani,
           (SELECT IFNULL(MAX(X.Sira), 0) + 1 FROM SNV_SinavSorulari X WHERE X.SinavDersID = SinavDersID)
  ON DUPLICATE KEY UPDATE SinavID = VALUES(SinavID), SoruID = VALUES(SoruID), SinavSoruDurumID = VALUES(SinavSoruDurumID),
    SinavDersID = VALUES(SinavDersID), SoruPuani = VALUES(SoruPuani);
END //

-- base getByID: the exam's question.
CREATE PROCEDURE PRC_SNV_SinavSorulari_Get(IN SinavSoruID CHAR(36))
BEGIN
  SELECT SS.SinavSoruID, SS.SinavID, SS.SoruID, IFNULL(SS.SinavSoruDurumID, 0) AS SinavSoruDurumID, SS.SinavDersID, SS.SoruPuani, SS.SoruAdi, SS.AcikUcluCevap,
 SS.DugumID, SS.Sira, SS.SoruAKitapcikcikSirasi, SS.SoruAKitapcikcikSirasi AS SoruAKitapcikSirasi, SR.SoruTurID, SR.BilgisayarNo,
 SR.TasnifNo, SR.SoruKodu, KD.DugumAciklama, BK.BolumKategoriAdi, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 1 LIMIT 1) AS SiraA,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 2 LIMIT 1) AS SiraB,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 3 LIMIT 1) AS SiraC,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 4 LIMIT 1) AS SiraD,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 1 LIMIT 1) AS CevapA,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 2 LIMIT 1) AS CevapB,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 3 LIMIT 1) AS CevapC,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 4 LIMIT 1) AS CevapD
  FROM SNV_SinavSorulari SS
  LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = IFNULL(SS.DugumID, SR.DugumID)
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
  LEFT JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SS.SinavSoruID = SinavSoruID;
END //

-- base delete: the exam's question, out of the booklets too.
CREATE PROCEDURE PRC_SNV_SinavSorulari_Delete(IN SinavSoruID CHAR(36))
BEGIN
  DELETE CS FROM SNV_SinavKitapcikSoruCevapSiralari CS INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikSoruID = CS.SinavKitapcikSoruID
    WHERE KS.SinavSoruID = SinavSoruID;
  DELETE FROM SNV_SinavKitapcikSorulari WHERE SNV_SinavKitapcikSorulari.SinavSoruID = SinavSoruID;
  DELETE FROM SNV_SinavOgrenciSoruCevaplari WHERE SNV_SinavOgrenciSoruCevaplari.SinavSoruID = SinavSoruID;
  DELETE FROM SNV_SinavSorulari WHERE SNV_SinavSorulari.SinavSoruID = SinavSoruID;
END //

-- FindForCreateBosSorular_SoruSayilari: for the chosen topics (<... ID|DugumID=".." SinavDersID=".."
-- SoruSayisi=".."/>), the exam's lesson of each topic and how many questions to create for it
-- (SoruSayisi, the one given or the lesson's missing count), with the topic's name.
CREATE PROCEDURE PRC_SNV_FindForCreateBosSorular_SoruSayilari(IN xml LONGTEXT, IN SinavID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(xml, 'count(//*[@ID or @DugumID])');
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpDugumler (DugumID CHAR(36), SinavDersID CHAR(36), SoruSayisi INT);
  WHILE i <= n DO
    INSERT INTO TmpDugumler VALUES (
      IFNULL(NULLIF(ExtractValue(xml, CONCAT('//*[@ID or @DugumID][', i, ']/@ID')), ''), ExtractValue(xml, CONCAT('//*[@ID or @DugumID][', i, ']/@DugumID'))),
      NULLIF(ExtractValue(xml, CONCAT('//*[@ID or @DugumID][', i, ']/@SinavDersID')), ''),
      NULLIF(ExtractValue(xml, CONCAT('//*[@ID or @DugumID][', i, ']/@SoruSayisi')), ''));
    SET i = i + 1;
  END WHILE;
  SELECT T.DugumID, KD.DugumAciklama, SD.SinavDersID, SD.DersSoruSayisi,
         FN_SNV_Int(IFNULL(T.SoruSayisi, GREATEST(SD.DersSoruSayisi - (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID), 0))) AS SoruSayisi
    FROM TmpDugumler T
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = T.DugumID
    LEFT JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = IFNULL(T.SinavDersID,
      (SELECT X.SinavDersID FROM SNV_SinavDersleri X INNER JOIN SNV_SinavKategorileri XK ON XK.SinavKategoriID = X.SinavKategoriID
        WHERE XK.SinavID = SinavID AND X.DersHavuzuID = OP.DersHavuzuID LIMIT 1));
  DROP TEMPORARY TABLE TmpDugumler;
END //

-- FindBySinavIDSinavDersID: the lesson's questions in the exam, in order; with each booklet's order and
-- score of the question by the booklet's letter (A_SoruSira, A_SoruPuani .. D_, which the bulk answer
-- entry sorts and reads by the booklet a student sits).
CREATE PROCEDURE PRC_SNV_SinavSorulari_FindBySinavIDSinavDersID(IN SinavID CHAR(36), IN SinavDersID CHAR(36))
BEGIN
  SELECT Q.*, Q.SiraA AS A_SoruSira, Q.SiraB AS B_SoruSira, Q.SiraC AS C_SoruSira, Q.SiraD AS D_SoruSira,
         Q.SoruPuani AS A_SoruPuani, Q.SoruPuani AS B_SoruPuani, Q.SoruPuani AS C_SoruPuani, Q.SoruPuani AS D_SoruPuani
  FROM (SELECT SS.SinavSoruID, SS.SinavID, SS.SoruID, SS.SinavSoruDurumID, SS.SinavDersID, SS.SoruPuani, SS.SoruAdi, SS.AcikUcluCevap,
 SS.DugumID, SS.Sira, SS.SoruAKitapcikcikSirasi, SS.SoruAKitapcikcikSirasi AS SoruAKitapcikSirasi, SR.SoruTurID, SR.BilgisayarNo,
 SR.TasnifNo, SR.SoruKodu, KD.DugumAciklama, BK.BolumKategoriAdi, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 1 LIMIT 1) AS SiraA,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 2 LIMIT 1) AS SiraB,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 3 LIMIT 1) AS SiraC,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 4 LIMIT 1) AS SiraD,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 1 LIMIT 1) AS CevapA,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 2 LIMIT 1) AS CevapB,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 3 LIMIT 1) AS CevapC,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 4 LIMIT 1) AS CevapD
  FROM SNV_SinavSorulari SS
  LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = IFNULL(SS.DugumID, SR.DugumID)
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
  LEFT JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SS.SinavID = SinavID AND (SinavDersID IS NULL OR SS.SinavDersID = SinavDersID)) Q
  ORDER BY IFNULL(Q.SoruAKitapcikcikSirasi, Q.Sira), Q.Sira;
END //

-- FindPuanPaylasimi: the lesson's questions with their scores, and the lesson's total; the score as
-- entered (GirilenSoruPuani), no share flag (PuanPaylastir 0: a shared score is stored as the score) and
-- no share added (PaylasimEki NULL).
CREATE PROCEDURE PRC_SNV_SinavSorulari_PuanPaylasimi_Get(IN SinavID CHAR(36), IN SinavDersID CHAR(36))
BEGIN
  SELECT SS.SinavSoruID, SS.SinavID, SS.SoruID, SS.SinavSoruDurumID, SS.SinavDersID, SS.SoruPuani, SS.SoruAdi, SS.AcikUcluCevap,
 SS.DugumID, SS.Sira, SS.SoruAKitapcikcikSirasi, SS.SoruAKitapcikcikSirasi AS SoruAKitapcikSirasi, SR.SoruTurID, SR.BilgisayarNo,
 SR.TasnifNo, SR.SoruKodu, KD.DugumAciklama, BK.BolumKategoriAdi, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 1 LIMIT 1) AS SiraA,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 2 LIMIT 1) AS SiraB,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 3 LIMIT 1) AS SiraC,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 4 LIMIT 1) AS SiraD,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 1 LIMIT 1) AS CevapA,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 2 LIMIT 1) AS CevapB,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 3 LIMIT 1) AS CevapC,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 4 LIMIT 1) AS CevapD,
    (SELECT IFNULL(SUM(X.SoruPuani), 0) FROM SNV_SinavSorulari X WHERE X.SinavDersID = SS.SinavDersID) AS ToplamPuan,
    SS.SoruPuani AS GirilenSoruPuani, 0 AS PuanPaylastir, NULL AS PaylasimEki
  FROM SNV_SinavSorulari SS
  LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = IFNULL(SS.DugumID, SR.DugumID)
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
  LEFT JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SS.SinavID = SinavID AND SS.SinavDersID = SinavDersID
  ORDER BY IFNULL(SS.SoruAKitapcikcikSirasi, SS.Sira), SS.Sira;
END //

-- PuanPaylastir: <ROOT><LINE SinavSoruID=".."/>...</ROOT>: the listed questions of the lesson share
-- equally what is left of 100 after the other questions' scores.
CREATE PROCEDURE PRC_SNV_SinavSorulari_PuanPaylastir(IN SinavID CHAR(36), IN SinavDersID CHAR(36), IN xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(xml, 'count(//*[@SinavSoruID])');
  DECLARE i INT DEFAULT 1;
  DECLARE kalan DECIMAL(9,3);
  CREATE OR REPLACE TEMPORARY TABLE TmpSorular (SinavSoruID CHAR(36));
  WHILE i <= n DO
    INSERT INTO TmpSorular VALUES (ExtractValue(xml, CONCAT('//*[@SinavSoruID][', i, ']/@SinavSoruID')));
    SET i = i + 1;
  END WHILE;
  SELECT 100 - IFNULL(SUM(SS.SoruPuani), 0) INTO kalan FROM SNV_SinavSorulari SS
    WHERE SS.SinavID = SinavID AND SS.SinavDersID = SinavDersID AND SS.SinavSoruID NOT IN (SELECT T.SinavSoruID FROM TmpSorular T);
  IF n > 0 THEN
    UPDATE SNV_SinavSorulari SS SET SS.SoruPuani = ROUND(GREATEST(kalan, 0) / n, 3)
      WHERE SS.SinavID = SinavID AND SS.SinavDersID = SinavDersID AND SS.SinavSoruID IN (SELECT T.SinavSoruID FROM TmpSorular T);
  END IF;
  DROP TEMPORARY TABLE TmpSorular;
END //

-- FindSinavSorulariFindBySinavDersIDForSinavKitapcik: the lesson's questions for its booklet, in order.
CREATE PROCEDURE PRC_SNV_SinavSorulari_FindBySinavDersIDForSinavKitapcik(IN SinavDersID CHAR(36))
BEGIN
  SELECT SS.SinavSoruID, SS.SinavID, SS.SoruID, SS.SinavSoruDurumID, SS.SinavDersID, SS.SoruPuani, SS.SoruAdi, SS.AcikUcluCevap,
 SS.DugumID, SS.Sira, SS.SoruAKitapcikcikSirasi, SS.SoruAKitapcikcikSirasi AS SoruAKitapcikSirasi, SR.SoruTurID, SR.BilgisayarNo,
 SR.TasnifNo, SR.SoruKodu, KD.DugumAciklama, BK.BolumKategoriAdi, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 1 LIMIT 1) AS SiraA,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 2 LIMIT 1) AS SiraB,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 3 LIMIT 1) AS SiraC,
 (SELECT KS.Sira FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 4 LIMIT 1) AS SiraD,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 1 LIMIT 1) AS CevapA,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 2 LIMIT 1) AS CevapB,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 3 LIMIT 1) AS CevapC,
 (SELECT FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
   WHERE KS.SinavSoruID = SS.SinavSoruID AND K.KitapcikTurID = 4 LIMIT 1) AS CevapD
  FROM SNV_SinavSorulari SS
  LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = IFNULL(SS.DugumID, SR.DugumID)
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
  LEFT JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
  LEFT JOIN SNV_BolumKategorileri BK ON BK.BolumKategoriID = SK.BolumKategoriID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SS.SinavDersID = SinavDersID
  ORDER BY IFNULL(SS.SoruAKitapcikcikSirasi, SS.Sira), SS.Sira;
END //

-- IsSinavSorulariTamam: isSorularTamam 1 when every lesson of the exam has as many questions as
-- its question count.
CREATE PROCEDURE PRC_SNV_SinavSorulari_IsSorularTamam(IN SinavID CHAR(36))
BEGIN
  SELECT FN_SNV_Bit(NOT EXISTS (
    SELECT 1 FROM SNV_SinavDersleri SD INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
      WHERE SK.SinavID = SinavID AND SD.DersSoruSayisi > (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID))) AS isSorularTamam;
END //

-- SaveXML: <SinavSorulari><SinavSoru SinavSoruID SinavID SoruID SinavSoruDurumID SinavDersID
-- SoruTurID SoruPuani KayitEdilsin SoruAKitapcikSirasi SoruAdi/>...</SinavSorulari>: each question
-- with KayitEdilsin 1 (or none) is inserted or updated (a new key when it has none), its bank
-- question taking the question type; each with KayitEdilsin 0 is taken out of the exam. The typed
-- SoruAdi comes back without the entities XmlWriter wrote (ExtractValue keeps them).
CREATE PROCEDURE PRC_SNV_SinavSorulari_SaveXML(IN SinavSorulariXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(SinavSorulariXML, 'count(//*[@SoruID])');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  DECLARE anahtar CHAR(36);
  DECLARE soru CHAR(36);
  DECLARE kayit VARCHAR(10);
  WHILE i <= n DO
    SET p = CONCAT('//*[@SoruID][', i, ']/@');
    SET anahtar = NULLIF(NULLIF(ExtractValue(SinavSorulariXML, CONCAT(p, 'SinavSoruID')), ''), '&nbsp;');
    SET soru = NULLIF(ExtractValue(SinavSorulariXML, CONCAT(p, 'SoruID')), '');
    SET kayit = ExtractValue(SinavSorulariXML, CONCAT(p, 'KayitEdilsin'));
    IF kayit = '0' THEN
      IF anahtar IS NOT NULL THEN CALL PRC_SNV_SinavSorulari_Delete(anahtar); END IF;
    ELSE
      IF anahtar IS NULL THEN
        SET anahtar = (SELECT SS.SinavSoruID FROM SNV_SinavSorulari SS WHERE SS.SinavID = ExtractValue(SinavSorulariXML, CONCAT(p, 'SinavID'))
                        AND SS.SoruID = soru LIMIT 1);
      END IF;
      INSERT INTO SNV_SinavSorulari (SinavSoruID, SinavID, SoruID, SinavSoruDurumID, SinavDersID, SoruPuani, SoruAdi, SoruAKitapcikcikSirasi, Sira)
        VALUES (IFNULL(anahtar, UUID()), ExtractValue(SinavSorulariXML, CONCAT(p, 'SinavID')), soru,
          NULLIF(ExtractValue(SinavSorulariXML, CONCAT(p, 'SinavSoruDurumID')), ''),
          NULLIF(ExtractValue(SinavSorulariXML, CONCAT(p, 'SinavDersID')), ''),
          NULLIF(ExtractValue(SinavSorulariXML, CONCAT(p, 'SoruPuani')), ''),
          NULLIF(FN_GNL_XmlMetin(ExtractValue(SinavSorulariXML, CONCAT(p, 'SoruAdi'))), ''),
          NULLIF(ExtractValue(SinavSorulariXML, CONCAT(p, 'SoruAKitapcikSirasi')), ''),
          NULLIF(ExtractValue(SinavSorulariXML, CONCAT(p, 'SoruAKitapcikSirasi')), ''))
      ON DUPLICATE KEY UPDATE SoruID = VALUES(SoruID), SinavSoruDurumID = IFNULL(VALUES(SinavSoruDurumID), SinavSoruDurumID),
        SinavDersID = IFNULL(VALUES(SinavDersID), SinavDersID), SoruPuani = VALUES(SoruPuani), SoruAdi = IFNULL(VALUES(SoruAdi), SoruAdi),
        SoruAKitapcikcikSirasi = IFNULL(VALUES(SoruAKitapcikcikSirasi), SoruAKitapcikcikSirasi), Sira = IFNULL(VALUES(Sira), Sira);
      IF NULLIF(ExtractValue(SinavSorulariXML, CONCAT(p, 'SoruTurID')), '') IS NOT NULL THEN
        UPDATE SB_Sorular SR SET SR.SoruTurID = ExtractValue(SinavSorulariXML, CONCAT(p, 'SoruTurID')) WHERE SR.SoruID = soru;
      END IF;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- createSinavSorulariRandom: for each chosen topic (<... ID|DugumID=".." SinavDersID=".." SoruSayisi=".."/>)
-- as many active bank questions of the topic as asked, chosen at random among those the exam does
-- not have yet (written by SoruYazarlari, a comma-separated list of teachers, when given; written
-- in the date range when given; and meeting WhereClauseForSoru, a condition on the bank question S
-- such as "AND S.SoruTurID = 1", when given), are added to the exam's lesson.
CREATE PROCEDURE PRC_SNV_SinavSorulari_CreateRandom(IN DugumlerXML LONGTEXT, IN SinavID CHAR(36), IN SoruYazarlari VARCHAR(4000),
  IN YillikPlanTarihiBaslangic DATETIME, IN YillikPlanTarihiBitis DATETIME, IN SoruTarihiBaslangic DATETIME, IN SoruTarihiBitis DATETIME,
  IN WhereClauseForSoru LONGTEXT)
  COMMENT 'T-SQL condition: WhereClauseForSoru'
BEGIN
  DECLARE n INT DEFAULT ExtractValue(DugumlerXML, 'count(//*[@ID or @DugumID])');
  DECLARE i INT DEFAULT 1;
  DECLARE dugum CHAR(36);
  DECLARE ders CHAR(36);
  DECLARE adet INT;
  WHILE i <= n DO
    SET dugum = IFNULL(NULLIF(ExtractValue(DugumlerXML, CONCAT('//*[@ID or @DugumID][', i, ']/@ID')), ''),
                       ExtractValue(DugumlerXML, CONCAT('//*[@ID or @DugumID][', i, ']/@DugumID')));
    SET ders = NULLIF(ExtractValue(DugumlerXML, CONCAT('//*[@ID or @DugumID][', i, ']/@SinavDersID')), '');
    SET adet = IFNULL(NULLIF(ExtractValue(DugumlerXML, CONCAT('//*[@ID or @DugumID][', i, ']/@SoruSayisi')), ''), 1);
    SET @sql = CONCAT('INSERT INTO SNV_SinavSorulari (SinavSoruID, SinavID, SoruID, SinavSoruDurumID, SinavDersID, DugumID)',
      ' SELECT UUID(), ?, S.SoruID, 1, ?, S.DugumID FROM SB_Sorular S WHERE S.DugumID = ? AND S.isAktif = 1',
      ' AND NOT EXISTS (SELECT 1 FROM SNV_SinavSorulari X WHERE X.SinavID = ? AND X.SoruID = S.SoruID)',
      ' AND (? IS NULL OR FIND_IN_SET(S.OgretmenID, ?) > 0)',
      ' AND (? IS NULL OR S.SoruTarihi >= ?) AND (? IS NULL OR S.SoruTarihi <= ?) ',
      IFNULL(WhereClauseForSoru, ''), ' ORDER BY RAND() LIMIT ', adet);
    SET @sinav = SinavID, @ders = ders, @dugum = dugum, @yazar = NULLIF(SoruYazarlari, ''),
        @bas = SoruTarihiBaslangic, @bit = SoruTarihiBitis;
    PREPARE st FROM @sql;
    EXECUTE st USING @sinav, @ders, @dugum, @sinav, @yazar, @yazar, @bas, @bas, @bit, @bit;
    DEALLOCATE PREPARE st;
    SET i = i + 1;
  END WHILE;
END //

-- CreateBosSinavSorulari: <KONULAR><DUGUM SinavDersID=".." ID=".." SoruSayisi=".."/>...</KONULAR>:
-- for each topic, as many empty questions as asked are made in the question bank (OkulSoruBankaID,
-- written by KisiID, on the topic, SecenekSayisi choices A, B ...) and added to the exam's lesson.
CREATE PROCEDURE PRC_SNV_SinavSorulari_CreateBosSorular(IN KonuSoruSayilariXML LONGTEXT, IN OkulSoruBankaID CHAR(36), IN SinavID CHAR(36),
  IN KisiID CHAR(36), IN OkulID CHAR(36), IN SecenekSayisi INT, IN TasnifKullanimYeri INT, IN TasnifUnite INT, IN TasnifTest INT,
  IN TasnifSoru INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(KonuSoruSayilariXML, 'count(//*[@ID or @DugumID])');
  DECLARE i INT DEFAULT 1;
  DECLARE j INT;
  DECLARE k INT;
  DECLARE dugum CHAR(36);
  DECLARE ders CHAR(36);
  DECLARE adet INT;
  DECLARE soru CHAR(36);
  DECLARE sira INT;
  WHILE i <= n DO
    SET dugum = IFNULL(NULLIF(ExtractValue(KonuSoruSayilariXML, CONCAT('//*[@ID or @DugumID][', i, ']/@ID')), ''),
                       ExtractValue(KonuSoruSayilariXML, CONCAT('//*[@ID or @DugumID][', i, ']/@DugumID')));
    SET ders = NULLIF(ExtractValue(KonuSoruSayilariXML, CONCAT('//*[@ID or @DugumID][', i, ']/@SinavDersID')), '');
    SET adet = IFNULL(NULLIF(ExtractValue(KonuSoruSayilariXML, CONCAT('//*[@ID or @DugumID][', i, ']/@SoruSayisi')), ''), 0);
    SELECT IFNULL(MAX(SS.Sira), 0) INTO sira FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = ders;
    SET j = 1;
    WHILE j <= adet DO
      SET soru = UUID();
      INSERT INTO SB_Sorular (SoruID, OkulSoruBankaID, SoruTurID, SoruDurumID, DugumID, isAktif, SoruTarihi, OgretmenID, TasnifNo)
        VALUES (soru, OkulSoruBankaID, 1, 1, dugum, 1, NOW(), KisiID,
          CONCAT_WS('.', TasnifKullanimYeri, TasnifUnite, TasnifTest, IFNULL(TasnifSoru, 0) + j - 1));
      SET k = 1;
      WHILE k <= IFNULL(SecenekSayisi, 0) DO
        INSERT INTO SB_SoruCevaplari (SoruCevaplariID, SoruID, Sira, CevapIcerik) VALUES (UUID(), soru, k, CHAR(64 + k));
        SET k = k + 1;
      END WHILE;
      INSERT INTO SNV_SinavSorulari (SinavSoruID, SinavID, SoruID, SinavSoruDurumID, SinavDersID, DugumID, Sira)
        VALUES (UUID(), SinavID, soru, 1, ders, dugum, sira + j);
      SET j = j + 1;
    END WHILE;
    SET i = i + 1;
  END WHILE;
END //

-- DeleteBySinavID: every question of the exam, out of the booklets too.
CREATE PROCEDURE PRC_SNV_SinavSorulari_DeleteBySinavID(IN SinavID CHAR(36))
BEGIN
  DELETE CS FROM SNV_SinavKitapcikSoruCevapSiralari CS INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikSoruID = CS.SinavKitapcikSoruID
    INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID WHERE SS.SinavID = SinavID;
  DELETE KS FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID WHERE SS.SinavID = SinavID;
  DELETE C FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID WHERE SS.SinavID = SinavID;
  DELETE FROM SNV_SinavSorulari WHERE SNV_SinavSorulari.SinavID = SinavID;
END //

-- DeleteBySinavDersID: the lesson's questions, out of the booklets too.
CREATE PROCEDURE PRC_SNV_SinavSorulari_DeleteBySinavDersID(IN SinavDersID CHAR(36))
BEGIN
  DELETE CS FROM SNV_SinavKitapcikSoruCevapSiralari CS INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikSoruID = CS.SinavKitapcikSoruID
    INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID WHERE SS.SinavDersID = SinavDersID;
  DELETE KS FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID WHERE SS.SinavDersID = SinavDersID;
  DELETE C FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID WHERE SS.SinavDersID = SinavDersID;
  DELETE FROM SNV_SinavSorulari WHERE SNV_SinavSorulari.SinavDersID = SinavDersID;
END //

-- DeleteBySinavDersIDBilgisayarNo: the lesson's question whose bank question has that computer number.
CREATE PROCEDURE PRC_SNV_SinavSorulari_DeleteBySinavDersIDBilgisayarNo(IN SinavDersID CHAR(36), IN BilgisayarNo INT)
BEGIN
  DECLARE soru CHAR(36);
  DECLARE bitti INT DEFAULT 0;
  DECLARE c CURSOR FOR SELECT SS.SinavSoruID FROM SNV_SinavSorulari SS INNER JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
    WHERE SS.SinavDersID = SinavDersID AND SR.BilgisayarNo = BilgisayarNo;
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET bitti = 1;
  OPEN c;
  oku: LOOP
    FETCH c INTO soru;
    IF bitti = 1 THEN LEAVE oku; END IF;
    CALL PRC_SNV_SinavSorulari_Delete(soru);
  END LOOP;
  CLOSE c;
END //

-- PRC_SB_SoruKazanimlari_Save_XML, which SaveSoruKazanimlariFromXML calls, stands in
-- db/036_CyteTraSBData/SoruKazanimlariDAL.sql.

-- PRC_SNV_SinavSorulari_FindBySinavDersIDSinavIDDugumlerXMLWhereClause: the active bank questions
-- (SORU) on the chosen topics (<DUGUMLER><DUGUM ID=".."/>...</DUGUMLER>) or below them, written by SoruYazarlari
-- (a comma-separated list of teachers) and in the question date range when given, that meet
-- WhereClauseForSoru (a condition on SORU, such as "SORU.OkulSoruBankaID='..' AND BilgisayarNo=5"),
-- Sec 1 for those the exam's lesson has, with its question's key and score.
CREATE PROCEDURE PRC_SNV_SinavSorulari_FindBySinavDersIDSinavIDDugumlerX_05b90d0e(IN SinavDersID CHAR(36), IN DugumlerXML LONGTEXT,
  IN SinavID CHAR(36), IN SoruYazarlari VARCHAR(4000), IN YillikPlanTarihiBaslangic DATETIME, IN YillikPlanTarihiBitis DATETIME,
  IN SoruTarihiBaslangic DATETIME, IN SoruTarihiBitis DATETIME, IN WhereClauseForSoru LONGTEXT)
  COMMENT 'T-SQL condition: WhereClauseForSoru'
BEGIN
  DECLARE n INT DEFAULT ExtractValue(DugumlerXML, 'count(//*[@ID])');
  DECLARE i INT DEFAULT 1;
  DECLARE w LONGTEXT DEFAULT TRIM(IFNULL(WhereClauseForSoru, ''));
  CREATE OR REPLACE TEMPORARY TABLE TmpDugum (DugumID CHAR(36));
  WHILE i <= n DO
    INSERT INTO TmpDugum VALUES (ExtractValue(DugumlerXML, CONCAT('//*[@ID][', i, ']/@ID')));
    SET i = i + 1;
  END WHILE;
  IF w = '' THEN SET w = '1 = 1'; ELSEIF w LIKE 'AND %' THEN SET w = CONCAT('1 = 1 ', w); END IF;
  SET @sql = CONCAT('WITH RECURSIVE Alt AS (SELECT DugumID FROM TmpDugum
 UNION SELECT C.DugumID FROM Alt A INNER JOIN KA_Dugumler C ON C.ParentDugumID = A.DugumID)
 SELECT SORU.SoruID, SORU.SoruKodu, SORU.BilgisayarNo, SORU.TasnifNo, SORU.ZorlukDerecesi, SORU.AyirtEtmeGuclugu,
 SORU.SoruTurID, SORU.DugumID, KD.DugumAciklama AS DugumKoken, SS.SinavSoruID, SS.SoruAdi, SS.SoruPuani, SS.SinavSoruDurumID,
 ? AS SinavID, ? AS SinavDersID, DH.DersID, IF(SS.SinavSoruID IS NULL, 0, 1) AS Sec
  FROM SB_Sorular SORU
  INNER JOIN Alt T ON T.DugumID = SORU.DugumID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = SORU.DugumID
  LEFT JOIN SNV_SinavSorulari SS ON SS.SoruID = SORU.SoruID AND SS.SinavID = ? AND SS.SinavDersID = ?
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = ?
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  WHERE SORU.isAktif = 1 AND (? IS NULL OR FIND_IN_SET(SORU.OgretmenID, ?) > 0)
    AND (? IS NULL OR SORU.SoruTarihi >= ?) AND (? IS NULL OR SORU.SoruTarihi <= ?) AND (', w, ')
  ORDER BY Sec DESC, SORU.BilgisayarNo, SORU.SoruKodu');
  SET @sinav = SinavID, @ders = SinavDersID, @yazar = NULLIF(SoruYazarlari, ''), @bas = SoruTarihiBaslangic, @bit = SoruTarihiBitis;
  PREPARE st FROM @sql;
  EXECUTE st USING @sinav, @ders, @sinav, @ders, @ders, @yazar, @yazar, @bas, @bas, @bit, @bit;
  DEALLOCATE PREPARE st;
  DROP TEMPORARY TABLE TmpDugum;
END //

-- Change: the swap window's choice (SinavKitapcigiOlusturma_SoruDegistir): the exam's question is
-- pointed at another question of the bank.
CREATE PROCEDURE PRC_SNV_SinavSorulari_Change(IN SinavSoruID CHAR(36), IN SoruID CHAR(36))
BEGIN
  UPDATE SNV_SinavSorulari SET SNV_SinavSorulari.SoruID = SoruID WHERE SNV_SinavSorulari.SinavSoruID = SinavSoruID;
END //

DELIMITER ;
