-- AdayOgrenciDAL (GNL_AdayOgrenciler): the candidate students of pre-registration, one row per
-- candidate and school year. A candidate is a person (GNL_Kisiler, KisiID = AdayOgrenciID:
-- AdayOgrenciDAL derives from KisiDAL, so its rows carry the person's columns, and save writes the
-- person too); an enrolled pupil who applies again keeps his person row. The rows carry what the
-- pre-registration pages read: the level's name (SeviyeAdi), the school's name, the year's
-- EgitimYilID, the parent who applied (YakinID: Velisi, YakinTCKimlikNo, YakinEposta), the
-- application number (SiraNo, also AdayNo) and an empty SinavTipi that the pages fill in from
-- SinavTipID. convertToEntity unboxes SeviyeID, SiraNo, SinavTipID, the language IDs (INT),
-- DogumTarihi and BasvuruTarihi (DATETIME), KaporaTutari (DECIMAL) and DilekceliKayitMi (bool): none
-- of them is NULL.
-- Also here: the candidates' interviews (GNL_AdayOgrenciGorusmeleri, which the interview page also
-- deletes from with its own SQL) and the deposit receipts (ONK_AdayOgrenciDekontlari: a candidate's
-- uploaded receipt for the year, approved or not, which Find_Selnoro lists and the receipt page
-- reads and sets with its own SQL).
-- The approval rows (GNL_AdayOgrenciOnaylari, AdayOgrenciOnaylariDAL) and the candidates of a
-- registration group (GNL_AdayKayitGrupOgrencileri, AdayKayitGrupOgrenciDAL) are other DALs'.

CREATE TABLE IF NOT EXISTS GNL_AdayOgrenciler (
  AdayOgrenciID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  OkulID CHAR(36) NOT NULL,
  SeviyeID INT NOT NULL DEFAULT 0,
  SiraNo INT NOT NULL DEFAULT 0,
  DogumTarihi DATETIME NOT NULL,
  DogumYeri VARCHAR(100) NULL,
  GeldigiOkul VARCHAR(200) NULL,
  YakinID CHAR(36) NULL,
  YakinTurID INT NULL,
  BasvuruTarihi DATETIME NOT NULL,
  SinavTipID INT NOT NULL DEFAULT 5,
  OgrenciSeviyeID CHAR(36) NULL,
  GelecekYilOgrenciNo INT NULL,
  GelecekYilSinifi CHAR(36) NULL,
  YabanciDilID INT NOT NULL DEFAULT 0,
  KaporaTarihi DATETIME NULL,
  KaporaTutari DECIMAL(19,4) NOT NULL DEFAULT 0,
  IkinciYabanciDilID INT NOT NULL DEFAULT 0,
  TercihYabanciDilID INT NOT NULL DEFAULT 0,
  DilekceliKayitMi TINYINT(1) NOT NULL DEFAULT 0,
  SuregelenHastaligiVarMi TINYINT(1) NULL,
  OkuldaKardesiVarMi TINYINT(1) NULL,
  SuregelenHastalik VARCHAR(500) NULL,
  HesKodu VARCHAR(50) NULL,
  TeklifEdilenUcret VARCHAR(100) NULL,
  PRIMARY KEY (AdayOgrenciID, DersYiliID),
  KEY IX_GNL_AdayOgrenciler_Okul (OkulID, DersYiliID)
);

CREATE TABLE IF NOT EXISTS GNL_AdayOgrenciGorusmeleri (
  GorusmeID CHAR(36) NOT NULL PRIMARY KEY,
  AdayOgrenciID CHAR(36) NOT NULL,
  GorusmeYapanKisiID CHAR(36) NULL,
  GorusmeTarihi DATETIME NULL,
  GorusmeNotu TEXT NULL,
  KEY IX_GNL_AdayOgrenciGorusmeleri_Aday (AdayOgrenciID)
);

