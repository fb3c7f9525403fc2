-- DevamsizlikKodlariDAL: the absence codes (GNL_DevamsizlikKodlari), one row per member of the
-- DevamsizlikKodlari enum (DevamsizlikKodID its value, DevamsizlikAdi its name, Kategori its
-- Category: Bos, Tam a whole day/hour, Yarim a half), the days it counts (Deger: 1 Tam, 0.5 Yarim, 0 Bos
-- and Gec) and how (DevamsizlikTurID, DevamsizlikTurleri: 1 Ozurlu excused, 2 Ozursuz unexcused, 3
-- Etkisiz not counted). The rows are in seed.sql. The code that sums days reads them as GunKarsiligi
-- (Deger) and ToplamaDahil (counted: not Etkisiz).

CREATE TABLE IF NOT EXISTS GNL_DevamsizlikKodlari (
  DevamsizlikKodID INT NOT NULL PRIMARY KEY,
  DevamsizlikAdi VARCHAR(100) NOT NULL,
  Kategori VARCHAR(10) NULL,
  Deger DECIMAL(3,1) NOT NULL DEFAULT 0,
  DevamsizlikTurID INT NOT NULL DEFAULT 3,
  GunKarsiligi DECIMAL(3,1) AS (Deger) VIRTUAL,
  ToplamaDahil TINYINT(1) AS (DevamsizlikTurID <> 3) VIRTUAL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_DevamsizlikKodlari_GetAll()
BEGIN
  SELECT DK.DevamsizlikKodID, DK.DevamsizlikAdi, DK.Kategori, DK.Deger, DK.DevamsizlikTurID FROM GNL_DevamsizlikKodlari DK ORDER BY DK.DevamsizlikKodID;
END //

DELIMITER ;
