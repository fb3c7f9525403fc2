-- SinavOgrenciSoruCevaplariDAL (SNV_SinavOgrenciSoruCevaplari): a student's answer to a question of
-- the exam: the choice marked (SinavKitapcikSoruCevapSiraID: its place in the student's booklet),
-- its letter (OgrenciYaniti), whether it is right, the score it got, the time spent on it and the
-- answer to an open-ended question. OgrenciYaniti is binary (the DAL sends it as an image); the
-- letter of the choice marked is kept in it as text when no answer is sent, and read back as text. The answer lists are XML built by SNV_XMLConverter: either
-- <Nodes><Dugum SinavOgrenciSoruCevapID SinavOgrenciID SinavSoruID SinavKitapcikSoruCevapSiraID
-- isDogru AldigiPuan/></Nodes> or, for optical forms and written exams, the short form
-- <Nodes><M A=key B=SinavOgrenciID C=SinavSoruID D=SinavKitapcikSoruCevapSiraID E=isDogru H=AldigiPuan
-- AU=open-ended answer/></Nodes>; isDogru comes as True/False.

CREATE TABLE IF NOT EXISTS SNV_SinavOgrenciSoruCevaplari (
  SinavOgrenciSoruCevapID CHAR(36) NOT NULL PRIMARY KEY,
  SinavKitapcikSoruCevapSiraID CHAR(36) NULL,
  SinavOgrenciID CHAR(36) NOT NULL,
  SinavDersID CHAR(36) NULL,
  SinavSoruID CHAR(36) NOT NULL,
  AldigiPuan DECIMAL(9,3) NULL,
  isDogru TINYINT(1) NULL,
  OgrenciYaniti LONGBLOB NULL,
  Sure INT NULL,
  AcikUcluOgrenciYaniti VARCHAR(4000) NULL,
  KEY IX_SNV_SinavOgrenciSoruCevaplari_Ogrenci (SinavOgrenciID, SinavSoruID)
);

DELIMITER //

-- Writes one answer (the helper of the XML saves): the student's answer to the question replaces
-- the one they had; its letter and lesson are taken from the choice and the question.
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_Yaz(IN Anahtar CHAR(36), IN Ogrenci CHAR(36), IN Soru CHAR(36), IN Secenek CHAR(36),
  IN Dogru VARCHAR(10), IN Puan VARCHAR(20), IN AcikUclu VARCHAR(4000))
BEGIN
  DELETE FROM SNV_SinavOgrenciSoruCevaplari
    WHERE SNV_SinavOgrenciSoruCevaplari.SinavOgrenciID = Ogrenci AND SNV_SinavOgrenciSoruCevaplari.SinavSoruID = Soru
      AND SNV_SinavOgrenciSoruCevaplari.SinavOgrenciSoruCevapID <> IFNULL(Anahtar, '');
  INSERT INTO SNV_SinavOgrenciSoruCevaplari (SinavOgrenciSoruCevapID, SinavKitapcikSoruCevapSiraID, SinavOgrenciID, SinavDersID, SinavSoruID,
      AldigiPuan, isDogru, OgrenciYaniti, AcikUcluOgrenciYaniti)
    SELECT IFNULL(Anahtar, UUID()), Secenek, Ogrenci, SS.SinavDersID, Soru, NULLIF(REPLACE(Puan, ',', '.'), ''),
           CASE WHEN Dogru IN ('True', 'true', '1') THEN 1 WHEN Dogru IN ('False', 'false', '0') THEN 0 END,
           (SELECT CHAR(64 + CS.CevapSiklariSirasi) FROM SNV_SinavKitapcikSoruCevapSiralari CS WHERE CS.SinavKitapcikSoruCevapSiraID = Secenek),
           AcikUclu
      FROM SNV_SinavSorulari SS WHERE SS.SinavSoruID = Soru
  ON DUPLICATE KEY UPDATE SinavKitapcikSoruCevapSiraID = VALUES(SinavKitapcikSoruCevapSiraID), AldigiPuan = VALUES(AldigiPuan),
    isDogru = VALUES(isDogru), OgrenciYaniti = VALUES(OgrenciYaniti), AcikUcluOgrenciYaniti = VALUES(AcikUcluOgrenciYaniti);
END //

-- Reads the answers of either XML form and writes each (the helper of the XML saves).
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_XMLYaz(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT;
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  IF ExtractValue(XMLData, 'count(//M)') > 0 THEN
    SET n = ExtractValue(XMLData, 'count(//M)');
    WHILE i <= n DO
      SET p = CONCAT('//M[', i, ']/@');
      CALL PRC_SNV_SinavOgrenciSoruCevaplari_Yaz(NULLIF(ExtractValue(XMLData, CONCAT(p, 'A')), ''), ExtractValue(XMLData, CONCAT(p, 'B')),
        ExtractValue(XMLData, CONCAT(p, 'C')), NULLIF(ExtractValue(XMLData, CONCAT(p, 'D')), ''), ExtractValue(XMLData, CONCAT(p, 'E')),
        ExtractValue(XMLData, CONCAT(p, 'H')), NULLIF(ExtractValue(XMLData, CONCAT(p, 'AU')), ''));
      SET i = i + 1;
    END WHILE;
  ELSE
    SET n = ExtractValue(XMLData, 'count(//*[@SinavSoruID])');
    WHILE i <= n DO
      SET p = CONCAT('//*[@SinavSoruID][', i, ']/@');
      CALL PRC_SNV_SinavOgrenciSoruCevaplari_Yaz(NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinavOgrenciSoruCevapID')), ''),
        ExtractValue(XMLData, CONCAT(p, 'SinavOgrenciID')), ExtractValue(XMLData, CONCAT(p, 'SinavSoruID')),
        NULLIF(ExtractValue(XMLData, CONCAT(p, 'SinavKitapcikSoruCevapSiraID')), ''), ExtractValue(XMLData, CONCAT(p, 'isDogru')),
        ExtractValue(XMLData, CONCAT(p, 'AldigiPuan')), NULLIF(ExtractValue(XMLData, CONCAT(p, 'AcikUcluOgrenciYaniti')), ''));
      SET i = i + 1;
    END WHILE;
  END IF;
END //

-- Save: inserts the answer (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_Save(INOUT SinavOgrenciSoruCevapID CHAR(36), IN SinavKitapcikSoruCevapSiraID CHAR(36),
  IN SinavOgrenciID CHAR(36), IN SinavSoruID CHAR(36), IN AldigiPuan DECIMAL(9,3), IN isDogru TINYINT(1), IN OgrenciYaniti LONGBLOB,
  IN Sure INT, IN AcikUcluOgrenciYaniti VARCHAR(4000))
BEGIN
  IF SinavOgrenciSoruCevapID IS NULL THEN SET SinavOgrenciSoruCevapID = UUID(); END IF;
  INSERT INTO SNV_SinavOgrenciSoruCevaplari (SinavOgrenciSoruCevapID, SinavKitapcikSoruCevapSiraID, SinavOgrenciID, SinavDersID, SinavSoruID,
      AldigiPuan, isDogru, OgrenciYaniti, Sure, AcikUcluOgrenciYaniti)
    VALUES (SinavOgrenciSoruCevapID, SinavKitapcikSoruCevapSiraID, SinavOgrenciID,
      (SELECT SS.SinavDersID FROM SNV_SinavSorulari SS WHERE SS.SinavSoruID = SinavSoruID), SinavSoruID, AldigiPuan, isDogru,
      IFNULL(OgrenciYaniti, (SELECT CHAR(64 + CS.CevapSiklariSirasi) FROM SNV_SinavKitapcikSoruCevapSiralari CS
                             WHERE CS.SinavKitapcikSoruCevapSiraID = SinavKitapcikSoruCevapSiraID)),
      Sure, AcikUcluOgrenciYaniti)
  ON DUPLICATE KEY UPDATE SinavKitapcikSoruCevapSiraID = VALUES(SinavKitapcikSoruCevapSiraID), AldigiPuan = VALUES(AldigiPuan),
    isDogru = VALUES(isDogru), OgrenciYaniti = VALUES(OgrenciYaniti), Sure = VALUES(Sure), AcikUcluOgrenciYaniti = VALUES(AcikUcluOgrenciYaniti);
END //

-- SaveForOnlineSinav: an online exam's answer; the time spent adds up over the visits to the question.
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_SaveForOnlineSinav(INOUT SinavOgrenciSoruCevapID CHAR(36),
  IN SinavKitapcikSoruCevapSiraID CHAR(36), IN SinavOgrenciID CHAR(36), IN SinavSoruID CHAR(36), IN AldigiPuan DECIMAL(9,3),
  IN isDogru TINYINT(1), IN OgrenciYaniti LONGBLOB, IN Sure INT)
BEGIN
  IF SinavOgrenciSoruCevapID IS NULL THEN
    SET SinavOgrenciSoruCevapID = (SELECT C.SinavOgrenciSoruCevapID FROM SNV_SinavOgrenciSoruCevaplari C
                                   WHERE C.SinavOgrenciID = SinavOgrenciID AND C.SinavSoruID = SinavSoruID LIMIT 1);
  END IF;
  IF SinavOgrenciSoruCevapID IS NULL THEN SET SinavOgrenciSoruCevapID = UUID(); END IF;
  INSERT INTO SNV_SinavOgrenciSoruCevaplari (SinavOgrenciSoruCevapID, SinavKitapcikSoruCevapSiraID, SinavOgrenciID, SinavDersID, SinavSoruID,
      AldigiPuan, isDogru, OgrenciYaniti, Sure)
    VALUES (SinavOgrenciSoruCevapID, SinavKitapcikSoruCevapSiraID, SinavOgrenciID,
      (SELECT SS.SinavDersID FROM SNV_SinavSorulari SS WHERE SS.SinavSoruID = SinavSoruID), SinavSoruID, AldigiPuan, isDogru,
      IFNULL(OgrenciYaniti, (SELECT CHAR(64 + CS.CevapSiklariSirasi) FROM SNV_SinavKitapcikSoruCevapSiralari CS
                             WHERE CS.SinavKitapcikSoruCevapSiraID = SinavKitapcikSoruCevapSiraID)),
      Sure)
  ON DUPLICATE KEY UPDATE SinavKitapcikSoruCevapSiraID = VALUES(SinavKitapcikSoruCevapSiraID), AldigiPuan = VALUES(AldigiPuan),
    isDogru = VALUES(isDogru), OgrenciYaniti = VALUES(OgrenciYaniti), Sure = IFNULL(SNV_SinavOgrenciSoruCevaplari.Sure, 0) + IFNULL(VALUES(Sure), 0);
END //

-- base getByID.
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_Get(IN SinavOgrenciSoruCevapID CHAR(36))
BEGIN
  SELECT C.* FROM SNV_SinavOgrenciSoruCevaplari C WHERE C.SinavOgrenciSoruCevapID = SinavOgrenciSoruCevapID;
END //

-- FindIstatistikBySinavOgrenciID: the student's totals in the exam (one row): questions, answered,
-- left blank, right, wrong, net (right less a wrong per DogruSilenYanlisSayisi wrongs), time used,
-- the total question score and the student's score.
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_FindIstatistikBySinavOgrenciID(IN SinavOgrenciID CHAR(36))
BEGIN
  SELECT X.*, X.CevaplananSoruSayisi - X.DogruCevap AS YanlisCevap, X.ToplamSoruSayisi - X.CevaplananSoruSayisi AS BosBirakilanSoruSayisi,
         X.ToplamSoruSayisi - X.CevaplananSoruSayisi AS Bos,
         X.DogruCevap - CASE WHEN IFNULL(X.DogruSilenYanlisSayisi, 0) > 0 THEN (X.CevaplananSoruSayisi - X.DogruCevap) / X.DogruSilenYanlisSayisi ELSE 0 END AS Net
  FROM (
    SELECT SOG.SinavOgrenciID, S.DogruSilenYanlisSayisi,
           FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavID = S.SinavID)) AS ToplamSoruSayisi,
           FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavOgrenciSoruCevaplari C WHERE C.SinavOgrenciID = SOG.SinavOgrenciID
                        AND (C.SinavKitapcikSoruCevapSiraID IS NOT NULL OR C.AcikUcluOgrenciYaniti IS NOT NULL))) AS CevaplananSoruSayisi,
           FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavOgrenciSoruCevaplari C WHERE C.SinavOgrenciID = SOG.SinavOgrenciID AND C.isDogru = 1)) AS DogruCevap,
           FN_SNV_Int((SELECT IFNULL(SUM(C.Sure), 0) FROM SNV_SinavOgrenciSoruCevaplari C WHERE C.SinavOgrenciID = SOG.SinavOgrenciID)) AS KullanilanSure,
           (SELECT IFNULL(SUM(SS.SoruPuani), 0) FROM SNV_SinavSorulari SS WHERE SS.SinavID = S.SinavID) AS ToplamPuan,
           (SELECT IFNULL(SUM(C.AldigiPuan), 0) FROM SNV_SinavOgrenciSoruCevaplari C WHERE C.SinavOgrenciID = SOG.SinavOgrenciID) AS OgrenciPuan
      FROM SNV_SinavOgrencileri SOG
      INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
      WHERE SOG.SinavOgrenciID = SinavOgrenciID) X;
