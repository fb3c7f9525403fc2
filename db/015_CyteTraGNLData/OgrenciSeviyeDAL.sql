-- OgrenciSeviyeDAL (GNL_OgrenciSeviyeleri, created by db/032_gnl_ogrenci.sql): a student's place in
-- a class of a school year (OgrenciArsivTurID: OgrenciArsivTurleri, 1 Normal, 2 Mezunlar, 3
-- AyrilmaArsivi). The columns its save writes that the root table lacks, and every procedure the
-- DAL names except PRC_GNL_OgrenciSeviye_Find_forSearch (OgrenciSelectorDAL.sql).
-- The lists carry the student with the names their callers read: AdiSoyadi, Adi, Soyadi,
-- TCKimlikNo, Numarasi (the school number), CinsiyetID, SinifKodu/SinifAdi, SeviyeID, the year
-- (DersYiliID, EgitimYilID) and school (OkulID, OkulAdi): each procedure reads the same derived
-- table V of the place joined to its class, year, school, person and school number (written out in
-- each, as the class columns come from SinifDAL.sql, which loads after this file: a view would
-- need them when it is created).
-- XML lists are XMLList.getIDListAsXML's <IDLIST><ID VALUE=".."/>..</IDLIST>. An order given as
-- text (OrderStr, OrderColumn, OrderBy) is the caller's column list (with or without ORDER BY);
-- Order (NotFisiSiralamaTurleri) 1 number, 2 first name, 3 surname. pageRecCount 0 = all rows.

