-- DallaraGoreOgrenciSayisiDAL (SYVORIA_DallaraGoreOgrenciSayilari): a vocational school's students of
-- a school year per branch (DalIsimID, DalAdi) and level, boys and girls. Every procedure the DAL
-- names: find gives one row per branch with a column per level and sex (E10-E14 boys, K10-K14 girls,
-- T10-T14 both, for the levels 10-14: Hazırlık and 9.-12. Sınıf; Toplam all), the statistics the same
-- summed over the schools the filters pick, and the XML save (any row element; <DallaraGoreOgrenciSayiID/>
-- <OkulID/><EgitimYilID/><DalIsimID/><DalAdi/><SeviyeID/><ErkekSayisi/><KizSayisi/>). No page of the
-- project reads or saves these figures; Hesapla: the branches are not in the database, so the saved
-- figures are given.

CREATE TABLE IF NOT EXISTS SYVORIA_DallaraGoreOgrenciSayilari (
  DallaraGoreOgrenciSayiID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  DalIsimID INT NOT NULL,
  DalAdi VARCHAR(200) NULL,
  SeviyeID INT NOT NULL,
  ErkekSayisi INT NOT NULL DEFAULT 0,
  KizSayisi INT NOT NULL DEFAULT 0,
  UNIQUE KEY UX_SYVORIA_DallaraGoreOgrenciSayilari (OkulID, EgitimYilID, DalIsimID, SeviyeID)
);

DELIMITER //

CREATE PROCEDURE PRC_SYVORIA_DallaraGoreOgrenciSayisi_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN Hesapla TINYINT(1))
BEGIN
  SELECT D.DalIsimID, MAX(D.DalAdi) AS DalAdi, OkulID AS OkulID, EgitimYilID AS EgitimYilID,
         SUM(CASE WHEN D.SeviyeID = 10 THEN D.ErkekSayisi ELSE 0 END) AS E10, SUM(CASE WHEN D.SeviyeID = 11 THEN D.ErkekSayisi ELSE 0 END) AS E11,
         SUM(CASE WHEN D.SeviyeID = 12 THEN D.ErkekSayisi ELSE 0 END) AS E12, SUM(CASE WHEN D.SeviyeID = 13 THEN D.ErkekSayisi ELSE 0 END) AS E13,
         SUM(CASE WHEN D.SeviyeID = 14 THEN D.ErkekSayisi ELSE 0 END) AS E14,
         SUM(CASE WHEN D.SeviyeID = 10 THEN D.KizSayisi ELSE 0 END) AS K10, SUM(CASE WHEN D.SeviyeID = 11 THEN D.KizSayisi ELSE 0 END) AS K11,
         SUM(CASE WHEN D.SeviyeID = 12 THEN D.KizSayisi ELSE 0 END) AS K12, SUM(CASE WHEN D.SeviyeID = 13 THEN D.KizSayisi ELSE 0 END) AS K13,
         SUM(CASE WHEN D.SeviyeID = 14 THEN D.KizSayisi ELSE 0 END) AS K14,
         SUM(CASE WHEN D.SeviyeID = 10 THEN D.ErkekSayisi + D.KizSayisi ELSE 0 END) AS T10,
         SUM(CASE WHEN D.SeviyeID = 11 THEN D.ErkekSayisi + D.KizSayisi ELSE 0 END) AS T11,
         SUM(CASE WHEN D.SeviyeID = 12 THEN D.ErkekSayisi + D.KizSayisi ELSE 0 END) AS T12,
         SUM(CASE WHEN D.SeviyeID = 13 THEN D.ErkekSayisi + D.KizSayisi ELSE 0 END) AS T13,
         SUM(CASE WHEN D.SeviyeID = 14 THEN D.ErkekSayisi + D.KizSayisi ELSE 0 END) AS T14,
         SUM(D.ErkekSayisi + D.KizSayisi) AS Toplam
    FROM SYVORIA_DallaraGoreOgrenciSayilari D
    WHERE D.OkulID = OkulID AND D.EgitimYilID = EgitimYilID
    GROUP BY D.DalIsimID
    ORDER BY DalAdi;