END //

-- FindIstatistikler: the totals of every student of the exam of SinavOgrenciID's key (named by the
-- DAL; as FindIstatistikBySinavOgrenciID for one student).
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_FindIstatistikler(IN SinavOgrenciID CHAR(36))
BEGIN
  CALL PRC_SNV_SinavOgrenciSoruCevaplari_FindIstatistikBySinavOgrenciID(SinavOgrenciID);
END //

-- FindIstatistikBySinavOgrenciIDDersBazindaLoadDers: the student's totals per lesson (one row each;
-- the exam viewer's lesson table reads them by DersKodu as DersSoruSayisi, DogruSayisi, YanlisSayisi,
-- BosSayisi and Net).
CREATE PROCEDURE PRC_OD_OgrenciSonuclariDersBazinda_GetBySinavOgrenciIDLoadDers(IN SinavOgrenciID CHAR(36))
BEGIN
  SELECT X.*, X.CevaplananSoruSayisi - X.DogruCevap AS YanlisCevap, X.ToplamSoruSayisi - X.CevaplananSoruSayisi AS BosBirakilanSoruSayisi,
         X.ToplamSoruSayisi - X.CevaplananSoruSayisi AS Bos, X.ToplamSoruSayisi AS DersSoruSayisi, X.DogruCevap AS DogruSayisi,
         X.CevaplananSoruSayisi - X.DogruCevap AS YanlisSayisi, X.ToplamSoruSayisi - X.CevaplananSoruSayisi AS BosSayisi,
         X.DogruCevap - CASE WHEN IFNULL(X.DogruSilenYanlisSayisi, 0) > 0 THEN (X.CevaplananSoruSayisi - X.DogruCevap) / X.DogruSilenYanlisSayisi ELSE 0 END AS Net
  FROM (
    SELECT SD.SinavDersID, IFNULL(D.DersAdi, IFNULL(D2.DersAdi, SDS.DersKodu)) AS DersAdi, IFNULL(SDS.DersKodu, IFNULL(DH.DersKodu, D.DersAdi)) AS DersKodu, S.DogruSilenYanlisSayisi, IFNULL(SDS.Sira, SD.Sira) AS Sira,
           FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID)) AS ToplamSoruSayisi,
           FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
                        WHERE C.SinavOgrenciID = SOG.SinavOgrenciID AND SS.SinavDersID = SD.SinavDersID
                          AND (C.SinavKitapcikSoruCevapSiraID IS NOT NULL OR C.AcikUcluOgrenciYaniti IS NOT NULL))) AS CevaplananSoruSayisi,
           FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
                        WHERE C.SinavOgrenciID = SOG.SinavOgrenciID AND SS.SinavDersID = SD.SinavDersID AND C.isDogru = 1)) AS DogruCevap,
           FN_SNV_Int((SELECT IFNULL(SUM(C.Sure), 0) FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
                        WHERE C.SinavOgrenciID = SOG.SinavOgrenciID AND SS.SinavDersID = SD.SinavDersID)) AS KullanilanSure,
           (SELECT IFNULL(SUM(SS.SoruPuani), 0) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID) AS ToplamPuan,
           (SELECT IFNULL(SUM(C.AldigiPuan), 0) FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = C.SinavSoruID
             WHERE C.SinavOgrenciID = SOG.SinavOgrenciID AND SS.SinavDersID = SD.SinavDersID) AS OgrenciPuan
      FROM SNV_SinavOgrencileri SOG
      INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
      INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
      INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = S.SinavID
      INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID
      LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
      LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
      LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
      LEFT JOIN GNL_Dersler D2 ON D2.DersID = SDS.DersID
      WHERE SOG.SinavOgrenciID = SinavOgrenciID) X
  ORDER BY X.Sira, X.DersAdi;
