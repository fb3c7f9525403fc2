-- OgrenciYakiniDAL (GNL_OgrenciYakinlari): a student's relatives (YakinTurID: YakinTurleri, 1
-- mother, 2 father ...), the one who is the parent (Veli) and whether the relative may see the
-- student's records (BilgiGorsun). db/032_gnl_ogrenci.sql creates the table; the columns that the
-- DAL's save names are added here. The procedures of the DAL come with the first job that needs
-- them.

ALTER TABLE GNL_OgrenciYakinlari
  ADD COLUMN IF NOT EXISTS VelayetSahibi TINYINT(1) NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS Uvey TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS Aciklama VARCHAR(500) NULL,
  ADD COLUMN IF NOT EXISTS AyniOkulda TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS Borclu TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS BilgiGorsun TINYINT(1) NOT NULL DEFAULT 1;

-- Procedures so far: what the start reads (the header's student list for a parent). The DAL's
-- other procedures come with the first job that needs them.
DELIMITER //

-- findOgrenciler: the students whose relative is YakinID (only those the relative may see when
-- BilgiGorsun is 1), with their name and school.
CREATE PROCEDURE PRC_GNL_OgrenciYakin_FindOgrenciler(IN YakinID CHAR(36), IN BilgiGorsun TINYINT(1))
BEGIN
  SELECT OY.OgrenciYakinID, OY.OgrenciID, OY.YakinTurID, OY.Veli, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.Adi, K.Soyadi, OOB.OkulID, OOB.Numarasi
    FROM GNL_OgrenciYakinlari OY
    INNER JOIN GNL_Kisiler K ON K.KisiID = OY.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OY.OgrenciID AND OOB.isAktif = 1
    WHERE OY.YakinID = YakinID AND (BilgiGorsun IS NULL OR BilgiGorsun = 0 OR OY.BilgiGorsun = 1)
    ORDER BY AdiSoyadi;
END //

DELIMITER ;
