-- OgrenciIstatistigiDAL (SYVORIA_OgrenciIstatistikleri): a school's student statistics of a school
-- year per kind (OgrenciIstatistikTurID, the OgrenciIstatistikTurleri enum: absentees, those going on
-- to further education, transfers in and out within and outside the district, repeaters, new
-- registrations, disciplined, poor students helped, bussed, students per classroom), boys and girls.
-- The kinds (SYVORIA_OgrenciIstatistikTurleri, the enum's members) are the grid's rows. Every
-- procedure the DAL names: the kinds with the school's figures (find's Hesapla: the database holds
-- no such records to count, so the saved figures are given), the same summed over the schools the
-- statistics filters pick, and the grid's XML save.

CREATE TABLE IF NOT EXISTS SYVORIA_OgrenciIstatistikTurleri (
  OgrenciIstatistikTurID INT NOT NULL PRIMARY KEY,
  OgrenciIstatistikTuru VARCHAR(100) NOT NULL
);
INSERT IGNORE INTO SYVORIA_OgrenciIstatistikTurleri (OgrenciIstatistikTurID, OgrenciIstatistikTuru) VALUES
  (1, 'Devamsız'), (2, 'Üst Öğrenime Devam Eden'), (3, 'İlçe İçi Nakil Gelen'), (4, 'İlçe Dışı Nakil Gelen'),
  (5, 'İlçe İçi Nakil Giden'), (6, 'İlçe Dışı Nakil Giden'), (7, 'Sınıf Tekrarı Yapan'), (8, 'Yeni Kayıt'),
  (9, 'Disipline Giden'), (10, 'Okuldan Yararlanan Fakir'), (11, 'Servisle Gelen'), (12, 'Derslik Başına Düşen');

CREATE TABLE IF NOT EXISTS SYVORIA_OgrenciIstatistikleri (
  OgrenciIstatistikID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  OgrenciIstatistikTurID INT NOT NULL,
  ErkekSayisi INT NOT NULL DEFAULT 0,
  KizSayisi INT NOT NULL DEFAULT 0,
  UNIQUE KEY UX_SYVORIA_OgrenciIstatistikleri (OkulID, EgitimYilID, OgrenciIstatistikTurID)
);

DELIMITER //

-- find: every kind with the school's figures of the year (0 with none; Hesapla as the head says).
CREATE PROCEDURE PRC_SYVORIA_OgrenciIstatistigi_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT K.OgrenciIstatistikTurID, K.OgrenciIstatistikTuru, V.OgrenciIstatistikID, OkulID AS OkulID, EgitimYilID AS EgitimYilID,
         IFNULL(V.ErkekSayisi, 0) AS ErkekSayisi, IFNULL(V.KizSayisi, 0) AS KizSayisi,
         IFNULL(V.ErkekSayisi, 0) + IFNULL(V.KizSayisi, 0) AS Toplam
    FROM SYVORIA_OgrenciIstatistikTurleri K
    LEFT JOIN SYVORIA_OgrenciIstatistikleri V ON V.OgrenciIstatistikTurID = K.OgrenciIstatistikTurID AND V.OkulID = OkulID AND V.EgitimYilID = EgitimYilID
    ORDER BY K.OgrenciIstatistikTurID;
END //

-- findIstatistik: every item with the figures of the schools the filters pick, summed.
CREATE PROCEDURE PRC_SYVORIA_OgrenciIstatistigiIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT, IN KurumTurID INT, IN EgitimYilID INT)
BEGIN
  SELECT K.OgrenciIstatistikTurID, K.OgrenciIstatistikTuru, COUNT(DISTINCT V.OkulID) AS OkulSayisi,
         IFNULL(SUM(V.ErkekSayisi), 0) AS ErkekSayisi, IFNULL(SUM(V.KizSayisi), 0) AS KizSayisi,
         IFNULL(SUM(V.ErkekSayisi), 0) + IFNULL(SUM(V.KizSayisi), 0) AS Toplam
    FROM SYVORIA_OgrenciIstatistikTurleri K
    LEFT JOIN (SELECT X.* FROM SYVORIA_OgrenciIstatistikleri X INNER JOIN GNL_Okullar O ON O.OkulID = X.OkulID
                 WHERE X.EgitimYilID = EgitimYilID
                   AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)) V
      ON V.OgrenciIstatistikTurID = K.OgrenciIstatistikTurID
    GROUP BY K.OgrenciIstatistikTurID, K.OgrenciIstatistikTuru
    ORDER BY K.OgrenciIstatistikTurID;
END //

-- save: the page's <Table><OgrenciIstatistigi><OgrenciIstatistikID/><OkulID/><EgitimYilID/><OgrenciIstatistikTurID/><figures/></OgrenciIstatistigi>...</Table>: each
-- row sets the school's figures of that year and item (a new row under its key); Result 1.
CREATE PROCEDURE PRC_SYVORIA_OgrenciIstatistigi_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/Table/OgrenciIstatistigi)');
  DECLARE i INT DEFAULT 1;
  DECLARE yol VARCHAR(100);
  DECLARE anahtar CHAR(36);
  WHILE i <= n DO
    SET yol = CONCAT('/Table/OgrenciIstatistigi[', i, ']/');
    SET anahtar = IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'OgrenciIstatistikID')), ''), UUID());
    INSERT INTO SYVORIA_OgrenciIstatistikleri (OgrenciIstatistikID, OkulID, EgitimYilID, OgrenciIstatistikTurID, ErkekSayisi, KizSayisi)
    VALUES (anahtar, LOWER(ExtractValue(Xml, CONCAT(yol, 'OkulID'))), ExtractValue(Xml, CONCAT(yol, 'EgitimYilID')),
      ExtractValue(Xml, CONCAT(yol, 'OgrenciIstatistikTurID')),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'ErkekSayisi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'KizSayisi')), ''), 0))
    ON DUPLICATE KEY UPDATE ErkekSayisi = VALUES(ErkekSayisi), KizSayisi = VALUES(KizSayisi);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