END //

-- FindIstatistikBySinavOgrenciIDDersBazinda: the student's answers in the lesson question by
-- question, in the booklet's order: the topic (DugumKoken), the right answer and the student's
-- (DogruCevapSira, OgrenciCevabi), whether right, the score and the time.
CREATE PROCEDURE PRC_OD_OgrenciSonuclariDersBazinda_GetBySinavOgrenciID(IN SinavOgrenciID CHAR(36), IN SinavDersID CHAR(36))
BEGIN
  SELECT KS.Sira AS SoruSira, SS.SinavSoruID, KD.DugumAciklama AS DugumKoken, FN_SNV_DogruCevap(KS.SinavKitapcikSoruID) AS DogruCevapSira,
         CONVERT(C.OgrenciYaniti USING utf8mb4) AS OgrenciCevabi, C.isDogru, C.AldigiPuan, SS.SoruPuani, C.Sure, C.AcikUcluOgrenciYaniti
    FROM SNV_SinavOgrencileri SOG
    INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikID = IFNULL((SELECT DK.SinavKitapcikID FROM SNV_SinavOgrenciDersKitapciklari DK
        WHERE DK.SinavOgrenciID = SOG.SinavOgrenciID AND DK.SinavDersID = SinavDersID LIMIT 1), SOG.SinavKitapcikID)
    INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID AND SS.SinavDersID = SinavDersID
    LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
    LEFT JOIN KA_Dugumler KD ON KD.DugumID = IFNULL(SS.DugumID, SR.DugumID)
    LEFT JOIN SNV_SinavOgrenciSoruCevaplari C ON C.SinavOgrenciID = SOG.SinavOgrenciID AND C.SinavSoruID = SS.SinavSoruID
    WHERE SOG.SinavOgrenciID = SinavOgrenciID
    ORDER BY KS.Sira;
