-- OgrenciGenelSonucGorusleriDAL (YNL_OgrenciGenelSonucGorusleri): the school's overall conclusion on each student, per year, and who wrote it.
-- The page lists the students of a class with the view written on each (one row per student and
-- year, keyed by OgrenciSeviyeID) and saves the grid as XML: <Table><OgrenciGenelSonucGorusleri><OgrenciGenelSonucGorusID/><OgrenciGenelGorusYazanID/>
-- <OgrenciGenelSonucGorusu/><OgrenciSeviyeID/></OgrenciGenelSonucGorusleri>...</Table>. Years are EgitimYilID (2025 = 2025 - 2026).

CREATE TABLE IF NOT EXISTS YNL_OgrenciGenelSonucGorusleri (
  OgrenciGenelSonucGorusID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciGenelGorusYazanID CHAR(36) NULL,
  OgrenciGenelSonucGorusu TEXT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  Tarih DATETIME NULL
);

DELIMITER //

-- Find_TumYillar: the school's years, latest first.
CREATE PROCEDURE PRC_YNL_OgrenciGenelSonucGorusleri_Find_TumYillar(IN OkulID CHAR(36))
BEGIN
  SELECT DISTINCT DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili
    FROM GNL_DersYillari DY JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
    WHERE DY.OkulID = OkulID
    ORDER BY DY.EgitimYilID DESC;
END //

-- Find_TumSeviyeler: the levels of that year's classes.
CREATE PROCEDURE PRC_YNL_OgrenciGenelSonucGorusleri_Find_TumSeviyeler(IN OkulID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT DISTINCT S.SeviyeID, IFNULL(SV.SeviyeAdi, CAST(S.SeviyeID AS CHAR)) AS SeviyeAdi
    FROM GNL_DersYillari DY JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = S.SeviyeID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    ORDER BY S.SeviyeID;
END //

-- Find_TumSiniflar: that level's classes.
CREATE PROCEDURE PRC_YNL_OgrenciGenelSonucGorusleri_Find_TumSiniflar(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT)
BEGIN
  SELECT S.SinifID, S.SinifKodu, S.SinifAdi
    FROM GNL_DersYillari DY JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID
    WHERE DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID AND S.SeviyeID = SeviyeID
    ORDER BY S.SinifKodu;
END //

-- Find: the class's students with their view ('' keys for those without one yet).
CREATE PROCEDURE PRC_YNL_OgrenciGenelSonucGorusleri_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN SeviyeID INT, IN SinifID CHAR(36))
BEGIN
  SELECT IFNULL(G.OgrenciGenelSonucGorusID, '') AS OgrenciGenelSonucGorusID, IFNULL(G.OgrenciGenelGorusYazanID, NULL) AS OgrenciGenelGorusYazanID, G.OgrenciGenelSonucGorusu, G.Tarih,
         OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         S.SinifKodu, S.SinifAdi
    FROM GNL_Siniflar S
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID
    JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN YNL_OgrenciGenelSonucGorusleri G ON G.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE S.SinifID = SinifID AND DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
      AND (SeviyeID IS NULL OR SeviyeID = 0 OR S.SeviyeID = SeviyeID)
    ORDER BY OOB.Numarasi, K.Adi, K.Soyadi;
END //

-- save (the grid): each row's view inserted or updated (dated now); Result 1 when done.
CREATE PROCEDURE PRC_YNL_OgrenciGenelSonucGorusleri_SaveXML(OUT Result TINYINT(1), IN `Xml` LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(`Xml`, 'count(/Table/OgrenciGenelSonucGorusleri)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE gid CHAR(36);
  DECLARE kim CHAR(36);
  DECLARE metin TEXT;
  DECLARE osid CHAR(36);
  SET Result = 0;
  WHILE i <= n DO
    SET gid = ExtractValue(`Xml`, CONCAT('/Table/OgrenciGenelSonucGorusleri[', i, ']/OgrenciGenelSonucGorusID'));
    SET kim = NULLIF(ExtractValue(`Xml`, CONCAT('/Table/OgrenciGenelSonucGorusleri[', i, ']/OgrenciGenelGorusYazanID')), '');
    SET metin = ExtractValue(`Xml`, CONCAT('/Table/OgrenciGenelSonucGorusleri[', i, ']/OgrenciGenelSonucGorusu'));
    SET metin = FN_GNL_XmlMetin(metin);
    SET osid = ExtractValue(`Xml`, CONCAT('/Table/OgrenciGenelSonucGorusleri[', i, ']/OgrenciSeviyeID'));
    IF gid = '' THEN SET gid = UUID(); END IF;
    INSERT INTO YNL_OgrenciGenelSonucGorusleri (OgrenciGenelSonucGorusID, OgrenciGenelGorusYazanID, OgrenciGenelSonucGorusu, OgrenciSeviyeID, Tarih)
    VALUES (gid, kim, metin, osid, NOW())
    ON DUPLICATE KEY UPDATE OgrenciGenelGorusYazanID = VALUES(OgrenciGenelGorusYazanID), OgrenciGenelSonucGorusu = VALUES(OgrenciGenelSonucGorusu), Tarih = VALUES(Tarih);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
