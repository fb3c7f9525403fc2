-- AnketSorulariDAL (ANK_Sorular): a survey's questions, in their order (SoruSirasi), each of a type
-- (ANK_SoruTipleri, which the DAL's own SQL reads: 'Buton' a choice among the question's answers in
-- ANK_AnketSoruCevaplari, 'Text' a written answer).

CREATE TABLE IF NOT EXISTS ANK_SoruTipleri (
  SoruTipID INT NOT NULL PRIMARY KEY,
  SoruTipi VARCHAR(50) NOT NULL
);
INSERT IGNORE INTO ANK_SoruTipleri (SoruTipID, SoruTipi) VALUES (1, 'Buton'), (2, 'Text');

CREATE TABLE IF NOT EXISTS ANK_Sorular (
  SoruID CHAR(36) NOT NULL PRIMARY KEY,
  Soru VARCHAR(4000) NULL,
  SoruTipID INT NULL,
  AnketID CHAR(36) NULL,
  SoruSirasi INT NULL
);

DELIMITER //

-- kayit / save: inserts or updates the question (save gives no survey: it keeps the one it has).
CREATE PROCEDURE PRC_ANK_SoruTanimlama(IN SoruID CHAR(36), IN Soru VARCHAR(4000), IN SoruTipID VARCHAR(10),
  IN SoruSirasi VARCHAR(10), IN AnketID VARCHAR(36))
BEGIN
  IF SoruID IS NULL THEN SET SoruID = UUID(); END IF;
  INSERT INTO ANK_Sorular (SoruID, Soru, SoruTipID, AnketID, SoruSirasi)
  VALUES (SoruID, Soru, NULLIF(SoruTipID, ''), NULLIF(AnketID, ''), NULLIF(SoruSirasi, ''))
  ON DUPLICATE KEY UPDATE Soru = VALUES(Soru), SoruTipID = VALUES(SoruTipID),
    AnketID = IFNULL(VALUES(AnketID), ANK_Sorular.AnketID), SoruSirasi = VALUES(SoruSirasi);
END //

-- DeleteAnketSorulari: the question with its answers to choose from and the answers given.
CREATE PROCEDURE PRC_ANK_SoruDelete(IN SoruID CHAR(36))
BEGIN
  DELETE FROM ANK_AnketCevaplari WHERE ANK_AnketCevaplari.SoruID = SoruID;
  DELETE FROM ANK_AnketSoruCevaplari WHERE ANK_AnketSoruCevaplari.SoruID = SoruID;
  DELETE FROM ANK_Sorular WHERE ANK_Sorular.SoruID = SoruID;
END //

-- AnketSoruSirasi_GET: the survey's question orders, ascending (the page takes the last as the
-- highest and refuses an order already there).
CREATE PROCEDURE PRC_ANK_AnketSoruSirasi_GET(IN AnketID CHAR(36))
BEGIN
  SELECT S.SoruSirasi FROM ANK_Sorular S WHERE S.AnketID = AnketID ORDER BY S.SoruSirasi;
END //

-- The survey's questions with their type and the number of answers to choose from (CevapSayisi).
CREATE PROCEDURE PRC_ANK_SoruGetByAnketID(IN AnketID CHAR(36))
BEGIN
  SELECT S.SoruID, S.AnketID, S.Soru, S.SoruSirasi, S.SoruTipID, T.SoruTipi,
         (SELECT COUNT(*) FROM ANK_AnketSoruCevaplari C WHERE C.SoruID = S.SoruID) AS CevapSayisi
    FROM ANK_Sorular S LEFT JOIN ANK_SoruTipleri T ON T.SoruTipID = S.SoruTipID
    WHERE S.AnketID = AnketID ORDER BY S.SoruSirasi;
END //