END //

-- SinavOgrenciSoruCevaplari_UpdateFromCSV: answers read from a CSV file (either XML form, plus
-- OgrenciYaniti, the letter, when the choice is not given): each replaces the student's answer.
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_UpdateFromCSV(IN SinavID CHAR(36), IN XMLData LONGTEXT)
BEGIN
  CALL PRC_SNV_SinavOgrenciSoruCevaplari_XMLYaz(XMLData);
END //

-- Save4OptikForm: the answers read from an optical form (short XML form).
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_Save_OptikDosya_XML_OPTIKFORM(IN XMLData LONGTEXT)
BEGIN
  CALL PRC_SNV_SinavOgrenciSoruCevaplari_XMLYaz(XMLData);
END //

-- Save(xmlDoc): the answers read from an optical file.
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_Save_OptikDosya_XML(IN XMLData LONGTEXT)
BEGIN
  CALL PRC_SNV_SinavOgrenciSoruCevaplari_XMLYaz(XMLData);
END //

-- SaveYaziliKlasik: the scores of a written (classic) exam's questions.
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_Save_YaziliKlasik_XML(IN XMLData LONGTEXT)
BEGIN
  CALL PRC_SNV_SinavOgrenciSoruCevaplari_XMLYaz(XMLData);
END //

-- SaveDersCevaplari: the answers of the students in one lesson.
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_Save_DersCevaplari(IN XMLData LONGTEXT)
BEGIN
  CALL PRC_SNV_SinavOgrenciSoruCevaplari_XMLYaz(XMLData);