ALTER TABLE GNL_OgrenciSeviyeleri
  ADD COLUMN IF NOT EXISTS DavranisNotu1 VARCHAR(20) NULL,
  ADD COLUMN IF NOT EXISTS DavranisNotu2 VARCHAR(20) NULL,
  ADD COLUMN IF NOT EXISTS DavranisPuani DECIMAL(6,2) NULL,
  ADD COLUMN IF NOT EXISTS OzursuzDevamsiz1 DECIMAL(6,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS OzursuzDevamsiz2 DECIMAL(6,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS OzurluDevamsiz1 DECIMAL(6,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS OzurluDevamsiz2 DECIMAL(6,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS YapilanSosyalEtkinlikSaati DECIMAL(6,2) NULL,
  ADD COLUMN IF NOT EXISTS SosyalEtkinlikTamamlandi TINYINT(1) NULL,
  ADD COLUMN IF NOT EXISTS KayitYenileme TINYINT(1) NULL,
  ADD COLUMN IF NOT EXISTS KayitYenilemeAciklamasi VARCHAR(500) NULL,
  ADD COLUMN IF NOT EXISTS YetistirmeKursu TINYINT(1) NULL,
  ADD COLUMN IF NOT EXISTS YetistirmeKursuAciklamasi VARCHAR(500) NULL,
  ADD COLUMN IF NOT EXISTS Yatili TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS Gunduzlu TINYINT(1) NULL,
  ADD COLUMN IF NOT EXISTS Parali TINYINT(1) NULL,
  ADD COLUMN IF NOT EXISTS Yemekli TINYINT(1) NULL,
  ADD COLUMN IF NOT EXISTS Burslu TINYINT(1) NULL,
  ADD COLUMN IF NOT EXISTS BursOrani DECIMAL(6,2) NULL,
  ADD COLUMN IF NOT EXISTS BursAldigiKurumAdi VARCHAR(200) NULL,
  ADD COLUMN IF NOT EXISTS KimlikParasi TINYINT(1) NULL,
  ADD COLUMN IF NOT EXISTS SeviyedeOkulaKayitli TINYINT(1) NULL,
  ADD COLUMN IF NOT EXISTS OkuduguKitapSayisi DECIMAL(6,2) NULL,
  ADD COLUMN IF NOT EXISTS BursAciklama VARCHAR(500) NULL,
  ADD COLUMN IF NOT EXISTS BursDurumId INT NULL,
  ADD COLUMN IF NOT EXISTS Tesvikli TINYINT(1) NULL,
  ADD COLUMN IF NOT EXISTS TesvikMiktari DECIMAL(12,2) NULL;

DELIMITER //

-- ---------------------------------------------------------------- save, get, delete

-- save: inserts the place (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Save(INOUT OgrenciSeviyeID CHAR(36), IN OgrenciID CHAR(36), IN SinifID CHAR(36),
  IN DavranisNotu1 VARCHAR(20), IN DavranisNotu2 VARCHAR(20), IN DavranisPuani DECIMAL(6,2), IN OgrenciArsivTurID INT,
  IN OzursuzDevamsiz1 DECIMAL(6,2), IN OzursuzDevamsiz2 DECIMAL(6,2), IN OzurluDevamsiz1 DECIMAL(6,2), IN OzurluDevamsiz2 DECIMAL(6,2),
  IN YapilanSosyalEtkinlikSaati DECIMAL(6,2), IN SosyalEtkinlikTamamlandi TINYINT(1), IN KayitYenileme TINYINT(1),
  IN KayitYenilemeAciklamasi VARCHAR(500), IN YetistirmeKursu TINYINT(1), IN YetistirmeKursuAciklamasi VARCHAR(500),
  IN Yatili TINYINT(1), IN Gunduzlu TINYINT(1), IN Parali TINYINT(1), IN Yemekli TINYINT(1), IN Burslu TINYINT(1),
  IN BursOrani DECIMAL(6,2), IN BursAldigiKurumAdi VARCHAR(200), IN KimlikParasi TINYINT(1), IN SeviyedeOkulaKayitli TINYINT(1),
  IN OkuduguKitapSayisi DECIMAL(6,2), IN BursAciklama VARCHAR(500), IN BursDurumId INT, IN Tesvikli TINYINT(1), IN TesvikMiktari DECIMAL(12,2))
BEGIN
  IF OgrenciSeviyeID IS NULL THEN SET OgrenciSeviyeID = UUID(); END IF;
  INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, DavranisNotu1, DavranisNotu2, DavranisPuani,
    OgrenciArsivTurID, OzursuzDevamsiz1, OzursuzDevamsiz2, OzurluDevamsiz1, OzurluDevamsiz2, YapilanSosyalEtkinlikSaati,
    SosyalEtkinlikTamamlandi, KayitYenileme, KayitYenilemeAciklamasi, YetistirmeKursu, YetistirmeKursuAciklamasi, Yatili,
    Gunduzlu, Parali, Yemekli, Burslu, BursOrani, BursAldigiKurumAdi, KimlikParasi, SeviyedeOkulaKayitli, OkuduguKitapSayisi,
    BursAciklama, BursDurumId, Tesvikli, TesvikMiktari)
  VALUES (OgrenciSeviyeID, OgrenciID, SinifID, DavranisNotu1, DavranisNotu2, DavranisPuani, IFNULL(OgrenciArsivTurID, 1),
    IFNULL(OzursuzDevamsiz1, 0), IFNULL(OzursuzDevamsiz2, 0), IFNULL(OzurluDevamsiz1, 0), IFNULL(OzurluDevamsiz2, 0),
    YapilanSosyalEtkinlikSaati, SosyalEtkinlikTamamlandi, KayitYenileme, KayitYenilemeAciklamasi, YetistirmeKursu,
    YetistirmeKursuAciklamasi, IFNULL(Yatili, 0), Gunduzlu, Parali, Yemekli, Burslu, BursOrani, BursAldigiKurumAdi,
    KimlikParasi, SeviyedeOkulaKayitli, OkuduguKitapSayisi, BursAciklama, BursDurumId, Tesvikli, TesvikMiktari)
  ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), SinifID = VALUES(SinifID), DavranisNotu1 = VALUES(DavranisNotu1),
    DavranisNotu2 = VALUES(DavranisNotu2), DavranisPuani = VALUES(DavranisPuani), OgrenciArsivTurID = VALUES(OgrenciArsivTurID),
    OzursuzDevamsiz1 = VALUES(OzursuzDevamsiz1), OzursuzDevamsiz2 = VALUES(OzursuzDevamsiz2),
    OzurluDevamsiz1 = VALUES(OzurluDevamsiz1), OzurluDevamsiz2 = VALUES(OzurluDevamsiz2),
    YapilanSosyalEtkinlikSaati = VALUES(YapilanSosyalEtkinlikSaati), SosyalEtkinlikTamamlandi = VALUES(SosyalEtkinlikTamamlandi),
    KayitYenileme = VALUES(KayitYenileme), KayitYenilemeAciklamasi = VALUES(KayitYenilemeAciklamasi),
    YetistirmeKursu = VALUES(YetistirmeKursu), YetistirmeKursuAciklamasi = VALUES(YetistirmeKursuAciklamasi),
    Yatili = VALUES(Yatili), Gunduzlu = VALUES(Gunduzlu), Parali = VALUES(Parali), Yemekli = VALUES(Yemekli),
    Burslu = VALUES(Burslu), BursOrani = VALUES(BursOrani), BursAldigiKurumAdi = VALUES(BursAldigiKurumAdi),
    KimlikParasi = VALUES(KimlikParasi), SeviyedeOkulaKayitli = VALUES(SeviyedeOkulaKayitli),
    OkuduguKitapSayisi = VALUES(OkuduguKitapSayisi), BursAciklama = VALUES(BursAciklama), BursDurumId = VALUES(BursDurumId),
    Tesvikli = VALUES(Tesvikli), TesvikMiktari = VALUES(TesvikMiktari);
END //

-- getByID, find_ByOgrenciSeviyeId: the place with the student's names.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Get(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V WHERE V.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- find_ById, find_ByIdDs: the same row.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_ByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V WHERE V.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- FindOkullu_ByOgrenciSeviyeID: the row with its school (OkulID, OkulAdi).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_FindOkullu_ByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V WHERE V.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- getByOgrenciSeviyeIDEgitimYilID: the same student's place in another school year (of the same
-- school).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Get_byOgrenciSeviyeIDEgitimYilID(IN OgrenciSeviyeID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    INNER JOIN (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) C ON C.OgrenciID = V.OgrenciID AND C.OkulID = V.OkulID
    WHERE C.OgrenciSeviyeID = OgrenciSeviyeID AND V.EgitimYilID = EgitimYilID
    LIMIT 1;
END //

CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Delete(IN OgrenciSeviyeID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciSeviyeleri WHERE GNL_OgrenciSeviyeleri.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- delete_FromAllYears: the student's places in every year of the place's school.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Delete_FromAllYears(IN OgrenciSeviyeID CHAR(36))
BEGIN
  DECLARE ogrenci CHAR(36);
  DECLARE okul CHAR(36);
  SELECT V.OgrenciID, V.OkulID INTO ogrenci, okul FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V WHERE V.OgrenciSeviyeID = OgrenciSeviyeID;
  DELETE OS FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE OS.OgrenciID = ogrenci AND DY.OkulID = okul;
END //

-- PROCEDURE_FIND / PROCEDURE_CHECK: named, no method calls them. Find: every place; Check: the
-- place of the student in the class.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find(IN OgrenciID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE (OgrenciID IS NULL OR V.OgrenciID = OgrenciID) AND (SinifID IS NULL OR V.SinifID = SinifID)
    ORDER BY V.SinifKodu, V.Numarasi;
END //

CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Check(IN OgrenciID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V WHERE V.OgrenciID = OgrenciID AND V.SinifID = SinifID;
END //

-- ---------------------------------------------------------------- by student, class, year

-- find(ogrenciID, sinifID): the student's place in the class.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_ByOgrenciIDSinifID(IN OgrenciID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V WHERE V.OgrenciID = OgrenciID AND V.SinifID = SinifID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciSeviye_FindByOgrenciIDSinifID(IN OgrenciID CHAR(36), IN SinifID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V WHERE V.OgrenciID = OgrenciID AND V.SinifID = SinifID;
END //

-- find_byOgrenciIDDersYiliID: the student's place in the year (Adi_Soyadi: the appointment page's student combo).
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_ByOgrenciIDDersYiliID(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS Adi_Soyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V WHERE V.OgrenciID = OgrenciID AND V.DersYiliID = DersYiliID;
END //

-- FindSonOgrenciSeviyesi: the student's place in the latest school year.
CREATE PROCEDURE PRC_GNL_OgrenciSeviyeleri_FindSonOgrSeviye_ByOgrenciID(IN OgrenciID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V WHERE V.OgrenciID = OgrenciID ORDER BY V.EgitimYilID DESC LIMIT 1;
END //

-- find_forSearch_new: the student's place in the year, of the archive kind.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_forSearch_New(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN OgrenciID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.DersYiliID = DersYiliID AND (ArsivTurID IS NULL OR V.OgrenciArsivTurID = ArsivTurID) AND V.OgrenciID = OgrenciID;
END //

-- find_bySinifID: the class's students of the archive kind, by number, first name or surname.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_BySinifID(IN SinifID CHAR(36), IN OgrenciArsivTurID INT, IN `Order` INT)
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.SinifID = SinifID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
    ORDER BY CASE IFNULL(`Order`, 1) WHEN 2 THEN V.Adi WHEN 3 THEN V.Soyadi ELSE NULL END, V.Numarasi;
END //

-- find_bySinifIDForDevamsizlik: the class's students of the archive kind (the period's dates
-- filter nothing: the absences the page shows come from their own DAL).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_BySinifIDForDevamsizlik(IN SinifID CHAR(36), IN OgrenciArsivTurID INT,
  IN BaslangicTarihi DATETIME, IN BitisTarihi DATETIME)
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.SinifID = SinifID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
    ORDER BY V.Numarasi;
END //

-- find_bySinifIDDersIDOgretmenID: the class's students when the teacher teaches the lesson in it
-- (GNL_SinifOgretmenleri); no teacher or lesson given: the whole class.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_BySinifIDersIDOgretmenID(IN SinifID CHAR(36), IN DersHavuzuID CHAR(36),
  IN OgretmenID CHAR(36), IN OgrenciArsivTurID INT, IN `Order` INT)
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.SinifID = SinifID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
      AND ((OgretmenID IS NULL AND DersHavuzuID IS NULL) OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO
             WHERE SO.SinifID = V.SinifID AND (OgretmenID IS NULL OR SO.OgretmenID = OgretmenID)
               AND (DersHavuzuID IS NULL OR SO.DersHavuzuID = DersHavuzuID)))
    ORDER BY CASE IFNULL(`Order`, 1) WHEN 2 THEN V.Adi WHEN 3 THEN V.Soyadi ELSE NULL END, V.Numarasi;
END //

-- find_byVeliID: the year's students whose relative is VeliID.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_ByVeliID(IN DersYiliID CHAR(36), IN VeliID CHAR(36), IN OgrenciArsivTurID SMALLINT)
BEGIN
  SELECT V.*, OY.YakinTurID FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = V.OgrenciID AND OY.YakinID = VeliID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
    ORDER BY V.SinifKodu, V.Numarasi;
END //

-- find_BySinifIDSoyadiNumara: the year's students of the class (none: all) by number, first name
-- and surname (each left empty or 0: no filter; names as LIKE beginnings).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_BySinifIDSoyadiNumara(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN SinifID CHAR(36),
  IN Numarasi BIGINT, IN Adi VARCHAR(100), IN Soyadi VARCHAR(100))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.DersYiliID = DersYiliID AND (ArsivTurID IS NULL OR V.OgrenciArsivTurID = ArsivTurID)
      AND (SinifID IS NULL OR V.SinifID = SinifID)
      AND (IFNULL(Numarasi, 0) = 0 OR V.Numarasi = Numarasi)
      AND (IFNULL(Adi, '') = '' OR V.Adi LIKE CONCAT(Adi, '%'))
      AND (IFNULL(Soyadi, '') = '' OR V.Soyadi LIKE CONCAT(Soyadi, '%'))
    ORDER BY V.SinifKodu, V.Numarasi;
END //

-- Find_ByDersYiliIDAdiSoyadiOgrenciNo: the year's current students by name and number.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_ByDersYiliIDAdiSoyadiOgrenciNo(IN DersYiliID CHAR(36), IN Adi VARCHAR(100),
  IN Soyadi VARCHAR(100), IN OgrenciNo BIGINT)
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.DersYiliID = DersYiliID AND V.OgrenciArsivTurID = 1
      AND (IFNULL(OgrenciNo, 0) = 0 OR V.Numarasi = OgrenciNo)
      AND (IFNULL(Adi, '') = '' OR V.Adi LIKE CONCAT(Adi, '%'))
      AND (IFNULL(Soyadi, '') = '' OR V.Soyadi LIKE CONCAT(Soyadi, '%'))
    ORDER BY V.SinifKodu, V.Numarasi;
END //

-- find_BySinifIDTCKimlikNo: the year's students of the class (none: all) with the identity number.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_BySinifIDTCKimlikNo(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN SinifID CHAR(36), IN TCKimlikNo BIGINT)
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.DersYiliID = DersYiliID AND (ArsivTurID IS NULL OR V.OgrenciArsivTurID = ArsivTurID)
      AND (SinifID IS NULL OR V.SinifID = SinifID) AND V.TCKimlikNo = TCKimlikNo;
END //

-- findOdemeYapildiMi: the student's place in the year (the page reads whether a row comes back).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_OdemeYapildiMi(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.SinifID, V.Parali FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.OgrenciID = OgrenciID AND V.DersYiliID = DersYiliID AND IFNULL(V.Parali, 0) = 1;
END //

-- findBurslu: the students with (or without) a scholarship.
CREATE PROCEDURE PRC_GNL_OgrenciBurslu_Find_By_Get(IN Burslu TINYINT(1))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V WHERE IFNULL(V.Burslu, 0) = IFNULL(Burslu, 0) ORDER BY V.SinifKodu, V.Numarasi;
END //

-- OgrenciBurslu_FindBySinifID: the same, in the class.
CREATE PROCEDURE PRC_GNL_OgrenciBurslu_Find_By_SinifId(IN SinifID VARCHAR(36), IN Burslu TINYINT(1))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.SinifID = SinifID AND IFNULL(V.Burslu, 0) = IFNULL(Burslu, 0) ORDER BY V.Numarasi;
END //

-- find_forOgrenciArama: the year's current students of the school (TumOkullar: of every school).
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forOgrenciArama(IN EgitimYilID INT, IN OkulID CHAR(36), IN TumOkullar TINYINT(1))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.EgitimYilID = EgitimYilID AND V.OgrenciArsivTurID = 1 AND (IFNULL(TumOkullar, 0) = 1 OR V.OkulID = OkulID)
    ORDER BY V.OkulAdi, V.SinifKodu, V.Numarasi;
END //

-- find_forOgrenciAramaGecmis: the student's places in the school's years (EgitimYili: '2025-2026'), latest first.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_forOgrenciAramaGecmis(IN OgrenciID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, '-', DY.EgitimYilID + 1) AS EgitimYili, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.OgrenciID = OgrenciID AND (OkulID IS NULL OR V.OkulID = OkulID) ORDER BY V.EgitimYilID DESC;
END //

-- TumOkullardakiTumOgrenciler: the year's students of the archive kind at the school (none: every
-- school) whose surname begins with the index letter (FihristChar; empty: all).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_AllByEgitimYilID_ArsivTurID(IN EgitimYilID INT, IN OgrenciArsivTurID INT, IN OkulID CHAR(36), IN FihristChar VARCHAR(10))
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.EgitimYilID = EgitimYilID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
      AND (OkulID IS NULL OR V.OkulID = OkulID) AND (IFNULL(FihristChar, '') = '' OR V.Adi LIKE CONCAT(FihristChar, '%'))
    ORDER BY V.Adi, V.Soyadi;
END //

-- TumOkullardakiTumOgrenciler_ForMuhasebe: the same within the institution, limited to the
-- schools the user may see (YetkiliOkulIDleri: a comma list; empty: all).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_AllByEgitimYilID_ArsivTurID_ForMuhasebe(IN EgitimYilID VARCHAR(10), IN OgrenciArsivTurID VARCHAR(10),
  IN OkulID CHAR(36), IN FihristChar VARCHAR(10), IN KurumID CHAR(36), IN YetkiliOkulIDleri TEXT)
BEGIN
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.EgitimYilID = CAST(EgitimYilID AS SIGNED)
      AND (IFNULL(OgrenciArsivTurID, '') = '' OR V.OgrenciArsivTurID = CAST(OgrenciArsivTurID AS SIGNED))
      AND (OkulID IS NULL OR V.OkulID = OkulID) AND (KurumID IS NULL OR V.KurumID = KurumID)
      AND (IFNULL(YetkiliOkulIDleri, '') = '' OR FIND_IN_SET(V.OkulID, REPLACE(REPLACE(YetkiliOkulIDleri, '''', ''), ' ', '')) > 0)
      AND (IFNULL(FihristChar, '') = '' OR V.Adi LIKE CONCAT(FihristChar, '%'))
    ORDER BY V.Adi, V.Soyadi;
END //

-- Find_ByDogumGunu: the year's students of the classes (none: all) born on the day
-- (GNL_Nufuslar.DogumTarihi), with the mobiles the birthday SMS goes to (student, guardian, mother, father).
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_ByDogumGunu(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN `Month` INT, IN `Day` INT, IN ArsivTurID INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT V.*, N.DogumTarihi, IFNULL(FN_SMS_KisiGSM(V.OgrenciID), '') AS OgrenciGSM,
    IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = V.OgrenciID AND Y.Veli = 1 LIMIT 1), '') AS VeliGSM,
    IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = V.OgrenciID AND Y.YakinTurID = 1 LIMIT 1), '') AS AnneGSM,
    IFNULL((SELECT FN_SMS_KisiGSM(Y.YakinID) FROM GNL_OgrenciYakinlari Y WHERE Y.OgrenciID = V.OgrenciID AND Y.YakinTurID = 2 LIMIT 1), '') AS BabaGSM
    FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    INNER JOIN GNL_Nufuslar N ON N.KisiID = V.OgrenciID
    WHERE V.DersYiliID = DersYiliID AND (ArsivTurID IS NULL OR V.OgrenciArsivTurID = ArsivTurID)
      AND (siniflar IS NULL OR FIND_IN_SET(V.SinifID, siniflar) > 0)
      AND MONTH(N.DogumTarihi) = `Month` AND DAY(N.DogumTarihi) = `Day`
    ORDER BY V.SinifKodu, V.Numarasi;
END //

-- Find_OgrenciByGelirDurumu: the year's students of the classes whose guardian's (IsTumYakinlar:
-- any relative's) income kind (GNL_Yakinlar.GelirDurumuID) is in the list, by income kind.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_ByGelirDurumu(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN GelirDurumlariXML LONGTEXT,
  IN IsTumYakinlar TINYINT(1), IN IsDescending TINYINT(1), IN ArsivTuru INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE gelirler TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(GelirDurumlariXML, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT V.*, OY.YakinID, OY.YakinTurID, Y.GelirDurumuID, CONCAT(YK.Adi, ' ', YK.Soyadi) AS YakinAdiSoyadi
    FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciID = V.OgrenciID AND (IFNULL(IsTumYakinlar, 0) = 1 OR OY.Veli = 1)
    INNER JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
    INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID
    WHERE V.DersYiliID = DersYiliID AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)
      AND (siniflar IS NULL OR FIND_IN_SET(V.SinifID, siniflar) > 0)
      AND (gelirler IS NULL OR FIND_IN_SET(Y.GelirDurumuID, gelirler) > 0)
    ORDER BY CASE WHEN IFNULL(IsDescending, 0) = 1 THEN -Y.GelirDurumuID ELSE Y.GelirDurumuID END, V.SinifKodu, V.Numarasi;
END //

-- FindTesvikAlanOgrencilerBySinifIDXMLOkulIdEgitimYilId: the year's students of the classes at
-- the school who get an incentive (Tesvikli).
CREATE PROCEDURE PRC_GNL_TesvikAlanOgrenciler_FindBySinifXMLOkulIDEgitimYilID(IN OkulID CHAR(36), IN SiniflarXML LONGTEXT, IN EgitimYilID INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE V.OkulID = OkulID AND V.EgitimYilID = EgitimYilID AND IFNULL(V.Tesvikli, 0) = 1
      AND (siniflar IS NULL OR FIND_IN_SET(V.SinifID, siniflar) > 0)
    ORDER BY V.SinifKodu, V.Numarasi;
END //


-- ---------------------------------------------------------------- searches (rows, then Toplam)

-- find_forSearchRehber: the search (name, number, identity number, level, number range "a-b",
-- classes) among the classes the guidance teacher works in (OgretmenID; none: all).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_forSearchRehber(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN SinifXML LONGTEXT, IN TCKimlikNo BIGINT, IN Numarasi BIGINT, IN Adi VARCHAR(100),
  IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(500), IN pageNo SMALLINT, IN pageRecCount SMALLINT, IN OgretmenID CHAR(36), IN SeviyeID VARCHAR(20), IN NumaraAraligi VARCHAR(50))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderStr), ''), 'ORDER BY SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
      WHERE V.DersYiliID = DersYiliID
        AND (IFNULL(SeviyeID, '0') IN ('', '0') OR V.SeviyeID = SeviyeID)
        AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR V.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(V.SinifID, siniflar) > 0)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR CAST(V.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
        AND (IFNULL(Numarasi, 0) = 0 OR V.Numarasi = Numarasi)
        AND (IFNULL(NumaraAraligi, '') NOT LIKE '%-%' OR V.Numarasi BETWEEN CAST(SUBSTRING_INDEX(NumaraAraligi, '-', 1) AS UNSIGNED)
             AND CAST(SUBSTRING_INDEX(NumaraAraligi, '-', -1) AS UNSIGNED))
        AND (IFNULL(Adi, '') = '' OR V.Adi LIKE IF(INSTR(Adi, '%') = 0, CONCAT('%', Adi, '%'), Adi))
        AND (IFNULL(Soyadi, '') = '' OR V.Soyadi LIKE IF(INSTR(Soyadi, '%') = 0, CONCAT('%', Soyadi, '%'), Soyadi))
        AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = V.SinifID AND SO.OgretmenID = OgretmenID));
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_seviye X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @osv_sayfa = IFNULL(pageNo, 1);
  SET @osv_adet = IFNULL(pageRecCount, 0);
  PREPARE osv FROM @osv_sql;
  EXECUTE osv USING @osv_adet, @osv_sayfa, @osv_adet, @osv_sayfa, @osv_adet;
  DEALLOCATE PREPARE osv;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_seviye;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //

-- find_forSearchDanisman: the same search among the classes of the advising teacher.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_forSearchDanisman(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN SinifXML LONGTEXT, IN TCKimlikNo BIGINT, IN Numarasi BIGINT, IN Adi VARCHAR(100),
  IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(500), IN pageNo SMALLINT, IN pageRecCount SMALLINT, IN OgretmenID CHAR(36), IN SeviyeID VARCHAR(20), IN NumaraAraligi VARCHAR(50))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderStr), ''), 'ORDER BY SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
      WHERE V.DersYiliID = DersYiliID
        AND (IFNULL(SeviyeID, '0') IN ('', '0') OR V.SeviyeID = SeviyeID)
        AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR V.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(V.SinifID, siniflar) > 0)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR CAST(V.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
        AND (IFNULL(Numarasi, 0) = 0 OR V.Numarasi = Numarasi)
        AND (IFNULL(NumaraAraligi, '') NOT LIKE '%-%' OR V.Numarasi BETWEEN CAST(SUBSTRING_INDEX(NumaraAraligi, '-', 1) AS UNSIGNED)
             AND CAST(SUBSTRING_INDEX(NumaraAraligi, '-', -1) AS UNSIGNED))
        AND (IFNULL(Adi, '') = '' OR V.Adi LIKE IF(INSTR(Adi, '%') = 0, CONCAT('%', Adi, '%'), Adi))
        AND (IFNULL(Soyadi, '') = '' OR V.Soyadi LIKE IF(INSTR(Soyadi, '%') = 0, CONCAT('%', Soyadi, '%'), Soyadi))
        AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = V.SinifID AND SO.OgretmenID = OgretmenID));
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_seviye X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @osv_sayfa = IFNULL(pageNo, 1);
  SET @osv_adet = IFNULL(pageRecCount, 0);
  PREPARE osv FROM @osv_sql;
  EXECUTE osv USING @osv_adet, @osv_sayfa, @osv_adet, @osv_sayfa, @osv_adet;
  DEALLOCATE PREPARE osv;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_seviye;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //

-- find_forSearchByOkulID(ForTumArsivTurleri): the same search in the year, at the school (ArsivTurID
-- 0 or none: every archive kind).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_forSearchByOkulID(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN SinifXML LONGTEXT, IN TCKimlikNo BIGINT, IN Numarasi BIGINT, IN Adi VARCHAR(100),
  IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(500), IN pageNo SMALLINT, IN pageRecCount SMALLINT, IN OkulID CHAR(36), IN SeviyeID VARCHAR(20), IN NumaraAraligi VARCHAR(50))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderStr), ''), 'ORDER BY SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
      WHERE (DersYiliID IS NULL OR V.DersYiliID = DersYiliID)
        AND (IFNULL(SeviyeID, '0') IN ('', '0') OR V.SeviyeID = SeviyeID)
        AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR V.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(V.SinifID, siniflar) > 0)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR CAST(V.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
        AND (IFNULL(Numarasi, 0) = 0 OR V.Numarasi = Numarasi)
        AND (IFNULL(NumaraAraligi, '') NOT LIKE '%-%' OR V.Numarasi BETWEEN CAST(SUBSTRING_INDEX(NumaraAraligi, '-', 1) AS UNSIGNED)
             AND CAST(SUBSTRING_INDEX(NumaraAraligi, '-', -1) AS UNSIGNED))
        AND (IFNULL(Adi, '') = '' OR V.Adi LIKE IF(INSTR(Adi, '%') = 0, CONCAT('%', Adi, '%'), Adi))
        AND (IFNULL(Soyadi, '') = '' OR V.Soyadi LIKE IF(INSTR(Soyadi, '%') = 0, CONCAT('%', Soyadi, '%'), Soyadi))
        AND (OkulID IS NULL OR V.OkulID = OkulID);
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_seviye X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @osv_sayfa = IFNULL(pageNo, 1);
  SET @osv_adet = IFNULL(pageRecCount, 0);
  PREPARE osv FROM @osv_sql;
  EXECUTE osv USING @osv_adet, @osv_sayfa, @osv_adet, @osv_sayfa, @osv_adet;
  DEALLOCATE PREPARE osv;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_seviye;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //

-- find_forSearchAll: the search over the listed school years (none: all) at the school (none:
-- every school); the caller's default order is the latest year first.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_forSearchTum(IN DersYiliIDXML LONGTEXT, IN OkulID CHAR(36), IN ArsivTurID INT, IN TCKimlikNo BIGINT, IN Numarasi BIGINT,
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(500), IN pageNo SMALLINT, IN pageRecCount SMALLINT, IN SeviyeID VARCHAR(20), IN NumaraAraligi VARCHAR(50))
BEGIN
  DECLARE yillar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(DersYiliIDXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siniflar TEXT DEFAULT NULL;
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderStr), ''), 'ORDER BY SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
      WHERE (yillar IS NULL OR FIND_IN_SET(V.DersYiliID, yillar) > 0)
        AND (IFNULL(SeviyeID, '0') IN ('', '0') OR V.SeviyeID = SeviyeID)
        AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR V.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(V.SinifID, siniflar) > 0)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR CAST(V.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
        AND (IFNULL(Numarasi, 0) = 0 OR V.Numarasi = Numarasi)
        AND (IFNULL(NumaraAraligi, '') NOT LIKE '%-%' OR V.Numarasi BETWEEN CAST(SUBSTRING_INDEX(NumaraAraligi, '-', 1) AS UNSIGNED)
             AND CAST(SUBSTRING_INDEX(NumaraAraligi, '-', -1) AS UNSIGNED))
        AND (IFNULL(Adi, '') = '' OR V.Adi LIKE IF(INSTR(Adi, '%') = 0, CONCAT('%', Adi, '%'), Adi))
        AND (IFNULL(Soyadi, '') = '' OR V.Soyadi LIKE IF(INSTR(Soyadi, '%') = 0, CONCAT('%', Soyadi, '%'), Soyadi))
        AND (OkulID IS NULL OR V.OkulID = OkulID);
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_seviye X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @osv_sayfa = IFNULL(pageNo, 1);
  SET @osv_adet = IFNULL(pageRecCount, 0);
  PREPARE osv FROM @osv_sql;
  EXECUTE osv USING @osv_adet, @osv_sayfa, @osv_adet, @osv_sayfa, @osv_adet;
  DEALLOCATE PREPARE osv;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_seviye;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //


-- ---------------------------------------------------------------- class lists (rows, then Toplam)
-- The year-end result (SonucID: Sonuclar, 1 passed, 2 failed, 3 passed with a liability, 4 passed
-- on the average, 5 failed by absence) is GNL_YilsonuOrtalamalari's.

-- find_bySinifIDXML: the students of the listed classes, a page of them in the caller's order;
-- each flag set keeps those with that year-end result (none set: all), BelgeID those with that
-- certificate in term Donem (BelgeGrid's call: all rows, with the term averages its grid shows).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_BySinifIDXML(IN SinifXML LONGTEXT, IN pageNo SMALLINT, IN pageRecCount SMALLINT, IN ArsivTurID SMALLINT, IN OrderColumn VARCHAR(500),
  IN Kalanlar TINYINT(1), IN Gecenler TINYINT(1), IN OrtalamaIleGecenler TINYINT(1), IN SorumluGecenler TINYINT(1),
  IN DevamsizliktanBasarisiz TINYINT(1), IN SOKKKaldi TINYINT(1), IN SOKKGecti TINYINT(1), IN SOKK TINYINT(1), IN BelgeID SMALLINT,
  IN Donem SMALLINT, IN EgitimYilID INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderColumn), ''), 'SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.*, YO.SonucID, YO.Donem1AgirlikliOrtalama AS Donem1PuanAgirliklariOrtalamasi, YO.Donem2AgirlikliOrtalama AS Donem2PuanAgirliklariOrtalamasi FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
      LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = V.OgrenciSeviyeID
      WHERE FIND_IN_SET(V.SinifID, IFNULL(siniflar, '')) > 0
        AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR V.OgrenciArsivTurID = ArsivTurID)
        AND (IFNULL(Kalanlar, 0) + IFNULL(Gecenler, 0) + IFNULL(OrtalamaIleGecenler, 0) + IFNULL(SorumluGecenler, 0)
             + IFNULL(DevamsizliktanBasarisiz, 0) + IFNULL(SOKKKaldi, 0) + IFNULL(SOKKGecti, 0) + IFNULL(SOKK, 0) = 0
             OR (Kalanlar = 1 AND YO.SonucID = 2) OR (Gecenler = 1 AND YO.SonucID = 1)
             OR (OrtalamaIleGecenler = 1 AND YO.SonucID = 4) OR (SorumluGecenler = 1 AND YO.SonucID = 3)
             OR (DevamsizliktanBasarisiz = 1 AND YO.SonucID = 5) OR (SOKKKaldi = 1 AND YO.SonucID = 7)
             OR (SOKKGecti = 1 AND YO.SonucID = 6) OR (SOKK = 1 AND YO.SonucID IN (6, 7)))
        AND (IFNULL(BelgeID, 0) = 0 OR (IFNULL(Donem, 1) = 1 AND YO.Donem1BasariBelgesiID = BelgeID)
             OR (Donem = 2 AND YO.Donem2BasariBelgesiID = BelgeID))
        AND (EgitimYilID IS NULL OR V.EgitimYilID = EgitimYilID);
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_seviye X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @osv_sayfa = IFNULL(pageNo, 1);
  SET @osv_adet = IF(BelgeID IS NULL, IFNULL(pageRecCount, 0), 0); -- the certificate grid's call (BelgeID given) reads every row (AllIDList)
  PREPARE osv FROM @osv_sql;
  EXECUTE osv USING @osv_adet, @osv_sayfa, @osv_adet, @osv_sayfa, @osv_adet;
  DEALLOCATE PREPARE osv;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_seviye;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //

-- find_forDiplomaDefteri_bySinifIDXML: the passed students of the classes for the diploma book:
-- those who passed after the catch-up course, by the teachers' board, or normally, as asked.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_forDiplomaDefteri_BySinifIDXML(IN SinifXML LONGTEXT, IN pageNo SMALLINT, IN pageRecCount SMALLINT, IN ArsivTurID SMALLINT, IN OrderColumn VARCHAR(500),
  IN YetistirmeKursuGecenler TINYINT(1), IN SOKKGecenler TINYINT(1), IN NormalGecenler TINYINT(1))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderColumn), ''), 'SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.*, YO.SonucID FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
      LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = V.OgrenciSeviyeID
      WHERE FIND_IN_SET(V.SinifID, IFNULL(siniflar, '')) > 0
        AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR V.OgrenciArsivTurID = ArsivTurID)
        AND ((IFNULL(YetistirmeKursuGecenler, 0) = 1 AND IFNULL(V.YetistirmeKursu, 0) = 1 AND YO.SonucID IN (1, 3, 4, 6))
             OR (IFNULL(SOKKGecenler, 0) = 1 AND YO.SonucID = 6)
             OR (IFNULL(NormalGecenler, 0) = 1 AND YO.SonucID IN (1, 3, 4) AND IFNULL(V.YetistirmeKursu, 0) = 0));
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_seviye X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @osv_sayfa = IFNULL(pageNo, 1);
  SET @osv_adet = IFNULL(pageRecCount, 0);
  PREPARE osv FROM @osv_sql;
  EXECUTE osv USING @osv_adet, @osv_sayfa, @osv_adet, @osv_sayfa, @osv_adet;
  DEALLOCATE PREPARE osv;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_seviye;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //

-- find_byBursluYatiliSinifIDXML: the students of the classes with each ticked status (scholarship,
-- boarding, meals, day pupil); Servisli, Tasimali and Kaynastirma are given (as in Find_ByOgrenciSeviyeXML)
-- for the page's status column, not filtered.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_ByBursluYatiliSinifIDXML(IN SinifXML LONGTEXT, IN pageNo SMALLINT, IN pageRecCount SMALLINT, IN ArsivTurID SMALLINT, IN OrderColumn VARCHAR(500),
  IN Burslu TINYINT(1), IN Yatili TINYINT(1), IN Yemekli TINYINT(1), IN Servisli TINYINT(1), IN Tasimali TINYINT(1),
  IN Gunduzlu TINYINT(1), IN Kaynastirma TINYINT(1))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderColumn), ''), 'SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.*, YO.SonucID, KO.Tasimali, FN_SNV_Int(IF(OD.ServisID IS NULL, 0, 1)) AS Servisli, FN_SNV_Int(IF(IFNULL(OD.KaynastirmaTurID, 0) > 0, 1, 0)) AS Kaynastirmali FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V LEFT JOIN GNL_OgrenciDetaylari OD ON OD.OgrenciID = V.OgrenciID LEFT JOIN KLS_Ogrenciler KO ON KO.OgrenciID = V.OgrenciID
      LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = V.OgrenciSeviyeID
      WHERE FIND_IN_SET(V.SinifID, IFNULL(siniflar, '')) > 0
        AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR V.OgrenciArsivTurID = ArsivTurID)
        AND (IFNULL(Burslu, 0) = 0 OR IFNULL(V.Burslu, 0) = 1) AND (IFNULL(Yatili, 0) = 0 OR IFNULL(V.Yatili, 0) = 1)
        AND (IFNULL(Yemekli, 0) = 0 OR IFNULL(V.Yemekli, 0) = 1) AND (IFNULL(Gunduzlu, 0) = 0 OR IFNULL(V.Gunduzlu, 0) = 1);
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_seviye X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @osv_sayfa = IFNULL(pageNo, 1);
  SET @osv_adet = IFNULL(pageRecCount, 0);
  PREPARE osv FROM @osv_sql;
  EXECUTE osv USING @osv_adet, @osv_sayfa, @osv_adet, @osv_sayfa, @osv_adet;
  DEALLOCATE PREPARE osv;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_seviye;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //

-- find_forDiploma_bySinifIDXML: the students of the classes (SadeceDiplomaAlanlar: only those
-- whose year-end result is a pass), with their diploma row (the graduates' page's: departure 1, diploma
-- 3) and its security number, which the diploma printing grid shows and saves (SaveDipXML).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_forDiploma_BySinifIDXML(IN SinifXML LONGTEXT, IN pageNo SMALLINT, IN pageRecCount SMALLINT, IN ArsivTurID SMALLINT, IN OrderColumn VARCHAR(500), IN SadeceDiplomaAlanlar TINYINT(1))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderColumn), ''), 'SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.*, YO.SonucID, G.GelisGidisBilgiID, G.DiplomaGuvenlikNo FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
      LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = V.OgrenciSeviyeID
      LEFT JOIN GNL_GelisGidisBilgileri G ON G.GelisGidisBilgiID = (SELECT GD.GelisGidisBilgiID FROM GNL_GelisGidisBilgileri GD
          WHERE GD.OgrenciID = V.OgrenciID AND GD.GelisGidisIslemTurID = 1 AND GD.GelisGidisBelgeTurID = 3
            AND (GD.OgrenciOkulBilgiID IS NULL OR GD.OgrenciOkulBilgiID = V.OgrenciOkulBilgiID) ORDER BY GD.IslemTarihi DESC LIMIT 1)
      WHERE FIND_IN_SET(V.SinifID, IFNULL(siniflar, '')) > 0
        AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR V.OgrenciArsivTurID = ArsivTurID)
        AND (IFNULL(SadeceDiplomaAlanlar, 0) = 0 OR YO.SonucID IN (1, 3, 4, 6));
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_seviye X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @osv_sayfa = IFNULL(pageNo, 1);
  SET @osv_adet = IFNULL(pageRecCount, 0);
  PREPARE osv FROM @osv_sql;
  EXECUTE osv USING @osv_adet, @osv_sayfa, @osv_adet, @osv_sayfa, @osv_adet;
  DEALLOCATE PREPARE osv;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_seviye;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //

-- find_bySinifIDXML_forMezunOlamayanlar: the students of the classes who could not graduate (the
-- year-end result a fail); TekDersBasarisiz (one failed lesson only) has no lesson results here.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_BySinifIDXML_forMezunOlamayanlar(IN SinifXML LONGTEXT, IN pageNo SMALLINT, IN pageRecCount SMALLINT, IN ArsivTurID SMALLINT, IN OrderColumn VARCHAR(500), IN TekDersBasarisiz TINYINT(1))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderColumn), ''), 'SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.*, YO.SonucID FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
      LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = V.OgrenciSeviyeID
      WHERE FIND_IN_SET(V.SinifID, IFNULL(siniflar, '')) > 0
        AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR V.OgrenciArsivTurID = ArsivTurID)
        AND YO.SonucID IN (2, 5, 7);
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_seviye X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @osv_sayfa = IFNULL(pageNo, 1);
  SET @osv_adet = IFNULL(pageRecCount, 0);
  PREPARE osv FROM @osv_sql;
  EXECUTE osv USING @osv_adet, @osv_sayfa, @osv_adet, @osv_sayfa, @osv_adet;
  DEALLOCATE PREPARE osv;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_seviye;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //

-- find_byKulupIDXML: the year's members of the listed clubs (GNL_OgrenciKulupleri, in the term),
-- with the club's name.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_ByKulupIDXML(IN KulupIDXML LONGTEXT, IN pageNo SMALLINT, IN pageRecCount SMALLINT, IN ArsivTurID SMALLINT,
  IN OrderColumn VARCHAR(500), IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  DECLARE kulupler TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(KulupIDXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderColumn), ''), 'SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.*, OK.KulupID, OK.DonemID, KU.KulupAdi FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
      INNER JOIN GNL_OgrenciKulupleri OK ON OK.OgrenciSeviyeID = V.OgrenciSeviyeID
      LEFT JOIN GNL_Kulupler KU ON KU.KulupID = OK.KulupID
      WHERE FIND_IN_SET(OK.KulupID, IFNULL(kulupler, '')) > 0
        AND (ArsivTurID IS NULL OR ArsivTurID = 0 OR V.OgrenciArsivTurID = ArsivTurID)
        AND V.DersYiliID = DersYiliID AND (DonemID IS NULL OR DonemID = 0 OR OK.DonemID = DonemID);
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_seviye X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @osv_sayfa = IFNULL(pageNo, 1);
  SET @osv_adet = IFNULL(pageRecCount, 0);
  PREPARE osv FROM @osv_sql;
  EXECUTE osv USING @osv_adet, @osv_sayfa, @osv_adet, @osv_sayfa, @osv_adet;
  DEALLOCATE PREPARE osv;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_seviye;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //

-- find_byOgrenciID: the year's places of the listed students, a page of them in the caller's order.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_FindXML_byOgrenciID(IN DersYiliID CHAR(36), IN OgrenciXML LONGTEXT, IN OrderBy VARCHAR(500),
  IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE ogrenciler TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(OgrenciXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderBy), ''), 'SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
      WHERE V.DersYiliID = DersYiliID AND FIND_IN_SET(V.OgrenciID, IFNULL(ogrenciler, '')) > 0;
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_seviye X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @osv_sayfa = IFNULL(pageNo, 1);
  SET @osv_adet = IFNULL(pageRecCount, 0);
  PREPARE osv FROM @osv_sql;
  EXECUTE osv USING @osv_adet, @osv_sayfa, @osv_adet, @osv_sayfa, @osv_adet;
  DEALLOCATE PREPARE osv;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_seviye;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //

-- find_bySinifIDXML(SiniflarXML, arsivTuru[, OrderColumn]): the students of the listed classes, all
-- of them, in the caller's order (default class, number).
CREATE PROCEDURE PRC_GNL_OgrenciSeviyeFindBySiniflar_WithoutPagecount(IN SiniflarXML LONGTEXT, IN arsivTuru SMALLINT, IN OrderColumn VARCHAR(500))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderColumn), ''), 'SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_seviye;
  CREATE TEMPORARY TABLE tmp_ogrenci_seviye AS
    SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
      WHERE FIND_IN_SET(V.SinifID, IFNULL(siniflar, '')) > 0 AND (arsivTuru IS NULL OR arsivTuru = 0 OR V.OgrenciArsivTurID = arsivTuru);
  SET siralama = REGEXP_REPLACE(siralama, '[A-Za-z_]+\\.', '');
  IF siralama NOT LIKE 'ORDER BY%' THEN SET siralama = CONCAT('ORDER BY ', siralama); END IF;
  SET @osv_sql = CONCAT('SELECT X.* FROM tmp_ogrenci_seviye X ', siralama);
  PREPARE osv FROM @osv_sql;
  EXECUTE osv;
  DEALLOCATE PREPARE osv;
  DROP TEMPORARY TABLE tmp_ogrenci_seviye;
END //

-- Find_byOgrenciSeviyeXML: the listed places, with Tasimali (KLS_Ogrenciler), Servisli (a service in
-- GNL_OgrenciDetaylari) and Kaynastirmali (an inclusion type there) that the scholarship/boarding list prints.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_ByOgrenciSeviyeXML(IN OgrenciSeviyeIDXML LONGTEXT)
BEGIN
  DECLARE liste TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(OgrenciSeviyeIDXML, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT V.*, KO.Tasimali, FN_SNV_Int(IF(OD.ServisID IS NULL, 0, 1)) AS Servisli, FN_SNV_Int(IF(IFNULL(OD.KaynastirmaTurID, 0) > 0, 1, 0)) AS Kaynastirmali FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V LEFT JOIN GNL_OgrenciDetaylari OD ON OD.OgrenciID = V.OgrenciID LEFT JOIN KLS_Ogrenciler KO ON KO.OgrenciID = V.OgrenciID WHERE FIND_IN_SET(V.OgrenciSeviyeID, IFNULL(liste, '')) > 0
    ORDER BY V.SinifKodu, V.Numarasi;
END //

-- find_forDavranis, find_forGelisim, find(XML): the students of the classes listed as
-- <Table><SINIFLIST SinifID=".."/>..</Table> (the behaviour-mark and development-report entry and
-- the year-end results), with their behaviour marks and year-end result.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_FindXML_forDavranis(IN XMLData LONGTEXT, IN ArsivTuru SMALLINT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(XMLData, ''), '//SINIFLIST/@SinifID')), ' ', ','), '');
  SELECT V.*, YO.SonucID FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE FIND_IN_SET(V.SinifID, IFNULL(siniflar, '')) > 0 AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)
    ORDER BY V.SinifKodu, V.Numarasi;
END //

CREATE PROCEDURE PRC_GNL_OgrenciSeviye_FindXML_forGelisimRaporuNotGirisi(IN XMLData LONGTEXT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(XMLData, ''), '//SINIFLIST/@SinifID')), ' ', ','), '');
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    WHERE FIND_IN_SET(V.SinifID, IFNULL(siniflar, '')) > 0 AND V.OgrenciArsivTurID = 1
    ORDER BY V.SinifKodu, V.Numarasi;
END //

-- find(XML) (YillikBasariOrtalamaHesapSonucu): the students <StudentSeviyeIDs><ID>OgrenciSeviyeID</ID>..</StudentSeviyeIDs>.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_FindXML_forYilSonuSonuc(IN XMLData LONGTEXT)
BEGIN
  DECLARE ogrenciler TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(XMLData, ''), '//ID')), ' ', ',');
  SELECT V.*, YO.SonucID FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE FIND_IN_SET(V.OgrenciSeviyeID, ogrenciler) > 0 AND V.OgrenciArsivTurID = 1
    ORDER BY V.SinifKodu, V.Numarasi;
END //

-- find_forBirUstSinifaGecirme: the old year's students of the listed classes (of the archive kind),
-- each with the class it has in the new year if it has one (YeniSinifID, YeniSinifKodu), and its
-- year-end result.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_forBirUstSinifaGecirme(IN EskiDersYiliID CHAR(36), IN YeniDersYiliID CHAR(36),
  IN SinifXML LONGTEXT, IN OgrenciArsivTurID INT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT V.*, YO.SonucID, Y.SinifID AS YeniSinifID, Y.SinifKodu AS YeniSinifKodu, Y.OgrenciSeviyeID AS YeniOgrenciSeviyeID
    FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) Y ON Y.OgrenciID = V.OgrenciID AND Y.DersYiliID = YeniDersYiliID
    WHERE V.DersYiliID = EskiDersYiliID AND (siniflar IS NULL OR FIND_IN_SET(V.SinifID, siniflar) > 0)
      AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
    ORDER BY V.SinifKodu, V.Numarasi;
END //

-- find_MezunOlanOgrenciler: the year's students of the last level's classes (SonSinifSeviyesi, the
-- listed classes or places when given) still in the normal archive or already in the one asked
-- for, with their year-end result; BelgeTarihi (the page keeps those with a graduation document)
-- has no document table here and stays NULL. WithFoto adds no column.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_MezunOlanOgrenciler(IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT, IN SonSinifSeviyesi INT,
  IN SiniflarXML LONGTEXT, IN OgrenciSeviyeXML LONGTEXT, IN WithFoto TINYINT(1))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SiniflarXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE yerler TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(OgrenciSeviyeXML, ''), '//ID/@VALUE')), ' ', ','), '');
  SELECT V.*, YO.SonucID, CAST(NULL AS DATETIME) AS BelgeTarihi FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    LEFT JOIN GNL_YilsonuOrtalamalari YO ON YO.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND (V.OgrenciArsivTurID = 1 OR V.OgrenciArsivTurID = OgrenciArsivTurID)
      AND (siniflar IS NOT NULL OR yerler IS NOT NULL OR SonSinifSeviyesi IS NULL OR V.SeviyeID = SonSinifSeviyesi)
      AND (siniflar IS NULL OR FIND_IN_SET(V.SinifID, siniflar) > 0)
      AND (yerler IS NULL OR FIND_IN_SET(V.OgrenciSeviyeID, yerler) > 0)
    ORDER BY V.SinifKodu, V.Numarasi;
END //

-- ---------------------------------------------------------------- writes

-- saveXML_forArsiv: moves the listed places from archive kind ArsivTuru to YeniArsivTuru; Result 1.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_SaveXML_for_Arsiv(INOUT Result TINYINT(1), IN OgrenciSeviyeXML VARCHAR(20000), IN ArsivTuru INT, IN YeniArsivTuru INT)
BEGIN
  DECLARE liste TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(OgrenciSeviyeXML, ''), '//ID/@VALUE')), ' ', ','), '');
  UPDATE GNL_OgrenciSeviyeleri SET OgrenciArsivTurID = YeniArsivTuru
    WHERE FIND_IN_SET(OgrenciSeviyeID, IFNULL(liste, '')) > 0 AND (ArsivTuru IS NULL OR OgrenciArsivTurID = ArsivTuru);
  SET Result = 1;
END //

-- MezuniyetArsivineAktar: the listed places go to the graduates' archive (2).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_MezuniyetArsivineGonder(IN OgrenciSeviyeXML LONGTEXT)
BEGIN
  DECLARE liste TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(OgrenciSeviyeXML, ''), '//ID/@VALUE')), ' ', ','), '');
  UPDATE GNL_OgrenciSeviyeleri SET OgrenciArsivTurID = 2 WHERE FIND_IN_SET(OgrenciSeviyeID, IFNULL(liste, '')) > 0;
END //

-- Save_ArsivTuru_Ayrilma: the place goes to the leavers' archive (3).
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Save_OgrenciArsivTuruAyrilma(IN OgrenciSeviyeID CHAR(36))
BEGIN
  UPDATE GNL_OgrenciSeviyeleri SET OgrenciArsivTurID = 3 WHERE GNL_OgrenciSeviyeleri.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- TopluSinifDegistir: the listed places move to the class YeniSinifID; IslemTipi 1 (the candidate
-- registration page) lists students (OgrenciID) rather than places: their place in the new class's
-- year moves.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_TopluSinifDegistir(IN OgrenciSeviyeXML LONGTEXT, IN YeniSinifID CHAR(36), IN IslemTipi INT)
BEGIN
  DECLARE liste TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(OgrenciSeviyeXML, ''), '//ID/@VALUE')), ' ', ','), '');
  IF IFNULL(IslemTipi, 0) = 1 THEN
    UPDATE GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_Siniflar Y ON Y.SinifID = YeniSinifID AND Y.DersYiliID = S.DersYiliID
      SET OS.SinifID = YeniSinifID
      WHERE FIND_IN_SET(OS.OgrenciID, IFNULL(liste, '')) > 0;
  ELSE
    UPDATE GNL_OgrenciSeviyeleri SET SinifID = YeniSinifID WHERE FIND_IN_SET(OgrenciSeviyeID, IFNULL(liste, '')) > 0;
  END IF;
END //

-- birUstSinifaGecirXML: <IDLIST><ID OgrenciID=".." SinifID=".."/>..</IDLIST>: each student gets a
-- place in the (next year's) class unless it has one in that class's year.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_BirUstSinifaGecirXML(IN OgrenciSinifXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OgrenciSinifXML, 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DECLARE ogrenci CHAR(36);
  DECLARE sinif CHAR(36);
  WHILE i <= n DO
    SET ogrenci = ExtractValue(OgrenciSinifXML, CONCAT('//ID[', i, ']/@OgrenciID'));
    SET sinif = ExtractValue(OgrenciSinifXML, CONCAT('//ID[', i, ']/@SinifID'));
    IF NOT EXISTS (SELECT 1 FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                     WHERE OS.OgrenciID = ogrenci AND S.DersYiliID = (SELECT S2.DersYiliID FROM GNL_Siniflar S2 WHERE S2.SinifID = sinif)) THEN
      INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID) VALUES (UUID(), ogrenci, sinif, 1);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- save_oncekiDevamsizliklar: <Devamsizliklar><Devamsizlik OgrenciSeviyeID=".." Ozursuz1=".."
-- Ozurlu1=".." Ozursuz2=".." Ozurlu2=".."/>..</Devamsizliklar>: the absences carried in.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Devamsizlik_SaveXML(IN DevamsizlikXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(DevamsizlikXML, 'count(//Devamsizlik)');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(60);
  WHILE i <= n DO
    SET p = CONCAT('//Devamsizlik[', i, ']/@');
    UPDATE GNL_OgrenciSeviyeleri
      SET OzursuzDevamsiz1 = IFNULL(NULLIF(REPLACE(ExtractValue(DevamsizlikXML, CONCAT(p, 'Ozursuz1')), ',', '.'), ''), 0),
          OzurluDevamsiz1 = IFNULL(NULLIF(REPLACE(ExtractValue(DevamsizlikXML, CONCAT(p, 'Ozurlu1')), ',', '.'), ''), 0),
          OzursuzDevamsiz2 = IFNULL(NULLIF(REPLACE(ExtractValue(DevamsizlikXML, CONCAT(p, 'Ozursuz2')), ',', '.'), ''), 0),
          OzurluDevamsiz2 = IFNULL(NULLIF(REPLACE(ExtractValue(DevamsizlikXML, CONCAT(p, 'Ozurlu2')), ',', '.'), ''), 0)
      WHERE OgrenciSeviyeID = ExtractValue(DevamsizlikXML, CONCAT(p, 'OgrenciSeviyeID'));
    SET i = i + 1;
  END WHILE;
END //

-- save_sonucXML: <SonucBilgileri><SonucBilgi><OgrenciSeviyeID/><SonucID/></SonucBilgi>..: each
-- student's year-end result (GNL_YilsonuOrtalamalari); Result 1.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Sonuc_SaveXML(INOUT Result TINYINT(1), IN SonucXML VARCHAR(20000))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(SonucXML, 'count(//SonucBilgi)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    INSERT INTO GNL_YilsonuOrtalamalari (OgrenciSeviyeID, SonucID)
    VALUES (ExtractValue(SonucXML, CONCAT('//SonucBilgi[', i, ']/OgrenciSeviyeID')), ExtractValue(SonucXML, CONCAT('//SonucBilgi[', i, ']/SonucID')))
    ON DUPLICATE KEY UPDATE SonucID = VALUES(SonucID);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- deleteOkulTasimaOgrenciSeviyeID: after a student moved school, the old place is deleted and the
-- new place is returned.
CREATE PROCEDURE PRC_GNL_OkulTasimaDeleteOgrenciSeviyeID(IN YeniOgrenciSeviyeID CHAR(36), IN MevcutOgrenciSeviyeID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciSeviyeleri WHERE OgrenciSeviyeID = MevcutOgrenciSeviyeID AND MevcutOgrenciSeviyeID <> YeniOgrenciSeviyeID;
  SELECT V.* FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, OS.DavranisNotu1, OS.DavranisNotu2, OS.DavranisPuani, OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2, OS.YapilanSosyalEtkinlikSaati, OS.SosyalEtkinlikTamamlandi, OS.KayitYenileme, OS.KayitYenilemeAciklamasi, OS.YetistirmeKursu, OS.YetistirmeKursuAciklamasi, OS.Yatili, OS.Gunduzlu, OS.Parali, OS.Yemekli, OS.Burslu, OS.BursOrani, OS.BursAldigiKurumAdi, OS.KimlikParasi, OS.SeviyedeOkulaKayitli, OS.OkuduguKitapSayisi, OS.BursAciklama, OS.BursDurumId, OS.Tesvikli, OS.TesvikMiktari, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo, K.CinsiyetID, K.ePosta, K.Yasamiyor, K.EPostaSifresi, ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS SIGNED) AS Numarasi, OOB.isAktif, OOB.KayitTarihi, OOB.OgretimSuresi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.EgitimYilID, DY.OkulID, O.OkulAdi, O.KurumID FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V WHERE V.OgrenciSeviyeID = YeniOgrenciSeviyeID;
END //

-- dbo.FNC_GNL_KisiTelefonlari(KisiID), which FindYeniOgrencilerOkulIdSinifIdEgitimYilId (less its last
-- character) and the appointment list show: the person's numbers, each followed by a comma.
CREATE FUNCTION FNC_GNL_KisiTelefonlari(KisiID CHAR(36)) RETURNS VARCHAR(1000) READS SQL DATA
BEGIN
  RETURN IFNULL((SELECT GROUP_CONCAT(CONCAT_WS(' ', NULLIF(T.AlanKodu, ''), T.Telefon), ',' ORDER BY KT.KisiTelefonTuru SEPARATOR '')
    FROM GNL_KisiTelefonlari KT INNER JOIN GNL_Telefonlar T ON T.TelefonID = KT.TelefonID
    WHERE KT.KisiID = KisiID), '');
END //

DELIMITER ;