END //

CREATE PROCEDURE PRC_SYVORIA_DallaraGoreOgrenciSayisiIstatistik_Find(IN KurumID CHAR(36), IN OkulID CHAR(36), IN KurumGrupID INT,
  IN KurumTurID INT, IN EgitimYilID INT)
BEGIN
  SELECT D.DalIsimID, MAX(D.DalAdi) AS DalAdi, COUNT(DISTINCT D.OkulID) AS OkulSayisi,
         SUM(CASE WHEN D.SeviyeID = 10 THEN D.ErkekSayisi ELSE 0 END) AS E10, SUM(CASE WHEN D.SeviyeID = 11 THEN D.ErkekSayisi ELSE 0 END) AS E11,
         SUM(CASE WHEN D.SeviyeID = 12 THEN D.ErkekSayisi ELSE 0 END) AS E12, SUM(CASE WHEN D.SeviyeID = 13 THEN D.ErkekSayisi ELSE 0 END) AS E13,
         SUM(CASE WHEN D.SeviyeID = 14 THEN D.ErkekSayisi ELSE 0 END) AS E14,
         SUM(CASE WHEN D.SeviyeID = 10 THEN D.KizSayisi ELSE 0 END) AS K10, SUM(CASE WHEN D.SeviyeID = 11 THEN D.KizSayisi ELSE 0 END) AS K11,
         SUM(CASE WHEN D.SeviyeID = 12 THEN D.KizSayisi ELSE 0 END) AS K12, SUM(CASE WHEN D.SeviyeID = 13 THEN D.KizSayisi ELSE 0 END) AS K13,
         SUM(CASE WHEN D.SeviyeID = 14 THEN D.KizSayisi ELSE 0 END) AS K14,
         SUM(D.ErkekSayisi + D.KizSayisi) AS Toplam
    FROM SYVORIA_DallaraGoreOgrenciSayilari D
    INNER JOIN GNL_Okullar O ON O.OkulID = D.OkulID
    WHERE D.EgitimYilID = EgitimYilID
      AND FN_SYVORIA_OkulSecili(O.OkulID, O.KurumID, O.KurumTurID, KurumID, OkulID, KurumGrupID, KurumTurID)
    GROUP BY D.DalIsimID
    ORDER BY DalAdi;
END //

CREATE PROCEDURE PRC_SYVORIA_DallaraGoreOgrenciSayisi_SaveXML(OUT Result TINYINT(1), IN Xml LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(/*/*)');
  DECLARE i INT DEFAULT 1;
  DECLARE yol VARCHAR(100);
  WHILE i <= n DO
    SET yol = CONCAT('/*/*[', i, ']/');
    INSERT INTO SYVORIA_DallaraGoreOgrenciSayilari (DallaraGoreOgrenciSayiID, OkulID, EgitimYilID, DalIsimID, DalAdi, SeviyeID,
      ErkekSayisi, KizSayisi)
    VALUES (IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'DallaraGoreOgrenciSayiID')), ''), UUID()),
      LOWER(ExtractValue(Xml, CONCAT(yol, 'OkulID'))), ExtractValue(Xml, CONCAT(yol, 'EgitimYilID')),
      ExtractValue(Xml, CONCAT(yol, 'DalIsimID')), NULLIF(ExtractValue(Xml, CONCAT(yol, 'DalAdi')), ''),
      ExtractValue(Xml, CONCAT(yol, 'SeviyeID')),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'ErkekSayisi')), ''), 0),
      IFNULL(NULLIF(ExtractValue(Xml, CONCAT(yol, 'KizSayisi')), ''), 0))
    ON DUPLICATE KEY UPDATE DalAdi = IFNULL(VALUES(DalAdi), DalAdi), ErkekSayisi = VALUES(ErkekSayisi), KizSayisi = VALUES(KizSayisi);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