END //

-- SaveCevaplanmayanlar: every student of the exam gets an empty answer to each question they have
-- no answer to (left blank).
CREATE PROCEDURE PRC_SNV_SinavOgrenciSoruCevaplari_SaveCevaplanmayanlar(IN SinavID CHAR(36))
BEGIN
  INSERT INTO SNV_SinavOgrenciSoruCevaplari (SinavOgrenciSoruCevapID, SinavOgrenciID, SinavDersID, SinavSoruID, AldigiPuan)
    SELECT UUID(), SOG.SinavOgrenciID, SS.SinavDersID, SS.SinavSoruID, 0
      FROM SNV_SinavOkullari SO
      INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
      INNER JOIN SNV_SinavSorulari SS ON SS.SinavID = SO.SinavID
      WHERE SO.SinavID = SinavID AND SOG.Girmedi = 0
        AND NOT EXISTS (SELECT 1 FROM SNV_SinavOgrenciSoruCevaplari C WHERE C.SinavOgrenciID = SOG.SinavOgrenciID AND C.SinavSoruID = SS.SinavSoruID);
END //

-- FindForAcikUcluSinavSoruID: the open-ended question at place SoruSirasi among the lesson's
-- (SinavDersSabitID) questions in the booklet, for the exam of the optical form.
CREATE PROCEDURE PRC_SNV_SinavSorulari_Find_AcikUcluSinavSoruID(IN SinavOptikFormID CHAR(36), IN SinavDersSabitID INT, IN SoruSirasi INT,
  IN SinavKitapcikID CHAR(36))
