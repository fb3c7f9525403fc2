-- YemekEklentileriDAL (GNL_YemekEklentileri, the table its SQL names): files (a meal list as a
-- document) attached for the days Tarih to BitisTarihi at a school.

CREATE TABLE IF NOT EXISTS GNL_YemekEklentileri (
  YemekEklentiID CHAR(36) NOT NULL PRIMARY KEY,
  DosyaAdi VARCHAR(500) NULL,
  Baslik VARCHAR(500) NULL,
  OkulID CHAR(36) NULL,
  Tarih DATETIME NULL,
  BitisTarihi DATETIME NULL,
  DosyaBoyutu BIGINT NULL,
  Dosya LONGBLOB NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_YemekEklentileri_Save(IN YemekEklentiID CHAR(36), IN DosyaAdi VARCHAR(500), IN Baslik VARCHAR(500),
  IN OkulID CHAR(36), IN Tarih DATETIME, IN BitisTarihi DATETIME, IN DosyaBoyutu BIGINT, IN Dosya LONGBLOB)
BEGIN
  INSERT INTO GNL_YemekEklentileri (YemekEklentiID, DosyaAdi, Baslik, OkulID, Tarih, BitisTarihi, DosyaBoyutu, Dosya)
    VALUES (IFNULL(YemekEklentiID, UUID()), DosyaAdi, Baslik, OkulID, Tarih, BitisTarihi, DosyaBoyutu, Dosya)
    ON DUPLICATE KEY UPDATE DosyaAdi = VALUES(DosyaAdi), Baslik = VALUES(Baslik), OkulID = VALUES(OkulID), Tarih = VALUES(Tarih),
      BitisTarihi = VALUES(BitisTarihi), DosyaBoyutu = VALUES(DosyaBoyutu), Dosya = IFNULL(VALUES(Dosya), GNL_YemekEklentileri.Dosya);
END //

-- every attachment (without the file), newest first.
CREATE PROCEDURE PRC_GNL_GetYemekEklentileri()
BEGIN
  SELECT E.YemekEklentiID, E.DosyaAdi, E.Baslik, E.OkulID, E.Tarih, E.BitisTarihi, E.DosyaBoyutu
    FROM GNL_YemekEklentileri E ORDER BY E.Tarih DESC;
END //

CREATE PROCEDURE PRC_GNL_FindYemekEklentileriByID(IN YemekEklentiID CHAR(36))
BEGIN
  SELECT E.* FROM GNL_YemekEklentileri E WHERE E.YemekEklentiID = YemekEklentiID;
END //

-- delete: the attachment (at the school, when given).
CREATE PROCEDURE PRC_GNL_DeleteYemekEklentileriByID(IN YemekEklentiID CHAR(36), IN OkulID CHAR(36))
BEGIN
  DELETE FROM GNL_YemekEklentileri
    WHERE GNL_YemekEklentileri.YemekEklentiID = YemekEklentiID AND (OkulID IS NULL OR GNL_YemekEklentileri.OkulID = OkulID);
END //

DELIMITER ;
