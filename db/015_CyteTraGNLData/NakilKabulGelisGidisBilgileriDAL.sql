-- NakilKabulGelisGidisBilgileriDAL: a student's coming or leaving record (GelisGidisIslemTurID,
-- GelisGidisIslemTurleri: 1 left the school, 2 came, 3 lost the certificate) with the other school
-- (district, name, code), the student's number and class there, the certificate (kind, date,
-- number) and whether the personal file came. The DAL's TABLE_NAME repeats NakilGelenKabuluDAL's
-- (GNL_NakilGelenKabulu) while its rows have their own key and columns: they are kept in
-- GNL_NakilKabulGelisGidisBilgileri, named after the DAL. Its save is here; its get and delete
-- name NakilGelenOgrencilerDAL's procedures (PRC_GNL_NakilGelenOgrenciler_Get, _Delete), which
-- that DAL's file creates.

CREATE TABLE IF NOT EXISTS GNL_NakilKabulGelisGidisBilgileri (
  GelisGidisBilgiID CHAR(36) NOT NULL PRIMARY KEY,
  GelisGidisIslemTurID INT NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  GelisGidisBelgeTurID INT NOT NULL DEFAULT 0,
  IlceID INT NOT NULL DEFAULT 0,
  Okul VARCHAR(200) NULL,
  ALRINIAKodu VARCHAR(20) NULL,
  OgrenciNumarasi BIGINT NOT NULL DEFAULT 0,
  Sinif VARCHAR(50) NULL,
  BelgeTarihi DATETIME NULL,
  BelgeSayi VARCHAR(50) NULL,
  OzlukDosyasi TINYINT(1) NOT NULL DEFAULT 0,
  VerilisTarihi DATETIME NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  OgrenciArsivTurID INT NOT NULL DEFAULT 1,
  KEY IX_GNL_NakilKabulGelisGidisBilgileri_Ogrenci (OgrenciID)
);

DELIMITER //

-- save: inserts the record (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_NakilKabul_GelisGidisbilgileri_Save(INOUT GelisGidisBilgiID CHAR(36), IN GelisGidisIslemTurID INT,
  IN OgrenciID CHAR(36), IN GelisGidisBelgeTurID INT, IN IlceID INT, IN Okul VARCHAR(200), IN ALRINIAKodu VARCHAR(20),
  IN OgrenciNumarasi BIGINT, IN Sinif VARCHAR(50), IN BelgeTarihi DATETIME, IN BelgeSayi VARCHAR(50),
  IN OzlukDosyasi TINYINT(1), IN VerilisTarihi DATETIME, IN OgrenciSeviyeID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  IF GelisGidisBilgiID IS NULL THEN SET GelisGidisBilgiID = UUID(); END IF;
  INSERT INTO GNL_NakilKabulGelisGidisBilgileri (GelisGidisBilgiID, GelisGidisIslemTurID, OgrenciID, GelisGidisBelgeTurID, IlceID,
    Okul, ALRINIAKodu, OgrenciNumarasi, Sinif, BelgeTarihi, BelgeSayi, OzlukDosyasi, VerilisTarihi, OgrenciSeviyeID, OgrenciArsivTurID)
  VALUES (GelisGidisBilgiID, GelisGidisIslemTurID, OgrenciID, IFNULL(GelisGidisBelgeTurID, 0), IFNULL(IlceID, 0), Okul,
    ALRINIAKodu, IFNULL(OgrenciNumarasi, 0), Sinif, BelgeTarihi, BelgeSayi, IFNULL(OzlukDosyasi, 0), VerilisTarihi,
    OgrenciSeviyeID, IFNULL(OgrenciArsivTurID, 1))
  ON DUPLICATE KEY UPDATE GelisGidisIslemTurID = VALUES(GelisGidisIslemTurID), OgrenciID = VALUES(OgrenciID),
    GelisGidisBelgeTurID = VALUES(GelisGidisBelgeTurID), IlceID = VALUES(IlceID), Okul = VALUES(Okul),
    ALRINIAKodu = VALUES(ALRINIAKodu), OgrenciNumarasi = VALUES(OgrenciNumarasi), Sinif = VALUES(Sinif),
    BelgeTarihi = VALUES(BelgeTarihi), BelgeSayi = VALUES(BelgeSayi), OzlukDosyasi = VALUES(OzlukDosyasi),
    VerilisTarihi = VALUES(VerilisTarihi), OgrenciSeviyeID = VALUES(OgrenciSeviyeID), OgrenciArsivTurID = VALUES(OgrenciArsivTurID);
END //

DELIMITER ;