BEGIN
  SELECT X.SinavSoruID, X.SinavKitapcikSoruID, X.AcikUcluCevap FROM (
    SELECT SS.SinavSoruID, KS.SinavKitapcikSoruID, SS.AcikUcluCevap, ROW_NUMBER() OVER (ORDER BY KS.Sira) AS SoruNo
      FROM SNV_SinavOptikFormlari F
      INNER JOIN SNV_SinavSorulari SS ON SS.SinavID = F.SinavID
      INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID AND SD.SinavDersSabitID = SinavDersSabitID
      INNER JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
      INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavSoruID = SS.SinavSoruID AND KS.SinavKitapcikID = SinavKitapcikID
      WHERE F.SinavOptikFormID = SinavOptikFormID AND SR.SoruTurID <> 1) X
  WHERE X.SoruNo = SoruSirasi;
END //

-- SaveAcikUcluYanlisCevap: the text of an open-ended answer counted wrong, kept with the booklet
-- question's choice it was read as.
CREATE PROCEDURE PRC_SNV_SaveAcikUcluYanlisCevap(IN SinavKitapcikSoruCevapSiraID CHAR(36), IN AcikUcluCevap VARCHAR(4000))
BEGIN
  UPDATE SNV_SinavKitapcikSoruCevapSiralari CS SET CS.AcikUcluCevap = AcikUcluCevap
    WHERE CS.SinavKitapcikSoruCevapSiraID = SinavKitapcikSoruCevapSiraID;
END //

DELIMITER ;