-- The same with the number of answers given to each question (CevaplayanSayisi).
CREATE PROCEDURE PRC_ANK_SoruGetByAnketIDCevapSayisi(IN AnketID CHAR(36))
BEGIN
  SELECT S.SoruID, S.AnketID, S.Soru, S.SoruSirasi, S.SoruTipID, T.SoruTipi,
         (SELECT COUNT(*) FROM ANK_AnketSoruCevaplari C WHERE C.SoruID = S.SoruID) AS CevapSayisi,
         (SELECT COUNT(*) FROM ANK_AnketCevaplari AC WHERE AC.SoruID = S.SoruID) AS CevaplayanSayisi
    FROM ANK_Sorular S LEFT JOIN ANK_SoruTipleri T ON T.SoruTipID = S.SoruTipID
    WHERE S.AnketID = AnketID ORDER BY S.SoruSirasi;
END //

-- The survey's choice questions (type Buton): the answers page adds their answers.
CREATE PROCEDURE PRC_ANK_SoruGetByAnketIDSoruTip(IN AnketID CHAR(36))
BEGIN
  SELECT S.SoruID, S.AnketID, S.Soru, S.SoruSirasi, S.SoruTipID, T.SoruTipi
    FROM ANK_Sorular S JOIN ANK_SoruTipleri T ON T.SoruTipID = S.SoruTipID
    WHERE S.AnketID = AnketID AND T.SoruTipi = 'Buton' ORDER BY S.SoruSirasi;
END //

-- The written answers to the survey's Text questions, with who wrote them.
CREATE PROCEDURE PRC_ANK_SoruGetByAnketIDSoruTipText(IN AnketID CHAR(36))
BEGIN
  SELECT S.SoruSirasi, S.Soru, AC.Cevap, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SoruID, AC.YanitlayanKisiID
    FROM ANK_Sorular S JOIN ANK_SoruTipleri T ON T.SoruTipID = S.SoruTipID
    JOIN ANK_AnketCevaplari AC ON AC.SoruID = S.SoruID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = AC.YanitlayanKisiID
    WHERE S.AnketID = AnketID AND T.SoruTipi = 'Text' AND IFNULL(AC.Cevap, '') <> ''
    ORDER BY S.SoruSirasi, K.Adi, K.Soyadi;
END //

-- GetYaziliCevapByKisi: the person's written answers to the survey.
CREATE PROCEDURE PRC_ANK__GetYaziliCevapByKisi(IN AnketID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT S.SoruSirasi, S.Soru, AC.Cevap, S.SoruID
    FROM ANK_Sorular S JOIN ANK_SoruTipleri T ON T.SoruTipID = S.SoruTipID
    JOIN ANK_AnketCevaplari AC ON AC.SoruID = S.SoruID AND AC.YanitlayanKisiID = KisiID
    WHERE S.AnketID = AnketID AND T.SoruTipi = 'Text'
    ORDER BY S.SoruSirasi;
END //

-- AnketSonuclar: per choice question and answer, how many chose it and their share of the
-- question's answers.
CREATE PROCEDURE PRC_ANK_Sonuclar(IN AnketID CHAR(36))
BEGIN
  SELECT S.SoruSirasi, S.Soru, C.Cevap,
         (SELECT COUNT(*) FROM ANK_AnketCevaplari AC WHERE AC.AnketSoruCevapID = C.AnketSoruCevapID) AS CevapSayisi,
         ROUND(100 * (SELECT COUNT(*) FROM ANK_AnketCevaplari AC WHERE AC.AnketSoruCevapID = C.AnketSoruCevapID)
           / NULLIF((SELECT COUNT(*) FROM ANK_AnketCevaplari AC2 WHERE AC2.SoruID = S.SoruID), 0), 2) AS Yuzde
    FROM ANK_Sorular S JOIN ANK_AnketSoruCevaplari C ON C.SoruID = S.SoruID
    WHERE S.AnketID = AnketID
    ORDER BY S.SoruSirasi, C.CevapSirasi;
END //

-- GetSorularbySoruID: the question (with its survey and type).
CREATE PROCEDURE PRC_ANK_GetSorularbySoruID(IN SoruID CHAR(36))
BEGIN
  SELECT S.SoruID, S.AnketID, S.Soru, S.SoruSirasi, S.SoruTipID, T.SoruTipi
    FROM ANK_Sorular S LEFT JOIN ANK_SoruTipleri T ON T.SoruTipID = S.SoruTipID
    WHERE S.SoruID = SoruID;
END //

DELIMITER ;
