-- YakinGorusleriDAL (YNL_YakinGorusleri): a parent's view on each of his children, per year. The
-- page lists the parent's children at the school in the chosen year with his view and saves the
-- grid as XML: <Table><YakinGorusleri><YakinGorusID/><YakinID/><YakinGorusu/><OgrenciSeviyeID/>
-- </YakinGorusleri>...</Table>. Years are EgitimYilID (2025 = 2025 - 2026).

CREATE TABLE IF NOT EXISTS YNL_YakinGorusleri (
  YakinGorusID CHAR(36) NOT NULL PRIMARY KEY,
  YakinID CHAR(36) NULL,
  YakinGorusu TEXT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  Tarih DATETIME NULL
);

DELIMITER //

-- Find_TumYillar: the years in which a child of the parent studied at the school, latest first.
CREATE PROCEDURE PRC_YNL_YakinGorusleri_Find_TumYillar(IN OkulID CHAR(36), IN yakinID CHAR(36))
BEGIN
  SELECT DISTINCT DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili
    FROM GNL_OgrenciYakinlari OY
    JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE OY.YakinID = yakinID AND DY.OkulID = OkulID
    ORDER BY DY.EgitimYilID DESC;
END //

-- Find: the parent's children in that year with his view of each ('' key when none yet).
CREATE PROCEDURE PRC_YNL_YakinGorusleri_Find(IN OkulID CHAR(36), IN EgitimYilID INT, IN yakinID CHAR(36))
BEGIN
  SELECT IFNULL(G.YakinGorusID, '') AS YakinGorusID, yakinID AS YakinID, G.YakinGorusu, G.Tarih,
         OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         S.SinifKodu, S.SinifAdi
    FROM GNL_OgrenciYakinlari OY
    JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OY.OgrenciID
    JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN YNL_YakinGorusleri G ON G.OgrenciSeviyeID = OS.OgrenciSeviyeID AND G.YakinID = yakinID
    WHERE OY.YakinID = yakinID AND DY.OkulID = OkulID AND DY.EgitimYilID = EgitimYilID
    ORDER BY K.Adi, K.Soyadi;
END //

CREATE PROCEDURE PRC_YNL_YakinGorusleri_SaveXML(OUT Result TINYINT(1), IN `Xml` LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(`Xml`, 'count(/Table/YakinGorusleri)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE gid CHAR(36);
  DECLARE kim CHAR(36);
  DECLARE metin TEXT;
  DECLARE osid CHAR(36);
  SET Result = 0;
  WHILE i <= n DO
    SET gid = ExtractValue(`Xml`, CONCAT('/Table/YakinGorusleri[', i, ']/YakinGorusID'));
    SET kim = NULLIF(ExtractValue(`Xml`, CONCAT('/Table/YakinGorusleri[', i, ']/YakinID')), '');
    SET metin = ExtractValue(`Xml`, CONCAT('/Table/YakinGorusleri[', i, ']/YakinGorusu'));
    SET metin = FN_GNL_XmlMetin(metin);
    SET osid = ExtractValue(`Xml`, CONCAT('/Table/YakinGorusleri[', i, ']/OgrenciSeviyeID'));
    IF gid = '' THEN SET gid = UUID(); END IF;
    INSERT INTO YNL_YakinGorusleri (YakinGorusID, YakinID, YakinGorusu, OgrenciSeviyeID, Tarih)
    VALUES (gid, kim, metin, osid, NOW())
    ON DUPLICATE KEY UPDATE YakinID = VALUES(YakinID), YakinGorusu = VALUES(YakinGorusu), Tarih = VALUES(Tarih);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

DELIMITER ;