CREATE TABLE IF NOT EXISTS ONK_AdayOgrenciDekontlari (
  AdayOgrenciID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  DekontDosyaID CHAR(36) NULL,
  Onay TINYINT(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (AdayOgrenciID, DersYiliID)
);

DELIMITER //

-- save: the candidate's person row (inserted, or updated by its key), then the candidate row of
-- the school year (inserted or updated); the key goes back (AdayOgrenciID INOUT).
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_Save(INOUT AdayOgrenciID CHAR(36), IN CinsiyetID INT, IN Adi VARCHAR(100),
  IN Soyadi VARCHAR(100), IN TCKimlikNo BIGINT, IN ePosta VARCHAR(200), IN Yasamiyor TINYINT(1), IN EPostaSifresi VARCHAR(200),
  IN SeviyeID INT, IN SiraNo INT, IN DogumTarihi DATETIME, IN DogumYeri VARCHAR(100), IN GeldigiOkul VARCHAR(200),
  IN YakinID CHAR(36), IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN YakinTurID INT, IN BasvuruTarihi DATETIME,
  IN SinavTipID INT, IN OgrenciSeviyeID CHAR(36), IN GelecekYilOgrenciNo INT, IN GelecekYilSinifi CHAR(36),
  IN YabanciDilID INT, IN KaporaTarihi DATETIME, IN KaporaTutari DECIMAL(19,4), IN IkinciYabanciDilID INT,
  IN TercihYabanciDilID INT, IN DilekceliKayitMi TINYINT(1), IN SuregelenHastaligiVarMi TINYINT(1),
  IN OkuldaKardesiVarMi TINYINT(1), IN SuregelenHastalik VARCHAR(500), IN HesKodu VARCHAR(50), IN TeklifEdilenUcret VARCHAR(100))
BEGIN
  IF AdayOgrenciID IS NULL THEN SET AdayOgrenciID = UUID(); END IF;
  INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta, Yasamiyor, EPostaSifresi)
  VALUES (AdayOgrenciID, IFNULL(CinsiyetID, 1), Adi, Soyadi, TCKimlikNo, ePosta, IFNULL(Yasamiyor, 0), EPostaSifresi)
  ON DUPLICATE KEY UPDATE CinsiyetID = VALUES(CinsiyetID), Adi = VALUES(Adi), Soyadi = VALUES(Soyadi),
    TCKimlikNo = VALUES(TCKimlikNo), ePosta = VALUES(ePosta), Yasamiyor = VALUES(Yasamiyor), EPostaSifresi = VALUES(EPostaSifresi);
  INSERT INTO GNL_AdayOgrenciler (AdayOgrenciID, DersYiliID, OkulID, SeviyeID, SiraNo, DogumTarihi, DogumYeri, GeldigiOkul,
      YakinID, YakinTurID, BasvuruTarihi, SinavTipID, OgrenciSeviyeID, GelecekYilOgrenciNo, GelecekYilSinifi, YabanciDilID,
      KaporaTarihi, KaporaTutari, IkinciYabanciDilID, TercihYabanciDilID, DilekceliKayitMi, SuregelenHastaligiVarMi,
      OkuldaKardesiVarMi, SuregelenHastalik, HesKodu, TeklifEdilenUcret)
  VALUES (AdayOgrenciID, DersYiliID, OkulID, IFNULL(SeviyeID, 0), IFNULL(SiraNo, 0), DogumTarihi, DogumYeri, GeldigiOkul,
      YakinID, YakinTurID, IFNULL(BasvuruTarihi, NOW()), IFNULL(SinavTipID, 5), OgrenciSeviyeID, GelecekYilOgrenciNo,
      GelecekYilSinifi, IFNULL(YabanciDilID, 0), KaporaTarihi, IFNULL(KaporaTutari, 0), IFNULL(IkinciYabanciDilID, 0),
      IFNULL(TercihYabanciDilID, 0), IFNULL(DilekceliKayitMi, 0), SuregelenHastaligiVarMi, OkuldaKardesiVarMi,
      SuregelenHastalik, HesKodu, TeklifEdilenUcret)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), SeviyeID = VALUES(SeviyeID), SiraNo = VALUES(SiraNo),
      DogumTarihi = VALUES(DogumTarihi), DogumYeri = VALUES(DogumYeri), GeldigiOkul = VALUES(GeldigiOkul),
      YakinID = VALUES(YakinID), YakinTurID = VALUES(YakinTurID), BasvuruTarihi = VALUES(BasvuruTarihi),
      SinavTipID = VALUES(SinavTipID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
      GelecekYilOgrenciNo = VALUES(GelecekYilOgrenciNo), GelecekYilSinifi = VALUES(GelecekYilSinifi),
      YabanciDilID = VALUES(YabanciDilID), KaporaTarihi = VALUES(KaporaTarihi), KaporaTutari = VALUES(KaporaTutari),
      IkinciYabanciDilID = VALUES(IkinciYabanciDilID), TercihYabanciDilID = VALUES(TercihYabanciDilID),
      DilekceliKayitMi = VALUES(DilekceliKayitMi), SuregelenHastaligiVarMi = VALUES(SuregelenHastaligiVarMi),
      OkuldaKardesiVarMi = VALUES(OkuldaKardesiVarMi), SuregelenHastalik = VALUES(SuregelenHastalik),
      HesKodu = VALUES(HesKodu), TeklifEdilenUcret = VALUES(TeklifEdilenUcret);
END //

-- getByID: the candidate's latest application.
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_Get(IN AdayOgrenciID CHAR(36))
BEGIN
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
   WHERE AO.AdayOgrenciID = AdayOgrenciID
   ORDER BY DY.EgitimYilID DESC
   LIMIT 1;
END //

-- delete: the candidate's applications and, when the person is no pupil, the person; the
-- candidate rows go last (delete() is true when they went).
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_Delete(IN AdayOgrenciID CHAR(36))
BEGIN
  DELETE FROM GNL_AdayOgrenciGorusmeleri WHERE GNL_AdayOgrenciGorusmeleri.AdayOgrenciID = AdayOgrenciID;
  DELETE FROM ONK_AdayOgrenciDekontlari WHERE ONK_AdayOgrenciDekontlari.AdayOgrenciID = AdayOgrenciID;
  DELETE FROM GNL_Kisiler WHERE GNL_Kisiler.KisiID = AdayOgrenciID
     AND NOT EXISTS (SELECT 1 FROM GNL_Ogrenciler O WHERE O.OgrenciID = AdayOgrenciID);
  DELETE FROM GNL_AdayOgrenciler WHERE GNL_AdayOgrenciler.AdayOgrenciID = AdayOgrenciID;
END //

-- DeleteMevcut: a pupil's (an existing person's) applications; the person stays.
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_DeleteMevcut(IN AdayOgrenciID CHAR(36))
BEGIN
  DELETE FROM GNL_AdayOgrenciler WHERE GNL_AdayOgrenciler.AdayOgrenciID = AdayOgrenciID;
