-- NufusDAL (GNL_Nufuslar): a person's civil registry record (one per person, keyed by KisiID), and
-- the scanned registry documents attached to it (GNL_KisiNufusDosyalari). NufusDAL derives from
-- KisiDAL: its rows carry the person's columns (KisiDAL.convertToEntity) and the registry ones.
-- A person with no registry row gets no row from Get (the callers then keep the birth fields
-- empty). The enum columns (MedeniHalID, UyrukID, KanGrubuID, DinID) are INT, unboxed as enums.

CREATE TABLE IF NOT EXISTS GNL_Nufuslar (
  KisiID CHAR(36) NOT NULL PRIMARY KEY,
  MedeniHalID INT NOT NULL DEFAULT 0,
  UyrukID INT NOT NULL DEFAULT 0,
  KanGrubuID INT NOT NULL DEFAULT 0,
  DinID INT NOT NULL DEFAULT 0,
  CuzdanSeri VARCHAR(20) NULL,
  CuzdanNo VARCHAR(20) NULL,
  BabaAdi VARCHAR(100) NULL,
  AnaAdi VARCHAR(100) NULL,
  DogumYeri VARCHAR(100) NULL,
  DogumTarihi DATETIME NULL,
  Il VARCHAR(100) NULL,
  Ilce VARCHAR(100) NULL,
  MahalleKoy VARCHAR(100) NULL,
  CiltNo VARCHAR(20) NULL,
  SiraNo VARCHAR(20) NULL,
  AileSiraNo VARCHAR(20) NULL,
  VerildigiYer VARCHAR(100) NULL,
  VerilisNedeni VARCHAR(100) NULL,
  VerilisTarihi DATETIME NULL,
  KayitNo VARCHAR(20) NULL,
  AskerlikSubesi VARCHAR(100) NULL
);

CREATE TABLE IF NOT EXISTS GNL_KisiNufusDosyalari (
  EklentiID CHAR(36) NOT NULL PRIMARY KEY,
  KisiID CHAR(36) NOT NULL,
  Dosya LONGBLOB NULL,
  DosyaBoyutu BIGINT NULL,
  DosyaAdi VARCHAR(260) NULL,
  Tarih DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  KEY IX_GNL_KisiNufusDosyalari_KisiID (KisiID)
);

DELIMITER //

-- save: the person's registry row, inserted or updated (KisiID INOUT: the person's key).
CREATE PROCEDURE PRC_GNL_Nufus_Save(INOUT KisiID CHAR(36), IN MedeniHalID INT, IN UyrukID INT, IN KanGrubuID INT,
  IN DinID INT, IN CuzdanSeri VARCHAR(20), IN CuzdanNo VARCHAR(20), IN BabaAdi VARCHAR(100), IN AnaAdi VARCHAR(100),
  IN DogumYeri VARCHAR(100), IN DogumTarihi DATETIME, IN Il VARCHAR(100), IN Ilce VARCHAR(100), IN MahalleKoy VARCHAR(100),
  IN CiltNo VARCHAR(20), IN SiraNo VARCHAR(20), IN AileSiraNo VARCHAR(20), IN VerildigiYer VARCHAR(100),
  IN VerilisNedeni VARCHAR(100), IN VerilisTarihi DATETIME, IN KayitNo VARCHAR(20), IN AskerlikSubesi VARCHAR(100))
BEGIN
  IF KisiID IS NULL THEN SET KisiID = UUID(); END IF;
  INSERT INTO GNL_Nufuslar (KisiID, MedeniHalID, UyrukID, KanGrubuID, DinID, CuzdanSeri, CuzdanNo, BabaAdi, AnaAdi,
      DogumYeri, DogumTarihi, Il, Ilce, MahalleKoy, CiltNo, SiraNo, AileSiraNo, VerildigiYer, VerilisNedeni, VerilisTarihi,
      KayitNo, AskerlikSubesi)
  VALUES (KisiID, IFNULL(MedeniHalID, 0), IFNULL(UyrukID, 0), IFNULL(KanGrubuID, 0), IFNULL(DinID, 0), CuzdanSeri, CuzdanNo,
      BabaAdi, AnaAdi, DogumYeri, DogumTarihi, Il, Ilce, MahalleKoy, CiltNo, SiraNo, AileSiraNo, VerildigiYer, VerilisNedeni,
      VerilisTarihi, KayitNo, AskerlikSubesi)
  ON DUPLICATE KEY UPDATE MedeniHalID = VALUES(MedeniHalID), UyrukID = VALUES(UyrukID), KanGrubuID = VALUES(KanGrubuID),
      DinID = VALUES(DinID), CuzdanSeri = VALUES(CuzdanSeri), CuzdanNo = VALUES(CuzdanNo), BabaAdi = VALUES(BabaAdi),
      AnaAdi = VALUES(AnaAdi), DogumYeri = VALUES(DogumYeri), DogumTarihi = VALUES(DogumTarihi), Il = VALUES(Il),
      Ilce = VALUES(Ilce), MahalleKoy = VALUES(MahalleKoy), CiltNo = VALUES(CiltNo), SiraNo = VALUES(SiraNo),
      AileSiraNo = VALUES(AileSiraNo), VerildigiYer = VALUES(VerildigiYer), VerilisNedeni = VALUES(VerilisNedeni),
      VerilisTarihi = VALUES(VerilisTarihi), KayitNo = VALUES(KayitNo), AskerlikSubesi = VALUES(AskerlikSubesi);
