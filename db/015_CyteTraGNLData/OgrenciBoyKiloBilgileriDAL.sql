-- OgrenciBoyKiloBilgileriDAL (GNL_OgrenciBoyKiloBilgileri): a student's height and weight measured on a date.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_OgrenciBoyKiloBilgileri (
  OgrenciBoyKiloID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NULL,
  Tarih DATETIME NULL,
  Boy DECIMAL(18,2) NULL,
  Kilo DECIMAL(18,2) NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_OgrenciBoyKiloBilgileri_Save(INOUT OgrenciBoyKiloID CHAR(36), IN OgrenciID CHAR(36), IN Tarih DATETIME, IN Boy DECIMAL(18,2), IN Kilo DECIMAL(18,2))
BEGIN
  IF OgrenciBoyKiloID IS NULL OR OgrenciBoyKiloID = '00000000-0000-0000-0000-000000000000' THEN SET OgrenciBoyKiloID = UUID(); END IF;
  INSERT INTO GNL_OgrenciBoyKiloBilgileri (OgrenciBoyKiloID, OgrenciID, Tarih, Boy, Kilo) VALUES (OgrenciBoyKiloID, OgrenciID, Tarih, Boy, Kilo)
    ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), Tarih = VALUES(Tarih), Boy = VALUES(Boy), Kilo = VALUES(Kilo);
END //

-- delete: the row.
CREATE PROCEDURE PRC_GNL_OgrenciBoyKiloBilgileri_Delete(IN OgrenciBoyKiloID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciBoyKiloBilgileri WHERE GNL_OgrenciBoyKiloBilgileri.OgrenciBoyKiloID = OgrenciBoyKiloID;
END //

-- Find (named, no method calls it): every measurement, by student and date.
CREATE PROCEDURE PRC_GNL_OgrenciBoyKiloBilgileri_Find()
BEGIN
  SELECT T.* FROM GNL_OgrenciBoyKiloBilgileri T ORDER BY T.OgrenciID, T.Tarih;
END //

DELIMITER ;
