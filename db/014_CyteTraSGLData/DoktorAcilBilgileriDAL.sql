-- DoktorAcilBilgileriDAL (SGL_DoktorAcilBilgileri): a person's own doctor, emergency contact and
-- private health insurance, one row per person (KisiID is the key). The DAL's delete and get go
-- through the generic PRC_Genel_Delete and an unnamed get (MaintainableDAL), not through this file.

CREATE TABLE IF NOT EXISTS SGL_DoktorAcilBilgileri (
  KisiID CHAR(36) NOT NULL PRIMARY KEY,
  OzelDoktorAdiSoyadi VARCHAR(200) NULL,
  OzelDoktorIsYeri VARCHAR(200) NULL,
  OzelDoktorIsAdresi VARCHAR(500) NULL,
  OzelDoktorIsTelefon VARCHAR(50) NULL,
  OzelDoktorEvAdresi VARCHAR(500) NULL,
  OzelDoktorCepTelefon VARCHAR(50) NULL,
  OzelDoktorUyari VARCHAR(1000) NULL,
  AcilDurumKisiAdiSoyadi VARCHAR(200) NULL,
  AcilDurumKisiTelefon VARCHAR(50) NULL,
  AcilDurumSaglikKurulusu VARCHAR(200) NULL,
  AcilDurumIlacVerilsin TINYINT(1) NOT NULL DEFAULT 0,
  OzelSaglikSigortaVar TINYINT(1) NOT NULL DEFAULT 0,
  OzelSaglikSigorta VARCHAR(200) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_SGL_DoktorAcilBilgileri_Save(INOUT KisiID CHAR(36), IN OzelDoktorAdiSoyadi VARCHAR(200),
  IN OzelDoktorIsYeri VARCHAR(200), IN OzelDoktorIsAdresi VARCHAR(500), IN OzelDoktorIsTelefon VARCHAR(50),
  IN OzelDoktorEvAdresi VARCHAR(500), IN OzelDoktorCepTelefon VARCHAR(50), IN OzelDoktorUyari VARCHAR(1000),
  IN AcilDurumKisiAdiSoyadi VARCHAR(200), IN AcilDurumKisiTelefon VARCHAR(50), IN AcilDurumSaglikKurulusu VARCHAR(200),
  IN AcilDurumIlacVerilsin TINYINT(1), IN OzelSaglikSigortaVar TINYINT(1), IN OzelSaglikSigorta VARCHAR(200))
BEGIN
  INSERT INTO SGL_DoktorAcilBilgileri (KisiID, OzelDoktorAdiSoyadi, OzelDoktorIsYeri, OzelDoktorIsAdresi, OzelDoktorIsTelefon,
    OzelDoktorEvAdresi, OzelDoktorCepTelefon, OzelDoktorUyari, AcilDurumKisiAdiSoyadi, AcilDurumKisiTelefon,
    AcilDurumSaglikKurulusu, AcilDurumIlacVerilsin, OzelSaglikSigortaVar, OzelSaglikSigorta)
  VALUES (KisiID, OzelDoktorAdiSoyadi, OzelDoktorIsYeri, OzelDoktorIsAdresi, OzelDoktorIsTelefon, OzelDoktorEvAdresi,
    OzelDoktorCepTelefon, OzelDoktorUyari, AcilDurumKisiAdiSoyadi, AcilDurumKisiTelefon, AcilDurumSaglikKurulusu,
    COALESCE(AcilDurumIlacVerilsin, 0), COALESCE(OzelSaglikSigortaVar, 0), OzelSaglikSigorta)
  ON DUPLICATE KEY UPDATE OzelDoktorAdiSoyadi = VALUES(OzelDoktorAdiSoyadi), OzelDoktorIsYeri = VALUES(OzelDoktorIsYeri),
    OzelDoktorIsAdresi = VALUES(OzelDoktorIsAdresi), OzelDoktorIsTelefon = VALUES(OzelDoktorIsTelefon),
    OzelDoktorEvAdresi = VALUES(OzelDoktorEvAdresi), OzelDoktorCepTelefon = VALUES(OzelDoktorCepTelefon),
    OzelDoktorUyari = VALUES(OzelDoktorUyari), AcilDurumKisiAdiSoyadi = VALUES(AcilDurumKisiAdiSoyadi),
    AcilDurumKisiTelefon = VALUES(AcilDurumKisiTelefon), AcilDurumSaglikKurulusu = VALUES(AcilDurumSaglikKurulusu),
    AcilDurumIlacVerilsin = VALUES(AcilDurumIlacVerilsin), OzelSaglikSigortaVar = VALUES(OzelSaglikSigortaVar),
    OzelSaglikSigorta = VALUES(OzelSaglikSigorta);
END //

CREATE PROCEDURE PRC_SGL_DoktorAcilBilgileri_Find(IN KisiID CHAR(36))
BEGIN
  SELECT D.* FROM SGL_DoktorAcilBilgileri D WHERE D.KisiID = KisiID;
END //

DELIMITER ;
