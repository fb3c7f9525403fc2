-- OkulSosyalEtkinligiDAL (SYVORIA_OkulSosyalEtkinlikleri): a school's social activities of a school
-- year per kind of activity (how many students took part, hours per student; Toplam their product,
-- the student hours). The kinds (SYVORIA_SosyalEtkinlikTurleri, each of a group:
-- SYVORIA_SosyalEtkinlikGruplari, the SosyalEtkinlikGruplari enum: 1 exercise, 2 public education,
-- 3 trips, 4 school events) are the grid's rows; the seed holds the kinds. Every procedure the DAL
-- names: the kinds of a group with the school's figures, the same summed over the schools the
-- statistics filters pick, and the grid's XML save.

CREATE TABLE IF NOT EXISTS SYVORIA_SosyalEtkinlikGruplari (
  SosyalEtkinlikGrupID INT NOT NULL PRIMARY KEY,
  SosyalEtkinlikGrubu VARCHAR(100) NOT NULL
);
INSERT IGNORE INTO SYVORIA_SosyalEtkinlikGruplari (SosyalEtkinlikGrupID, SosyalEtkinlikGrubu) VALUES
  (1, 'Egzersiz'), (2, 'Halk Eğitim'), (3, 'Gezi'), (4, 'Okul Etkinliği');

CREATE TABLE IF NOT EXISTS SYVORIA_SosyalEtkinlikTurleri (
  SosyalEtkinlikTurID INT NOT NULL PRIMARY KEY,
  SosyalEtkinlikGrupID INT NOT NULL,
  SosyalEtkinlikTurAciklama VARCHAR(200) NOT NULL
);

CREATE TABLE IF NOT EXISTS SYVORIA_OkulSosyalEtkinlikleri (
  OkulSosyalEtkinlikID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  SosyalEtkinlikTurID INT NOT NULL,
  OgrenciSayisi DECIMAL(10,2) NOT NULL DEFAULT 0,
  OgrenciBasinaEtkinlikSaati DECIMAL(10,2) NOT NULL DEFAULT 0,
  UNIQUE KEY UX_SYVORIA_OkulSosyalEtkinlikleri (OkulID, EgitimYilID, SosyalEtkinlikTurID)
);

DELIMITER //

-- find: every item of the kind given with the school's figures of the year (0 with none).
CREATE PROCEDURE PRC_SYVORIA_OkulSosyalEtkinligi_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN SosyalEtkinlikGrupID INT)
BEGIN
  SELECT K.SosyalEtkinlikGrupID, TR.SosyalEtkinlikGrubu, K.SosyalEtkinlikTurID, K.SosyalEtkinlikTurAciklama, V.OkulSosyalEtkinlikID, OkulID AS OkulID, EgitimYilID AS EgitimYilID,
         CAST(IFNULL(V.OgrenciSayisi, 0) AS SIGNED) AS OgrenciSayisi, CAST(IFNULL(V.OgrenciBasinaEtkinlikSaati, 0) AS SIGNED) AS OgrenciBasinaEtkinlikSaati,
         IFNULL(V.OgrenciSayisi, 0) * IFNULL(V.OgrenciBasinaEtkinlikSaati, 0) AS Toplam
    FROM SYVORIA_SosyalEtkinlikTurleri K
    LEFT JOIN SYVORIA_SosyalEtkinlikGruplari TR ON TR.SosyalEtkinlikGrupID = K.SosyalEtkinlikGrupID
    LEFT JOIN SYVORIA_OkulSosyalEtkinlikleri V ON V.SosyalEtkinlikTurID = K.SosyalEtkinlikTurID AND V.OkulID = OkulID AND V.EgitimYilID = EgitimYilID
    WHERE (SosyalEtkinlikGrupID IS NULL OR K.SosyalEtkinlikGrupID = SosyalEtkinlikGrupID)
    ORDER BY K.SosyalEtkinlikTurID;
END //

-- findIstatistik: every item of the kind given with the figures of the schools the filters pick, summed.
CREATE PROCEDURE PRC_SYVORIA_OkulSosyalEtkinligiIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT, IN EgitimYilID INT, IN SosyalEtkinlikGrupID INT)
BEGIN
  SELECT K.SosyalEtkinlikGrupID, TR.SosyalEtkinlikGrubu, K.SosyalEtkinlikTurID, K.SosyalEtkinlikTurAciklama, COUNT(DISTINCT V.OkulID) AS OkulSayisi,
         IFNULL(SUM(V.OgrenciSayisi), 0) AS OgrenciSayisi, IFNULL(SUM(V.OgrenciBasinaEtkinlikSaati), 0) AS OgrenciBasinaEtkinlikSaati,
         IFNULL(SUM(V.OgrenciSayisi), 0) * IFNULL(SUM(V.OgrenciBasinaEtkinlikSaati), 0) AS Toplam
    FROM SYVORIA_SosyalEtkinlikTurleri K
    LEFT JOIN SYVORIA_SosyalEtkinlikGruplari TR ON TR.SosyalEtkinlikGrupID = K.SosyalEtkinlikGrupID
    LEFT JOIN (SELECT X.* FROM SYVORIA_OkulSosyalEtkinlikleri X INNER JOIN GNL_Okullar O ON O.OkulID = X.OkulID
                 WHERE X.EgitimYilID = EgitimYilID
                   AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)) V
      ON V.SosyalEtkinlikTurID = K.SosyalEtkinlikTurID
    WHERE (SosyalEtkinlikGrupID IS NULL OR K.SosyalEtkinlikGrupID = SosyalEtkinlikGrupID)
    GROUP BY K.SosyalEtkinlikGrupID, TR.SosyalEtkinlikGrubu, K.SosyalEtkinlikTurID, K.SosyalEtkinlikTurAciklama
    ORDER BY K.SosyalEtkinlikTurID;
END //

-- save: the page's <Table><OkulSosyalEtkinligi><OkulSosyalEtkinlikID/><OkulID/><EgitimYilID/><SosyalEtkinlikTurID/><figures/></OkulSosyalEtkinligi>...</Table>: each
-- row sets the school's figures of that year and item (a new row under its key); Result 1.
CREATE PROCEDURE PRC_SYVORIA_OkulSosyalEtkinligi_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/OkulSosyalEtkinligi)');
  DECLARE i INT DEFAULT 1;
  DECLARE yol VARCHAR(100);
  DECLARE anahtar CHAR(36);
  WHILE i <= n DO
    SET yol = CONCAT('/Table/OkulSosyalEtkinligi[', i, ']/');
    SET anahtar = IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'OkulSosyalEtkinlikID')), ''), UUID());
    INSERT INTO SYVORIA_OkulSosyalEtkinlikleri (OkulSosyalEtkinlikID, OkulID, EgitimYilID, SosyalEtkinlikTurID, OgrenciSayisi, OgrenciBasinaEtkinlikSaati)
    VALUES (anahtar, LOWER(ExtractValue(Xml, CONCAT(yol, 'OkulID'))), ExtractValue(Xml, CONCAT(yol, 'EgitimYilID')),
      ExtractValue(Xml, CONCAT(yol, 'SosyalEtkinlikTurID')),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'OgrenciSayisi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'OgrenciBasinaEtkinlikSaati')), ''), 0))
    ON DUPLICATE KEY UPDATE OgrenciSayisi = VALUES(OgrenciSayisi), OgrenciBasinaEtkinlikSaati = VALUES(OgrenciBasinaEtkinlikSaati);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
