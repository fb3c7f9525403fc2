-- DevamsizlikKodlariDAL: the absence codes (GNL_DevamsizlikKodlari), one row per member of the
-- DevamsizlikKodlari enum (DevamsizlikKodID its value, DevamsizlikAdi its name, Kategori its
-- Category: Bos, Tam a whole day/hour, Yarim a half). The rows are in seed.sql.

CREATE TABLE IF NOT EXISTS GNL_DevamsizlikKodlari (
  DevamsizlikKodID INT NOT NULL PRIMARY KEY,
  DevamsizlikAdi VARCHAR(100) NOT NULL,
  Kategori VARCHAR(10) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_DevamsizlikKodlari_GetAll()
BEGIN
  SELECT DK.DevamsizlikKodID, DK.DevamsizlikAdi, DK.Kategori FROM GNL_DevamsizlikKodlari DK ORDER BY DK.DevamsizlikKodID;
END //

DELIMITER ;
