-- OkulIhtiyaciDAL (SYVORIA_OkulIhtiyaclari): a school's stock and needs of a school year per item
-- (Mevcut what it has, Ihtiyac what it needs). The items (SYVORIA_OkulIhtiyacKalemleri, each of a
-- kind: SYVORIA_OkulIhtiyacTurleri, the OkulIhtiyacTurleri enum: 1 equipment, 2 teaching aids, 3
-- books and periodicals; both tables the DAL's own SQL names) are the grid's rows; the seed holds
-- the items. Every procedure the DAL names: the items of a kind with the school's figures, the same
-- summed over the schools the statistics filters pick, and the grid's XML save.

CREATE TABLE IF NOT EXISTS SYVORIA_OkulIhtiyacTurleri (
  OkulIhtiyacTurID INT NOT NULL PRIMARY KEY,
  OkulIhtiyacTuru VARCHAR(100) NOT NULL
);
INSERT IGNORE INTO SYVORIA_OkulIhtiyacTurleri (OkulIhtiyacTurID, OkulIhtiyacTuru) VALUES
  (1, 'Donanım'), (2, 'Ders Aracı'), (3, 'Kitap - Dergi');

CREATE TABLE IF NOT EXISTS SYVORIA_OkulIhtiyacKalemleri (
  OkulIhtiyacKalemID INT NOT NULL PRIMARY KEY,
  OkulIhtiyacTurID INT NOT NULL,
  OkulIhtiyacKalemi VARCHAR(200) NOT NULL
);

CREATE TABLE IF NOT EXISTS SYVORIA_OkulIhtiyaclari (
  OkulIhtiyacID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  OkulIhtiyacKalemID INT NOT NULL,
  Mevcut INT NOT NULL DEFAULT 0,
  Ihtiyac INT NOT NULL DEFAULT 0,
  UNIQUE KEY UX_SYVORIA_OkulIhtiyaclari (OkulID, EgitimYilID, OkulIhtiyacKalemID)
);

DELIMITER //

-- find: every item of the kind given with the school's figures of the year (0 with none).
CREATE PROCEDURE PRC_SYVORIA_OkulIhtiyaci_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN OkulIhtiyacTurID INT)
BEGIN
  SELECT K.OkulIhtiyacTurID, TR.OkulIhtiyacTuru, K.OkulIhtiyacKalemID, K.OkulIhtiyacKalemi, V.OkulIhtiyacID, OkulID AS OkulID, EgitimYilID AS EgitimYilID,
         IFNULL(V.Mevcut, 0) AS Mevcut, IFNULL(V.Ihtiyac, 0) AS Ihtiyac,
         IFNULL(V.Mevcut, 0) + IFNULL(V.Ihtiyac, 0) AS Toplam
    FROM SYVORIA_OkulIhtiyacKalemleri K
    LEFT JOIN SYVORIA_OkulIhtiyacTurleri TR ON TR.OkulIhtiyacTurID = K.OkulIhtiyacTurID
    LEFT JOIN SYVORIA_OkulIhtiyaclari V ON V.OkulIhtiyacKalemID = K.OkulIhtiyacKalemID AND V.OkulID = OkulID AND V.EgitimYilID = EgitimYilID
    WHERE (OkulIhtiyacTurID IS NULL OR K.OkulIhtiyacTurID = OkulIhtiyacTurID)
    ORDER BY K.OkulIhtiyacKalemID;
END //

-- findIstatistik: every item of the kind given with the figures of the schools the filters pick, summed.
CREATE PROCEDURE PRC_SYVORIA_OkulIhtiyaciIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT, IN EgitimYilID INT, IN OkulIhtiyacTurID INT)
BEGIN
  SELECT K.OkulIhtiyacTurID, TR.OkulIhtiyacTuru, K.OkulIhtiyacKalemID, K.OkulIhtiyacKalemi, COUNT(DISTINCT V.OkulID) AS OkulSayisi,
         IFNULL(SUM(V.Mevcut), 0) AS Mevcut, IFNULL(SUM(V.Ihtiyac), 0) AS Ihtiyac,
         IFNULL(SUM(V.Mevcut), 0) + IFNULL(SUM(V.Ihtiyac), 0) AS Toplam
    FROM SYVORIA_OkulIhtiyacKalemleri K
    LEFT JOIN SYVORIA_OkulIhtiyacTurleri TR ON TR.OkulIhtiyacTurID = K.OkulIhtiyacTurID
    LEFT JOIN (SELECT X.* FROM SYVORIA_OkulIhtiyaclari X INNER JOIN GNL_Okullar O ON O.OkulID = X.OkulID
                 WHERE X.EgitimYilID = EgitimYilID
                   AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)) V
      ON V.OkulIhtiyacKalemID = K.OkulIhtiyacKalemID
    WHERE (OkulIhtiyacTurID IS NULL OR K.OkulIhtiyacTurID = OkulIhtiyacTurID)
    GROUP BY K.OkulIhtiyacTurID, TR.OkulIhtiyacTuru, K.OkulIhtiyacKalemID, K.OkulIhtiyacKalemi
    ORDER BY K.OkulIhtiyacKalemID;
END //

-- save: the page's <Table><OkulIhtiyaci><OkulIhtiyacID/><OkulID/><EgitimYilID/><OkulIhtiyacKalemID/><figures/></OkulIhtiyaci>...</Table>: each
-- row sets the school's figures of that year and item (a new row under its key); Result 1.
CREATE PROCEDURE PRC_SYVORIA_OkulIhtiyaci_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/OkulIhtiyaci)');
  DECLARE i INT DEFAULT 1;
  DECLARE yol VARCHAR(100);
  DECLARE anahtar CHAR(36);
  WHILE i <= n DO
    SET yol = CONCAT('/Table/OkulIhtiyaci[', i, ']/');
    SET anahtar = IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'OkulIhtiyacID')), ''), UUID());
    INSERT INTO SYVORIA_OkulIhtiyaclari (OkulIhtiyacID, OkulID, EgitimYilID, OkulIhtiyacKalemID, Mevcut, Ihtiyac)
    VALUES (anahtar, LOWER(ExtractValue(Xml, CONCAT(yol, 'OkulID'))), ExtractValue(Xml, CONCAT(yol, 'EgitimYilID')),
      ExtractValue(Xml, CONCAT(yol, 'OkulIhtiyacKalemID')),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'Mevcut')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'Ihtiyac')), ''), 0))
    ON DUPLICATE KEY UPDATE Mevcut = VALUES(Mevcut), Ihtiyac = VALUES(Ihtiyac);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