END //

-- FindByAdayOgrenciID: the candidate's applications, latest first (the interview form reads
-- Numarasi: the application number, and Velisi).
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindByOgrenciID(IN AdayOgrenciID CHAR(36))
BEGIN
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta, AO.SiraNo AS Numarasi
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
   WHERE AO.AdayOgrenciID = AdayOgrenciID
   ORDER BY DY.EgitimYilID DESC;
END //

-- FindByOgrenciIDDersYiliIDWithYakin: the candidate's application of the year, with the parent who
-- applied (Velisi, YakinTCKimlikNo, YakinEposta) and his approval's key and exam (AdayOgrenciOnayID,
-- SinavID, which the registration page keeps for a reopened candidate).
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindByOgrenciIDDersYiliID(IN AdayOgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta,
         (SELECT AOO.AdayOgrenciOnayID FROM GNL_AdayOgrenciOnaylari AOO WHERE AOO.AdayOgrenciID = AO.AdayOgrenciID LIMIT 1) AS AdayOgrenciOnayID,
         (SELECT AOO.SinavID FROM GNL_AdayOgrenciOnaylari AOO WHERE AOO.AdayOgrenciID = AO.AdayOgrenciID LIMIT 1) AS SinavID
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
   WHERE AO.AdayOgrenciID = AdayOgrenciID AND AO.DersYiliID = DersYiliID;
END //

-- FindByAdayOgrenciIDDersYiliID: the same row (the edit form's).
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindByAdayOgrenciIDDersYiliID(IN AdayOgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
   WHERE AO.AdayOgrenciID = AdayOgrenciID AND AO.DersYiliID = DersYiliID;
END //

-- FindBySiraNo: the application with that number at the school in the year; FindCurrentSiraNo
-- leaves the number out: every application, the highest number first (the next is that + 1).
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindBySiraNo(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN SiraNo INT)
BEGIN
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
   WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID AND (SiraNo IS NULL OR AO.SiraNo = SiraNo)
   ORDER BY AO.SiraNo DESC;
END //

-- FindKisiVarMi: the application of the person with that identity number at the school in the year.
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindKisiVarMi(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN TCKimlikNo BIGINT)
BEGIN
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
   WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID AND K.TCKimlikNo = TCKimlikNo;
END //

-- FindKisiVarMiVeli: the same, only when the parent who applied has the parent's identity number.
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindVeliVarMi(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN TCKimlikNo BIGINT,
  IN VeliTcKimlikNo BIGINT)
BEGIN
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
   WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID AND K.TCKimlikNo = TCKimlikNo AND V.TCKimlikNo = VeliTcKimlikNo;
END //

-- Find: the applications at the school in the year by number, paged (pageRecCount 0 = all rows).
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_Find(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  SELECT T.* FROM (
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta, ROW_NUMBER() OVER (ORDER BY AO.SiraNo, K.Adi, K.Soyadi) AS RowNum
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
     WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID) T
   WHERE IFNULL(pageRecCount, 0) = 0
      OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
   ORDER BY T.RowNum;
END //

-- Find_Selnoro: the applications whose deposit receipt is (Onay 1) or is not yet (0) approved,
-- with the receipt's file (DekontDosyaID).
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_Find_Selnoro(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN Onay INT,
  IN pageNo INT, IN pageRecCount INT)
BEGIN
  SELECT T.* FROM (
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta, D.DekontDosyaID, D.Onay, ROW_NUMBER() OVER (ORDER BY AO.SiraNo, K.Adi, K.Soyadi) AS RowNum
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
     INNER JOIN ONK_AdayOgrenciDekontlari D ON D.AdayOgrenciID = AO.AdayOgrenciID AND D.DersYiliID = AO.DersYiliID
     WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID AND D.Onay = IFNULL(Onay, 0)) T
   WHERE IFNULL(pageRecCount, 0) = 0
      OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
   ORDER BY T.RowNum;
END //

-- FindByEgitimYilID: every school's applications of the education year (the export page keeps its
-- school's), with the applying parent's contact and user password (Sifre, Crypto text: the page
-- decrypts it).
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindByEgitimYiliID(IN EgitimYiliID INT)
BEGIN
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta, TEL.Telefon AS VeliCepTelefonu, KUL.Sifre
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
    LEFT JOIN GNL_Kullanicilar KUL ON KUL.KisiID = AO.YakinID
    LEFT JOIN (SELECT KT.KisiID, MIN(CONCAT(IFNULL(TL.AlanKodu, ''), TL.Telefon)) AS Telefon
                 FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar TL ON TL.TelefonID = KT.TelefonID
                WHERE KT.KisiTelefonTuru = 5 GROUP BY KT.KisiID) TEL ON TEL.KisiID = AO.YakinID
   WHERE DY.EgitimYilID = EgitimYiliID
   ORDER BY OKL.OkulAdi, AO.SiraNo;
END //

-- FindOnaylar: the approved applications (the approval's OnayYapilacakMi; those whose final registration
-- is done among them), to be given next year's class and number (AdayOgrenciAtamalari_mn: with a deposit
-- before the final registration, which then takes that class and number); page and, as a second
-- result, the count.
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindOnaylar(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN pageNo INT, IN pageRecCount INT)
BEGIN
  SELECT T.* FROM (
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta, ONY.AdayOgrenciOnayID, ONY.KesinKayitTarihi, S.SinifAdi AS GelecekYilSinifAdi,
           ROW_NUMBER() OVER (ORDER BY AO.SiraNo, K.Adi, K.Soyadi) AS RowNum
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
     INNER JOIN GNL_AdayOgrenciOnaylari ONY ON ONY.AdayOgrenciID = AO.AdayOgrenciID AND ONY.OnayYapilacakMi = 1
     LEFT JOIN GNL_Siniflar S ON S.SinifID = AO.GelecekYilSinifi
     WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID) T
   WHERE IFNULL(pageRecCount, 0) = 0
      OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
   ORDER BY T.RowNum;
  SELECT COUNT(*) AS KayitSayisi
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_AdayOgrenciOnaylari ONY ON ONY.AdayOgrenciID = AO.AdayOgrenciID AND ONY.OnayYapilacakMi = 1
   WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID;
END //

-- FindForSearch: the applications whose first name / surname start with the text given, paged.
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindForSearch(IN OkulID CHAR(36), IN DersYiliID CHAR(36), IN Adi VARCHAR(100),
  IN Soyadi VARCHAR(100), IN pageNo VARCHAR(10), IN pageRecCount INT)
BEGIN
  DECLARE sayfa INT DEFAULT CAST(IFNULL(NULLIF(pageNo, ''), '1') AS SIGNED);
  SELECT T.* FROM (
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta, ROW_NUMBER() OVER (ORDER BY K.Adi, K.Soyadi) AS RowNum
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
     WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID
       AND (IFNULL(Adi, '') = '' OR K.Adi LIKE CONCAT(Adi, '%'))
       AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE CONCAT(Soyadi, '%'))) T
   WHERE IFNULL(pageRecCount, 0) = 0
      OR T.RowNum BETWEEN (sayfa - 1) * pageRecCount + 1 AND sayfa * pageRecCount
   ORDER BY T.RowNum;
END //

-- FindForOnaySearchGruplu (the approval page): the applications of the registration group with
-- their approval row (GNL_AdayOgrenciOnaylari, none yet: its columns NULL), filtered by the name
-- parts, the identity number (-1 or NULL: none), the exam kind and the range Bas..Bitis of the
-- level's place in the level list of its school group (the page's level choices, 1 the first).
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindForOnaySearchGruplu(IN OkulID CHAR(36), IN DersYiliID CHAR(36),
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN TCKimlikNo BIGINT, IN Bas INT, IN Bitis INT, IN AdayKayitGrupID CHAR(36),
  IN SinavTipID INT)
BEGIN
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta, AGO.AdayKayitGrupOgrenciID, AGO.AdayKayitGrupID, AO.SiraNo AS Sira,
         ONY.AdayOgrenciOnayID, ONY.CoktanSecmeliPuani, ONY.YaziliAnlatimPuani, ONY.SBS8Puani, ONY.OYPPuani, ONY.TMNetPuani,
         ONY.FMNetPuani, ONY.YuzdelikDilimi, ONY.GenelBursSartUygunMu, ONY.FenBursSartUygunMu, ONY.AnadoluBursSartUygunMu,
         ONY.SosyalBursSartUygunMu, ONY.GenelBursTalebi, ONY.FenBursTalebi, ONY.AnadoluBursTalebi, ONY.SosyalBursTalebi,
         ONY.OkulTercihID, ONY.RehberOgretmenGorusu, ONY.RehberOgretmenGorusTipi, ONY.RehberOgretmenID,
         ONY.OgrenciIsleriGorevliID, ONY.TemsilciID, ONY.TemsilciNotu, ONY.OnayYapilacakMi, ONY.OnayTarihi,
         ONY.KesinKayitYapildiMi, ONY.KesinKayitTarihi, ONY.EkOkulTercihID, ONY.IptalMi, ONY.IptalAciklamasi,
         ONY.IptalGittigiOkul, ONY.HazirlikOkuduMu, ONY.HazirlikSinavAtladiMi, ONY.HazirlikAtlamaSinavKazandiMi,
         ONY.RehberRandevuTarihiSaati, ONY.SinavSonucID, ONY.KazanmaTurID, ONY.IngilizceYazKursunaGirmeliMi, ONY.EkAciklama,
         ONY.AdayKayitGorusmeTipiID, ONY.OgrenciGorusmeTipiBireysel, ONY.OgrenciGorusmeTipiGrup, ONY.KararTurID, ONY.OkulSiralamasi, ONY.KayitTurID, ONY.BursKazandigiOkul, ONY.KesinKayitEdildigiOkul, ONY.KayitYaptirdiMi, ONY.HazirlikAtlamaSinavinaGirecekMi, ONY.HazirlikAtlamaSinavDonemi, ONY.HazirlikAtlamaSinavSonucu, ONY.DBSSinav1Tarihi, ONY.DBSSinav1Donemi, ONY.DBSSinav1Sonucu, ONY.DBSSinav2Tarihi, ONY.DBSSinav2Donemi, ONY.DBSSinav2Sonucu, ONY.DBSSinav3Tarihi, ONY.DBSSinav3Donemi, ONY.DBSSinav3Sonucu
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
    INNER JOIN GNL_AdayKayitGrupOgrencileri AGO ON AGO.AdayOgrenciID = AO.AdayOgrenciID AND AGO.AdayKayitGrupID = AdayKayitGrupID
    LEFT JOIN GNL_AdayOgrenciOnaylari ONY ON ONY.AdayOgrenciID = AO.AdayOgrenciID
   WHERE AO.OkulID = OkulID AND AO.DersYiliID = DersYiliID
     AND (IFNULL(Adi, '') = '' OR K.Adi LIKE CONCAT(Adi, '%'))
     AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE CONCAT(Soyadi, '%'))
     AND (TCKimlikNo IS NULL OR TCKimlikNo <= 0 OR K.TCKimlikNo = TCKimlikNo)
     AND (SinavTipID IS NULL OR AO.SinavTipID = SinavTipID)
     AND (Bas IS NULL OR Bas <= 0 OR (SELECT COUNT(*) FROM GNL_Seviyeler S2
            WHERE S2.KurumGrupID = SV.KurumGrupID AND S2.SeviyeID <= AO.SeviyeID) >= Bas)
     AND (Bitis IS NULL OR Bitis <= 0 OR (SELECT COUNT(*) FROM GNL_Seviyeler S2
            WHERE S2.KurumGrupID = SV.KurumGrupID AND S2.SeviyeID <= AO.SeviyeID) <= Bitis)
   ORDER BY AO.SiraNo, K.Adi, K.Soyadi;
