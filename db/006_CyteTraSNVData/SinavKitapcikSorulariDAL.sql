-- SinavKitapcikSorulariDAL (SNV_SinavKitapcikSorulari): the questions of a booklet in the booklet's
-- order (Sira), with the booklet's answer key (DogruCevap, the letter of the right choice; when no
-- key was given, the letter comes from the choice marked right in the question bank, in the
-- booklet's choice order: FN_SNV_DogruCevap). The question lists carry the lesson, the question's
-- type and score and the right answer.

CREATE TABLE IF NOT EXISTS SNV_SinavKitapcikSorulari (
  SinavKitapcikSoruID CHAR(36) NOT NULL PRIMARY KEY,
  SinavKitapcikID CHAR(36) NOT NULL,
  SinavSoruID CHAR(36) NOT NULL,
  Sira INT NULL,
  DogruCevap VARCHAR(10) NULL,
  KEY IX_SNV_SinavKitapcikSorulari_Kitapcik (SinavKitapcikID),
  KEY IX_SNV_SinavKitapcikSorulari_Soru (SinavSoruID)
);

DELIMITER //

-- The right answer of a booklet question: the booklet's key, else the letter (A, B ...) of the
-- choice the question bank marks right, in the booklet's choice order.
CREATE FUNCTION FN_SNV_DogruCevap(SinavKitapcikSoruID CHAR(36)) RETURNS VARCHAR(10) READS SQL DATA
BEGIN
  DECLARE cevap VARCHAR(10);
  SELECT KS.DogruCevap INTO cevap FROM SNV_SinavKitapcikSorulari KS WHERE KS.SinavKitapcikSoruID = SinavKitapcikSoruID;
  IF cevap IS NULL THEN
    SELECT CHAR(64 + CS.CevapSiklariSirasi) INTO cevap
      FROM SNV_SinavKitapcikSoruCevapSiralari CS
      INNER JOIN SB_SoruIcerikleri SI ON SI.SoruCevaplariID = CS.SoruCevaplariID
      WHERE CS.SinavKitapcikSoruID = SinavKitapcikSoruID
      LIMIT 1;
  END IF;
  RETURN cevap;
END //

-- Save: inserts the booklet question (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_Save(INOUT SinavKitapcikSoruID CHAR(36), IN SinavKitapcikID CHAR(36), IN SinavSoruID CHAR(36),
  IN Sira INT)
BEGIN
  IF SinavKitapcikSoruID IS NULL THEN SET SinavKitapcikSoruID = UUID(); END IF;
  INSERT INTO SNV_SinavKitapcikSorulari (SinavKitapcikSoruID, SinavKitapcikID, SinavSoruID, Sira)
    VALUES (SinavKitapcikSoruID, SinavKitapcikID, SinavSoruID, Sira)
  ON DUPLICATE KEY UPDATE SinavKitapcikID = VALUES(SinavKitapcikID), SinavSoruID = VALUES(SinavSoruID), Sira = VALUES(Sira);
END //

-- base getByID.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_Get(IN SinavKitapcikSoruID CHAR(36))
BEGIN
  SELECT KS.SinavKitapcikSoruID, KS.SinavKitapcikID, KS.SinavSoruID, KS.Sira, K.SinavID, K.KitapcikTurID, K.KitapcikAdi,
 SS.SoruID, SS.SinavDersID, SS.SoruPuani, SS.SinavSoruDurumID, SS.AcikUcluCevap, SR.SoruTurID, SR.BilgisayarNo, SR.DugumID,
 FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) AS DogruCevap, SD.SinavDersSabitID,
 IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi
  FROM SNV_SinavKitapcikSorulari KS
  INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
  INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
  LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE KS.SinavKitapcikSoruID = SinavKitapcikSoruID;
END //

-- base delete: the booklet question with its choice order.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_Delete(IN SinavKitapcikSoruID CHAR(36))
BEGIN
  DELETE FROM SNV_SinavKitapcikSoruCevapSiralari WHERE SNV_SinavKitapcikSoruCevapSiralari.SinavKitapcikSoruID = SinavKitapcikSoruID;
  DELETE FROM SNV_SinavKitapcikSorulari WHERE SNV_SinavKitapcikSorulari.SinavKitapcikSoruID = SinavKitapcikSoruID;
END //