END //

-- getByID: the person with the registry record (no row when the person has none).
CREATE PROCEDURE PRC_GNL_Nufus_Get(IN KisiID CHAR(36))
BEGIN
  SELECT K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.ePosta,
         K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         N.MedeniHalID, N.UyrukID, N.KanGrubuID, N.DinID, N.CuzdanSeri, N.CuzdanNo, N.BabaAdi, N.AnaAdi, N.DogumYeri,
         N.DogumTarihi, N.Il, N.Ilce, N.MahalleKoy, N.CiltNo, N.SiraNo, N.AileSiraNo, N.VerildigiYer, N.VerilisNedeni,
         N.VerilisTarihi, N.KayitNo, N.AskerlikSubesi
    FROM GNL_Nufuslar N
    INNER JOIN GNL_Kisiler K ON K.KisiID = N.KisiID
   WHERE N.KisiID = KisiID;
END //

-- find (named by the DAL, no method calls it): every registry record with its person, by name.
CREATE PROCEDURE PRC_GNL_Nufus_Find()
BEGIN
  SELECT K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.ePosta,
         K.Yasamiyor, K.EPostaSifresi, K.ePosta2, K.Okuvaryum_KullaniciAdi, K.Okuvaryum_Sifre,
         N.MedeniHalID, N.UyrukID, N.KanGrubuID, N.DinID, N.CuzdanSeri, N.CuzdanNo, N.BabaAdi, N.AnaAdi, N.DogumYeri,
         N.DogumTarihi, N.Il, N.Ilce, N.MahalleKoy, N.CiltNo, N.SiraNo, N.AileSiraNo, N.VerildigiYer, N.VerilisNedeni,
         N.VerilisTarihi, N.KayitNo, N.AskerlikSubesi
    FROM GNL_Nufuslar N
    INNER JOIN GNL_Kisiler K ON K.KisiID = N.KisiID
   ORDER BY K.Adi, K.Soyadi;
END //

-- delete: the registry record (the person stays).
CREATE PROCEDURE PRC_GNL_Nufus_Delete(IN KisiID CHAR(36))
BEGIN
  DELETE FROM GNL_Nufuslar WHERE GNL_Nufuslar.KisiID = KisiID;
END //

-- saveNufusEklenti: a scanned registry document of the person; the new row comes back.
CREATE PROCEDURE PRC_GNL_KisiNufusDosyaSave(IN KisiID CHAR(36), IN Dosya LONGBLOB, IN DosyaBoyutu BIGINT, IN DosyaAdi VARCHAR(260))
BEGIN
  DECLARE yeniID CHAR(36) DEFAULT UUID();
  INSERT INTO GNL_KisiNufusDosyalari (EklentiID, KisiID, Dosya, DosyaBoyutu, DosyaAdi)
  VALUES (yeniID, KisiID, Dosya, DosyaBoyutu, DosyaAdi);
  SELECT D.EklentiID, D.KisiID, D.DosyaBoyutu, D.DosyaAdi, D.Tarih FROM GNL_KisiNufusDosyalari D WHERE D.EklentiID = yeniID;
END //

-- getNufusEklenti: the person's documents with their contents (the grid downloads Dosya by EklentiID).
CREATE PROCEDURE PRC_GNL_KisiNufusDosyaGet(IN KisiID CHAR(36))
BEGIN
  SELECT D.EklentiID, D.KisiID, D.Dosya, D.DosyaBoyutu, D.DosyaAdi, D.Tarih
    FROM GNL_KisiNufusDosyalari D
   WHERE D.KisiID = KisiID
   ORDER BY D.Tarih, D.DosyaAdi;
END //

DELIMITER ;