END //

-- FindYakinByAdayOgrenci (no caller): the parent who applied for the candidate.
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindYakinByAdayOgrenci(IN AdayOgrenciID CHAR(36))
BEGIN
  SELECT DISTINCT V.KisiID AS YakinID, V.KisiID, V.CinsiyetID, V.Adi, V.Soyadi, CONCAT(V.Adi, ' ', V.Soyadi) AS AdiSoyadi,
         V.TCKimlikNo, V.ePosta, AO.YakinTurID
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
   WHERE AO.AdayOgrenciID = AdayOgrenciID;
END //

-- Find_BetweenNameSurnameNumberClass (the candidate selector): the year's applications whose first
-- name (QueryKey 1), surname (2), application number (3) or level (4) lies between Bas and Bitis
-- (a name up to Bitis: the names that begin with anything up to it).
CREATE PROCEDURE PRC_GNL_AdayOgrenciler_FindBetween(IN DersYiliID CHAR(36), IN QueryKey INT, IN Bas VARCHAR(100), IN Bitis VARCHAR(100))
BEGIN
  SELECT AO.AdayOgrenciID, K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         AO.SeviyeID, SV.SeviyeAdi, AO.SiraNo, AO.SiraNo AS AdayNo, AO.DogumTarihi, AO.DogumYeri, AO.GeldigiOkul,
         AO.YakinID, AO.OkulID, OKL.OkulAdi, AO.DersYiliID, DY.EgitimYilID, AO.YakinTurID, AO.BasvuruTarihi,
         AO.SinavTipID, CAST('' AS CHAR(200)) AS SinavTipi, AO.OgrenciSeviyeID, AO.GelecekYilOgrenciNo, AO.GelecekYilSinifi,
         AO.YabanciDilID, AO.KaporaTarihi, AO.KaporaTutari, AO.IkinciYabanciDilID, AO.TercihYabanciDilID,
         AO.DilekceliKayitMi, AO.SuregelenHastaligiVarMi, AO.OkuldaKardesiVarMi, AO.SuregelenHastalik, AO.HesKodu,
         AO.TeklifEdilenUcret, CONCAT(V.Adi, ' ', V.Soyadi) AS Velisi, V.TCKimlikNo AS YakinTCKimlikNo, V.ePosta AS YakinEposta
    FROM GNL_AdayOgrenciler AO
    INNER JOIN GNL_Kisiler K ON K.KisiID = AO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    LEFT JOIN GNL_Okullar OKL ON OKL.OkulID = AO.OkulID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID
    LEFT JOIN GNL_Kisiler V ON V.KisiID = AO.YakinID
   WHERE AO.DersYiliID = DersYiliID
     AND CASE QueryKey
           WHEN 1 THEN (IFNULL(Bas, '') = '' OR K.Adi >= Bas)
                   AND (IFNULL(Bitis, '') = '' OR LEFT(K.Adi, CHAR_LENGTH(Bitis)) <= Bitis)
           WHEN 2 THEN (IFNULL(Bas, '') = '' OR K.Soyadi >= Bas)
                   AND (IFNULL(Bitis, '') = '' OR LEFT(K.Soyadi, CHAR_LENGTH(Bitis)) <= Bitis)
           WHEN 3 THEN (IFNULL(Bas, '') = '' OR AO.SiraNo >= CAST(Bas AS SIGNED))
                   AND (IFNULL(Bitis, '') = '' OR AO.SiraNo <= CAST(Bitis AS SIGNED))
           WHEN 4 THEN (IFNULL(Bas, '') = '' OR AO.SeviyeID >= CAST(Bas AS SIGNED))
                   AND (IFNULL(Bitis, '') = '' OR AO.SeviyeID <= CAST(Bitis AS SIGNED))
           ELSE 1 END
   ORDER BY CASE QueryKey WHEN 2 THEN K.Soyadi ELSE K.Adi END, K.Adi, AO.SiraNo;