-- findbySinavID: the questions of every booklet of the exam, booklet by booklet in order.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_FindBySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT KS.SinavKitapcikSoruID, KS.SinavKitapcikID, KS.SinavSoruID, KS.Sira, K.SinavID, K.KitapcikTurID, K.KitapcikAdi,
 SS.SoruID, SS.SinavDersID, SS.SoruPuani, SS.SinavSoruDurumID, SS.AcikUcluCevap, SR.SoruTurID, SR.BilgisayarNo, SR.DugumID,
 FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) AS DogruCevap, SD.SinavDersSabitID,
 IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi
  FROM SNV_SinavKitapcikSorulari KS
  INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
  INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
  LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE K.SinavID = SinavID
  ORDER BY K.KitapcikTurID, KS.Sira;
END //

-- Find: the booklet's questions in order, with the lesson, the question's code and classification number, difficulty and
-- discrimination (0 when not measured) and its topic (DugumKoken), which the booklet grids show.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_Find(IN SinavKitapcikID CHAR(36))
BEGIN
  SELECT KS.SinavKitapcikSoruID, KS.SinavKitapcikID, KS.SinavSoruID, KS.Sira, K.SinavID, K.KitapcikTurID, K.KitapcikAdi,
 SS.SoruID, SS.SinavDersID, SS.SoruPuani, SS.SinavSoruDurumID, SS.AcikUcluCevap, SR.SoruTurID, SR.BilgisayarNo, SR.DugumID,
 SR.SoruKodu, SR.TasnifNo, FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) AS DogruCevap, SD.SinavDersSabitID,
 IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
 IFNULL(SR.ZorlukDerecesi, 0) AS ZorlukDerecesi, IFNULL(SR.AyirtEtmeGuclugu, 0) AS AyirtEtmeGuclugu, KD.DugumAciklama AS DugumKoken
  FROM SNV_SinavKitapcikSorulari KS
  INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
  INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
  LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
  LEFT JOIN KA_Dugumler KD ON KD.DugumID = IFNULL(SS.DugumID, SR.DugumID)
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE KS.SinavKitapcikID = SinavKitapcikID
  ORDER BY KS.Sira;
END //

-- FindCevapAnahtari: the booklet's answer key (question number, right answer, lesson) in order.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_FindCevapAnahtari(IN SinavKitapcikID CHAR(36))
BEGIN
  SELECT KS.SinavKitapcikSoruID, KS.SinavSoruID, KS.Sira, FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) AS DogruCevap,
         FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) AS Cevap, SS.SinavDersID, SR.SoruTurID, SS.AcikUcluCevap,
         IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi
  FROM SNV_SinavKitapcikSorulari KS
  INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
  INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
  LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE KS.SinavKitapcikID = SinavKitapcikID
  ORDER BY KS.Sira;
END //

-- FindBySinavDersID: the lesson's questions in every booklet, booklet by booklet in order.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_FindBySinavDersID(IN SinavDersID CHAR(36))
BEGIN
  SELECT KS.SinavKitapcikSoruID, KS.SinavKitapcikID, KS.SinavSoruID, KS.Sira, K.SinavID, K.KitapcikTurID, K.KitapcikAdi,
 SS.SoruID, SS.SinavDersID, SS.SoruPuani, SS.SinavSoruDurumID, SS.AcikUcluCevap, SR.SoruTurID, SR.BilgisayarNo, SR.DugumID,
 FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) AS DogruCevap, SD.SinavDersSabitID,
 IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi
  FROM SNV_SinavKitapcikSorulari KS
  INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
  INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
  LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE SS.SinavDersID = SinavDersID
  ORDER BY K.KitapcikTurID, KS.Sira;
END //

