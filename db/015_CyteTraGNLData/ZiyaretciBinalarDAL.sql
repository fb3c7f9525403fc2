-- ZiyaretciBinalarDAL (ZYR_Lokasyon): the places a visitors' book records entries and exits at
-- (name, when it was recorded, whether it is in use). Every procedure the DAL names.

CREATE TABLE IF NOT EXISTS ZYR_Lokasyon (
  LokasyonID CHAR(36) NOT NULL PRIMARY KEY,
  LokasyonAdi VARCHAR(200) NOT NULL,
  KayitTarihi DATETIME NULL,
  Aktiflik INT NOT NULL DEFAULT 1
);

DELIMITER //

-- Save: inserts the place (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_ZYR_Lokasyon_Save(INOUT LokasyonID CHAR(36), IN LokasyonAdi VARCHAR(200), IN KayitTarihi DATETIME,
  IN Aktiflik INT)
BEGIN
  IF LokasyonID IS NULL OR LokasyonID = '00000000-0000-0000-0000-000000000000' THEN SET LokasyonID = UUID(); END IF;
  INSERT INTO ZYR_Lokasyon (LokasyonID, LokasyonAdi, KayitTarihi, Aktiflik)
  VALUES (LokasyonID, LokasyonAdi, IFNULL(KayitTarihi, NOW()), IFNULL(Aktiflik, 1))
  ON DUPLICATE KEY UPDATE LokasyonAdi = VALUES(LokasyonAdi), KayitTarihi = VALUES(KayitTarihi), Aktiflik = VALUES(Aktiflik);
END //

-- Get: the place.
CREATE PROCEDURE PRC_ZYR_Lokasyon_Get(IN LokasyonID CHAR(36))
BEGIN
  SELECT L.LokasyonID, L.LokasyonAdi, L.KayitTarihi, L.Aktiflik FROM ZYR_Lokasyon L WHERE L.LokasyonID = LokasyonID;
END //

-- GetAllByOkulID: every place by name.
CREATE PROCEDURE PRC_ZYR_Lokasyon_GetAll()
BEGIN
  SELECT L.LokasyonID, L.LokasyonAdi, L.KayitTarihi, L.Aktiflik FROM ZYR_Lokasyon L ORDER BY L.LokasyonAdi;
END //

-- Delete: the place.
CREATE PROCEDURE PRC_ZYR_Lokasyon_Delete(IN LokasyonID CHAR(36))
BEGIN
  DELETE FROM ZYR_Lokasyon WHERE ZYR_Lokasyon.LokasyonID = LokasyonID;
END //

DELIMITER ;