END //

-- SaveAdayOgrenciGorus: an interview with the candidate, inserted or updated by its key.
CREATE PROCEDURE PRC_GNL_AdayOgrenciGorusmeSave(IN GorusmeID CHAR(36), IN GorusmeYapanKisiID CHAR(36), IN GorusmeTarihi DATETIME,
  IN AdayOgrenciID CHAR(36), IN GorusmeNotu TEXT)
BEGIN
  INSERT INTO GNL_AdayOgrenciGorusmeleri (GorusmeID, AdayOgrenciID, GorusmeYapanKisiID, GorusmeTarihi, GorusmeNotu)
  VALUES (IFNULL(GorusmeID, UUID()), AdayOgrenciID, GorusmeYapanKisiID, GorusmeTarihi, GorusmeNotu)
  ON DUPLICATE KEY UPDATE GorusmeYapanKisiID = VALUES(GorusmeYapanKisiID), GorusmeTarihi = VALUES(GorusmeTarihi),
    GorusmeNotu = VALUES(GorusmeNotu);
END //

-- GetAdayOgrenciGorus: the candidate's interviews by date, with the interviewer's name.
CREATE PROCEDURE PRC_GNL_GetGorusmeKayitlari(IN AdayOgrenciID CHAR(36))
BEGIN
  SELECT G.GorusmeID, G.AdayOgrenciID, G.GorusmeYapanKisiID, CONCAT(K.Adi, ' ', K.Soyadi) AS GorusmeYapan,
         G.GorusmeTarihi, G.GorusmeNotu
    FROM GNL_AdayOgrenciGorusmeleri G
    LEFT JOIN GNL_Kisiler K ON K.KisiID = G.GorusmeYapanKisiID
   WHERE G.AdayOgrenciID = AdayOgrenciID
   ORDER BY G.GorusmeTarihi DESC;
END //

DELIMITER ;