-- FindBySinavDersIDSinavOgrenciID: the lesson's questions in the booklet the student sits, with the
-- student's answer (OgrenciCevap, IsCevaplamis) and its order in the lesson (RowNumber).
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_FindBySinavDersIDSinavOgrenciID(IN SinavDersID CHAR(36), IN SinavOgrenciID CHAR(36))
BEGIN
  SELECT KS.SinavKitapcikSoruID, KS.SinavKitapcikID, KS.SinavSoruID, KS.Sira, K.SinavID, K.KitapcikTurID, K.KitapcikAdi,
 SS.SoruID, SS.SinavDersID, SS.SoruPuani, SS.SinavSoruDurumID, SS.AcikUcluCevap, SR.SoruTurID, SR.BilgisayarNo, SR.DugumID,
 FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) AS DogruCevap, SD.SinavDersSabitID,
 IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi, ROW_NUMBER() OVER (ORDER BY KS.Sira) AS RowNumber,
    C.SinavOgrenciSoruCevapID, C.SinavKitapcikSoruCevapSiraID, CONVERT(C.OgrenciYaniti USING utf8mb4) AS OgrenciCevap, C.AcikUcluOgrenciYaniti, C.isDogru, C.AldigiPuan,
    FN_SNV_Bit(C.SinavOgrenciSoruCevapID IS NOT NULL) AS IsCevaplamis
  FROM SNV_SinavKitapcikSorulari KS
  INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
  INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
  LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = SinavOgrenciID
    AND KS.SinavKitapcikID = IFNULL((SELECT DK.SinavKitapcikID FROM SNV_SinavOgrenciDersKitapciklari DK
                                     WHERE DK.SinavOgrenciID = SOG.SinavOgrenciID AND DK.SinavDersID = SinavDersID LIMIT 1), SOG.SinavKitapcikID)
  LEFT JOIN SNV_SinavOgrenciSoruCevaplari C ON C.SinavOgrenciID = SOG.SinavOgrenciID AND C.SinavSoruID = SS.SinavSoruID
  WHERE SS.SinavDersID = SinavDersID
  ORDER BY KS.Sira;
END //

-- FindBySinavKitapcikIDUseReader: the booklet's questions in order, numbered 1.. in that order
-- (RowNumber, which the reader takes as the question's number), with the bank question's right
-- answer (SoruCevaplariID); a question without a score or a state reads 0 (the reader converts both).
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_FindBySinavKitapcikID(IN SinavKitapcikID CHAR(36))
BEGIN
  SELECT KS.SinavKitapcikSoruID, KS.SinavKitapcikID, KS.SinavSoruID, KS.Sira, K.SinavID, K.KitapcikTurID, K.KitapcikAdi,
 SS.SoruID, SS.SinavDersID, IFNULL(SS.SoruPuani, 0) AS SoruPuani, IFNULL(SS.SinavSoruDurumID, 0) AS SinavSoruDurumID, SS.AcikUcluCevap, SR.SoruTurID, SR.BilgisayarNo, SR.DugumID,
 FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) AS DogruCevap, SD.SinavDersSabitID,
 IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi,
 ROW_NUMBER() OVER (ORDER BY KS.Sira) AS RowNumber,
 (SELECT SI.SoruCevaplariID FROM SB_SoruIcerikleri SI WHERE SI.SoruID = SS.SoruID LIMIT 1) AS SoruCevaplariID
  FROM SNV_SinavKitapcikSorulari KS
  INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
  INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
  LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
  LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
  LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
  LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
  LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
  LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
  WHERE KS.SinavKitapcikID = SinavKitapcikID
  ORDER BY KS.Sira;
END //

