-- AnketSoruCevapDAL (ANK_AnketSoruCevaplari): the answers a choice question offers, in order
-- (CevapSirasi). IsChecked marks an answer given to every question of the survey at once (the
-- answers page's "all questions" box).

CREATE TABLE IF NOT EXISTS ANK_AnketSoruCevaplari (
  AnketSoruCevapID CHAR(36) NOT NULL PRIMARY KEY,
  Cevap VARCHAR(1000) NULL,
  SoruID CHAR(36) NULL,
  IsChecked TINYINT(1) NULL,
  CevapSirasi INT NULL
);

DELIMITER //

-- kayit: inserts or updates the answer. An answer given to all questions that is renamed (ilkcevap,
-- its text before) is renamed on the survey's other questions too.
CREATE PROCEDURE PRC_ANK_AnketSoruCevap_Save(IN AnketSoruCevapID CHAR(36), IN Cevap VARCHAR(1000), IN SoruID VARCHAR(36),
  IN IsChecked TINYINT(1), IN ilkcevap VARCHAR(1000), IN CevapSirasi INT)
BEGIN
  DECLARE ortak TINYINT(1) DEFAULT 0;
  IF AnketSoruCevapID IS NULL THEN SET AnketSoruCevapID = UUID(); END IF;
  SELECT IFNULL(C.IsChecked, 0) INTO ortak FROM ANK_AnketSoruCevaplari C WHERE C.AnketSoruCevapID = AnketSoruCevapID;
  IF ortak = 1 AND ilkcevap IS NOT NULL AND ilkcevap <> Cevap THEN
    UPDATE ANK_AnketSoruCevaplari C JOIN ANK_Sorular S ON S.SoruID = C.SoruID
      SET C.Cevap = Cevap
      WHERE C.IsChecked = 1 AND C.Cevap = ilkcevap
        AND S.AnketID = (SELECT S2.AnketID FROM ANK_Sorular S2 WHERE S2.SoruID = SoruID);
  END IF;
  INSERT INTO ANK_AnketSoruCevaplari (AnketSoruCevapID, Cevap, SoruID, IsChecked, CevapSirasi)
  VALUES (AnketSoruCevapID, Cevap, SoruID, IFNULL(IsChecked, 0), CevapSirasi)
  ON DUPLICATE KEY UPDATE Cevap = VALUES(Cevap), SoruID = VALUES(SoruID),
    IsChecked = IF(ANK_AnketSoruCevaplari.IsChecked = 1, 1, VALUES(IsChecked)), CevapSirasi = VALUES(CevapSirasi);
END //

-- GetBySoruID: the question's answers in order, with its survey (AnketId, as the grid reads it).
CREATE PROCEDURE PRC_ANK_AnketSoruCevap_GET(IN SoruID CHAR(36))
BEGIN
  SELECT C.AnketSoruCevapID, C.Cevap, C.SoruID, C.IsChecked, C.CevapSirasi, S.AnketID AS AnketId, S.Soru
    FROM ANK_AnketSoruCevaplari C JOIN ANK_Sorular S ON S.SoruID = C.SoruID
    WHERE C.SoruID = SoruID ORDER BY C.CevapSirasi;
END //

-- GetAllSoruSirasi: the survey's questions by order.
CREATE PROCEDURE PRC_ANK_SoruSirasiGetByAnketID(IN AnketID CHAR(36))
BEGIN
  SELECT S.SoruID, S.SoruSirasi FROM ANK_Sorular S WHERE S.AnketID = AnketID ORDER BY S.SoruSirasi;
END //

-- CevapSirasi: the highest answer order in the survey (0 when none); the page adds one.
CREATE PROCEDURE PRC_ANK_CevapSira(IN AnketID CHAR(36))
BEGIN
  DECLARE sira INT;
  SELECT IFNULL(MAX(C.CevapSirasi), 0) INTO sira FROM ANK_AnketSoruCevaplari C JOIN ANK_Sorular S ON S.SoruID = C.SoruID
    WHERE S.AnketID = AnketID;
  SELECT sira AS CevapSirasi;
END //

-- DeleteCevapAll: an answer given to all questions (IsChecked) goes from every question of the
-- survey; otherwise that answer of the question.
CREATE PROCEDURE PRC_ANK_AnketSoruCevap_Delete_ALL(IN SoruID CHAR(36), IN Cevap VARCHAR(1000), IN IsChecked TINYINT(1))
BEGIN
  IF IsChecked = 1 THEN
    DELETE C FROM ANK_AnketSoruCevaplari C JOIN ANK_Sorular S ON S.SoruID = C.SoruID
      WHERE C.IsChecked = 1 AND C.Cevap = Cevap
        AND S.AnketID = (SELECT S2.AnketID FROM ANK_Sorular S2 WHERE S2.SoruID = SoruID);
  ELSE
    DELETE FROM ANK_AnketSoruCevaplari WHERE ANK_AnketSoruCevaplari.SoruID = SoruID AND ANK_AnketSoruCevaplari.Cevap = Cevap;
  END IF;
END //

-- GetAllSoruByAnketIDSoruSirasi: the survey's question at that order (the page reads soru).
CREATE PROCEDURE PRC_ANK_SoruGetByAnketIDSoruSirasi(IN AnketID CHAR(36), IN SoruSirasi VARCHAR(10))
BEGIN
  SELECT S.SoruID, S.AnketID, S.Soru AS soru, S.SoruSirasi, S.SoruTipID
    FROM ANK_Sorular S WHERE S.AnketID = AnketID AND S.SoruSirasi = SoruSirasi;
END //

CREATE PROCEDURE PRC_ANK_AnketSoruCevap_Delete(IN AnketSoruCevapID CHAR(36))
BEGIN
  DELETE FROM ANK_AnketSoruCevaplari WHERE ANK_AnketSoruCevaplari.AnketSoruCevapID = AnketSoruCevapID;
END //

DELIMITER ;
