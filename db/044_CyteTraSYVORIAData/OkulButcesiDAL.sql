-- OkulButcesiDAL (SYVORIA_OkulButcesi): a school's budget of a school year per budget item (actual and
-- estimated amounts). The items (SYVORIA_OkulButceKalemleri, each of a kind: SYVORIA_OkulButceTurleri,
-- the Butceler enum: 1 school income, 2 school expense, 3 / 4 pre-school income / expense) are the
-- grids' rows; the seed holds the items. Every procedure OkulButcesiDAL names: the items of a kind
-- with the school's amounts, the same summed over the schools the statistics filters pick, and the
-- grids' XML save (the key is the grid's, a GUID).

CREATE TABLE IF NOT EXISTS SYVORIA_OkulButceTurleri (
  OkulButceTurID INT NOT NULL PRIMARY KEY,
  OkulButceTuru VARCHAR(100) NOT NULL
);
INSERT IGNORE INTO SYVORIA_OkulButceTurleri (OkulButceTurID, OkulButceTuru) VALUES
  (1, 'Okul Gelir'), (2, 'Okul Gider'), (3, 'Anaokulu Gelir'), (4, 'Anaokulu Gider');

CREATE TABLE IF NOT EXISTS SYVORIA_OkulButceKalemleri (
  OkulButceKalemID INT NOT NULL PRIMARY KEY,
  OkulButceTurID INT NOT NULL,
  OkulButceKalemi VARCHAR(200) NOT NULL
);

CREATE TABLE IF NOT EXISTS SYVORIA_OkulButcesi (
  OkulButceID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  OkulButceKalemID INT NOT NULL,
  GercekTutar DECIMAL(18,2) NOT NULL DEFAULT 0,
  TahminiTutar DECIMAL(18,2) NOT NULL DEFAULT 0,
  UNIQUE KEY UX_SYVORIA_OkulButcesi (OkulID, EgitimYilID, OkulButceKalemID)
);

DELIMITER //

-- find: every item of the kind given with the school's figures of the year (0 with none).
CREATE PROCEDURE PRC_SYVORIA_OkulButcesi_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN OkulButceTurID INT)
BEGIN
  SELECT K.OkulButceTurID, TR.OkulButceTuru, K.OkulButceKalemID, K.OkulButceKalemi, V.OkulButceID, OkulID AS OkulID, EgitimYilID AS EgitimYilID,
         IFNULL(V.GercekTutar, 0) AS GercekTutar, IFNULL(V.TahminiTutar, 0) AS TahminiTutar,
         IFNULL(V.GercekTutar, 0) + IFNULL(V.TahminiTutar, 0) AS Toplam
    FROM SYVORIA_OkulButceKalemleri K
    LEFT JOIN SYVORIA_OkulButceTurleri TR ON TR.OkulButceTurID = K.OkulButceTurID
    LEFT JOIN SYVORIA_OkulButcesi V ON V.OkulButceKalemID = K.OkulButceKalemID AND V.OkulID = OkulID AND V.EgitimYilID = EgitimYilID
    WHERE (OkulButceTurID IS NULL OR K.OkulButceTurID = OkulButceTurID)
    ORDER BY K.OkulButceKalemID;
END //

-- findIstatistik: every item of the kind given with the figures of the schools the filters pick, summed.
CREATE PROCEDURE PRC_SYVORIA_OkulButcesiIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT, IN EgitimYilID INT, IN OkulButceTurID INT)
BEGIN
  SELECT K.OkulButceTurID, TR.OkulButceTuru, K.OkulButceKalemID, K.OkulButceKalemi, COUNT(DISTINCT V.OkulID) AS OkulSayisi,
         IFNULL(SUM(V.GercekTutar), 0) AS GercekTutar, IFNULL(SUM(V.TahminiTutar), 0) AS TahminiTutar,
         IFNULL(SUM(V.GercekTutar), 0) + IFNULL(SUM(V.TahminiTutar), 0) AS Toplam
    FROM SYVORIA_OkulButceKalemleri K
    LEFT JOIN SYVORIA_OkulButceTurleri TR ON TR.OkulButceTurID = K.OkulButceTurID
    LEFT JOIN (SELECT X.* FROM SYVORIA_OkulButcesi X INNER JOIN GNL_Okullar O ON O.OkulID = X.OkulID
                 WHERE X.EgitimYilID = EgitimYilID
                   AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)) V
      ON V.OkulButceKalemID = K.OkulButceKalemID
    WHERE (OkulButceTurID IS NULL OR K.OkulButceTurID = OkulButceTurID)
    GROUP BY K.OkulButceTurID, TR.OkulButceTuru, K.OkulButceKalemID, K.OkulButceKalemi
    ORDER BY K.OkulButceKalemID;
END //

-- save: the page's <Table><OkulButcesi><OkulButceID/><OkulID/><EgitimYilID/><OkulButceKalemID/><figures/></OkulButcesi>...</Table>: each
-- row sets the school's figures of that year and item (a new row under its key); Result 1.
CREATE PROCEDURE PRC_SYVORIA_OkulButcesi_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/OkulButcesi)');
  DECLARE i INT DEFAULT 1;
  DECLARE yol VARCHAR(100);
  DECLARE anahtar CHAR(36);
  WHILE i <= n DO
    SET yol = CONCAT('/Table/OkulButcesi[', i, ']/');
    SET anahtar = IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'OkulButceID')), ''), UUID());
    INSERT INTO SYVORIA_OkulButcesi (OkulButceID, OkulID, EgitimYilID, OkulButceKalemID, GercekTutar, TahminiTutar)
    VALUES (anahtar, LOWER(ExtractValue(Xml, CONCAT(yol, 'OkulID'))), ExtractValue(Xml, CONCAT(yol, 'EgitimYilID')),
      ExtractValue(Xml, CONCAT(yol, 'OkulButceKalemID')),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'GercekTutar')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'TahminiTutar')), ''), 0))
    ON DUPLICATE KEY UPDATE GercekTutar = VALUES(GercekTutar), TahminiTutar = VALUES(TahminiTutar);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