-- SaveSoruSiralariXML: <ROOT><LINE SinavSoruID S1 C1 S2 C2 S3 C3 S4 C4 DugumID SoruPuani/>...</ROOT>:
-- for each exam question, its number (Sn) and answer (Cn) in booklet n (KitapcikTurID 1..4), its
-- topic and its score.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_SoruSiralari_SaveXML(IN xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(xml, 'count(//*[@SinavSoruID])');
  DECLARE i INT DEFAULT 1;
  DECLARE k INT;
  DECLARE soru CHAR(36);
  DECLARE p VARCHAR(100);
  WHILE i <= n DO
    SET p = CONCAT('//*[@SinavSoruID][', i, ']/@');
    SET soru = ExtractValue(xml, CONCAT(p, 'SinavSoruID'));
    UPDATE SNV_SinavSorulari SS
      SET SS.DugumID = IFNULL(NULLIF(ExtractValue(xml, CONCAT(p, 'DugumID')), ''), SS.DugumID),
          SS.SoruPuani = IFNULL(NULLIF(REPLACE(ExtractValue(xml, CONCAT(p, 'SoruPuani')), ',', '.'), ''), SS.SoruPuani),
          SS.SoruAKitapcikcikSirasi = IFNULL(NULLIF(ExtractValue(xml, CONCAT(p, 'S1')), ''), SS.SoruAKitapcikcikSirasi)
      WHERE SS.SinavSoruID = soru;
    SET k = 1;
    WHILE k <= 4 DO
      UPDATE SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID AND K.KitapcikTurID = k
        SET KS.Sira = IFNULL(NULLIF(ExtractValue(xml, CONCAT(p, 'S', k)), ''), KS.Sira),
            KS.DogruCevap = IFNULL(NULLIF(ExtractValue(xml, CONCAT(p, 'C', k)), ''), KS.DogruCevap)
        WHERE KS.SinavSoruID = soru;
      SET k = k + 1;
    END WHILE;
    SET i = i + 1;
  END WHILE;
END //

-- UpdateDosyadanCevapAnahtari: <Nodes><Dugum SinavDersID SoruSirasi Cevap/>...</Nodes> (an answer
-- key read from a file): in the exam's booklet KitapcikTurID, the SoruSirasi-th question of each
-- lesson takes the answer.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_DosyadanCevapAnahtari_UpdateXML(IN SinavID CHAR(36), IN XMLData LONGTEXT, IN KitapcikTurID INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//*[@SoruSirasi])');
  DECLARE i INT DEFAULT 1;
  CREATE OR REPLACE TEMPORARY TABLE TmpAnahtar (SinavDersID CHAR(36), SoruSirasi INT, Cevap VARCHAR(10));
  WHILE i <= n DO
    INSERT INTO TmpAnahtar VALUES (ExtractValue(XMLData, CONCAT('//*[@SoruSirasi][', i, ']/@SinavDersID')),
      ExtractValue(XMLData, CONCAT('//*[@SoruSirasi][', i, ']/@SoruSirasi')),
      NULLIF(ExtractValue(XMLData, CONCAT('//*[@SoruSirasi][', i, ']/@Cevap')), ''));
    SET i = i + 1;
  END WHILE;
  CREATE OR REPLACE TEMPORARY TABLE TmpSira AS
    SELECT KS.SinavKitapcikSoruID, SS.SinavDersID, ROW_NUMBER() OVER (PARTITION BY SS.SinavDersID ORDER BY KS.Sira) AS SoruSirasi
      FROM SNV_SinavKitapcikSorulari KS
      INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID AND K.SinavID = SinavID AND K.KitapcikTurID = KitapcikTurID
      INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID;
  UPDATE SNV_SinavKitapcikSorulari KS INNER JOIN TmpSira S ON S.SinavKitapcikSoruID = KS.SinavKitapcikSoruID
    INNER JOIN TmpAnahtar A ON A.SinavDersID = S.SinavDersID AND A.SoruSirasi = S.SoruSirasi
    SET KS.DogruCevap = A.Cevap;
  DROP TEMPORARY TABLE TmpAnahtar;
  DROP TEMPORARY TABLE TmpSira;
END //

-- SaveXML: <SinavKitapcikSorulari><Soru SinavKitapcikSoruID SinavKitapcikID SinavSoruID Sira/>...
-- </SinavKitapcikSorulari>: each booklet question is inserted or renumbered; a new one gets the
-- question's choices in their own order, shuffled when SeceneklerKaristirilsinMi.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_SaveXML(IN SinavKitapcikSorulariXML LONGTEXT, IN SeceneklerKaristirilsinMi TINYINT(1))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(SinavKitapcikSorulariXML, 'count(//*[@SinavSoruID])');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  DECLARE anahtar CHAR(36);
  DECLARE kitapcik CHAR(36);
  DECLARE soru CHAR(36);
  WHILE i <= n DO
    SET p = CONCAT('//*[@SinavSoruID][', i, ']/@');
    SET anahtar = NULLIF(NULLIF(ExtractValue(SinavKitapcikSorulariXML, CONCAT(p, 'SinavKitapcikSoruID')), ''), '&amp;nbsp;');
    SET kitapcik = ExtractValue(SinavKitapcikSorulariXML, CONCAT(p, 'SinavKitapcikID'));
    SET soru = ExtractValue(SinavKitapcikSorulariXML, CONCAT(p, 'SinavSoruID'));
    IF anahtar IS NULL THEN
      SET anahtar = (SELECT KS.SinavKitapcikSoruID FROM SNV_SinavKitapcikSorulari KS WHERE KS.SinavKitapcikID = kitapcik AND KS.SinavSoruID = soru LIMIT 1);
    END IF;
    IF anahtar IS NULL THEN
      SET anahtar = UUID();
      INSERT INTO SNV_SinavKitapcikSorulari (SinavKitapcikSoruID, SinavKitapcikID, SinavSoruID, Sira)
        VALUES (anahtar, kitapcik, soru, NULLIF(ExtractValue(SinavKitapcikSorulariXML, CONCAT(p, 'Sira')), ''));
      INSERT INTO SNV_SinavKitapcikSoruCevapSiralari (SinavKitapcikSoruCevapSiraID, SinavKitapcikSoruID, SoruCevaplariID, CevapSiklariSirasi)
        SELECT UUID(), anahtar, C.SoruCevaplariID,
               IF(SeceneklerKaristirilsinMi = 1, ROW_NUMBER() OVER (ORDER BY RAND()), C.Sira)
          FROM SB_SoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SoruID = C.SoruID WHERE SS.SinavSoruID = soru;
    ELSE
      UPDATE SNV_SinavKitapcikSorulari KS SET KS.Sira = NULLIF(ExtractValue(SinavKitapcikSorulariXML, CONCAT(p, 'Sira')), '')
        WHERE KS.SinavKitapcikSoruID = anahtar;
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- PRC_SNV_SinavKitapcikSorulari_AktarBySinavIDSoruNumaralariBicimID (Aktar): the exam keeps the
-- numbering scheme; each booklet of the exam loses the questions the exam no longer has and gets
-- the ones it lacks (with their choices in their own order) after its last; the first booklet, and
-- with DigerKitapciklardaSoruSirasiDegissin every booklet, is numbered in the exam's question order.
CREATE PROCEDURE PRC_SNV_SinavKitapcikSorulari_AktarBySinavIDSoruNumaral_c3fbb07a(IN SinavID CHAR(36), IN SoruNumaralariBicimID INT,
  IN DigerKitapciklardaSoruSirasiDegissin TINYINT(1))
BEGIN
  UPDATE SNV_Sinavlar S SET S.SoruNumaralandirmaBicimleriID = SoruNumaralariBicimID WHERE S.SinavID = SinavID;
  DELETE KS FROM SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
    WHERE K.SinavID = SinavID AND NOT EXISTS (SELECT 1 FROM SNV_SinavSorulari SS WHERE SS.SinavSoruID = KS.SinavSoruID AND SS.SinavID = SinavID);
  CREATE OR REPLACE TEMPORARY TABLE TmpSorular AS
    SELECT SS.SinavSoruID, SS.SoruID, ROW_NUMBER() OVER (ORDER BY SD.Sira, SS.Sira, SS.SinavSoruID) AS Sira
      FROM SNV_SinavSorulari SS LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
      WHERE SS.SinavID = SinavID;
  CREATE OR REPLACE TEMPORARY TABLE TmpYeni AS
    SELECT UUID() AS SinavKitapcikSoruID, K.SinavKitapcikID, T.SinavSoruID, T.SoruID,
           (SELECT IFNULL(MAX(KS.Sira), 0) FROM SNV_SinavKitapcikSorulari KS WHERE KS.SinavKitapcikID = K.SinavKitapcikID)
             + ROW_NUMBER() OVER (PARTITION BY K.SinavKitapcikID ORDER BY T.Sira) AS Sira
      FROM SNV_SinavKitapciklari K CROSS JOIN TmpSorular T
      WHERE K.SinavID = SinavID
        AND NOT EXISTS (SELECT 1 FROM SNV_SinavKitapcikSorulari KS WHERE KS.SinavKitapcikID = K.SinavKitapcikID AND KS.SinavSoruID = T.SinavSoruID);
  INSERT INTO SNV_SinavKitapcikSorulari (SinavKitapcikSoruID, SinavKitapcikID, SinavSoruID, Sira)
    SELECT Y.SinavKitapcikSoruID, Y.SinavKitapcikID, Y.SinavSoruID, Y.Sira FROM TmpYeni Y;
  INSERT INTO SNV_SinavKitapcikSoruCevapSiralari (SinavKitapcikSoruCevapSiraID, SinavKitapcikSoruID, SoruCevaplariID, CevapSiklariSirasi)
    SELECT UUID(), Y.SinavKitapcikSoruID, C.SoruCevaplariID, C.Sira FROM TmpYeni Y INNER JOIN SB_SoruCevaplari C ON C.SoruID = Y.SoruID;
  UPDATE SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID
    INNER JOIN TmpSorular T ON T.SinavSoruID = KS.SinavSoruID
    SET KS.Sira = T.Sira
    WHERE K.SinavID = SinavID
      AND (DigerKitapciklardaSoruSirasiDegissin = 1
           OR K.KitapcikTurID = (SELECT MIN(K2.KitapcikTurID) FROM SNV_SinavKitapciklari K2 WHERE K2.SinavID = SinavID));
  DROP TEMPORARY TABLE TmpSorular;
  DROP TEMPORARY TABLE TmpYeni;
END //

DELIMITER ;
