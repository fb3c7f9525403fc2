-- NakilGidenOgrencilerDAL (GNL_NakilGidenOgrenciler): a student's application to transfer to another
-- school (the school's name, address, phones, district OkulIlceID, class, number, the date, the reason,
-- whether the student may go, NakilGidebilirMi, set by the approval page's OnayRed) and, once the
-- transfer document is sent (ArsiveAtma: BelgeTarihi, BelgeSayi, VerilisTarihi, Gonderildi), the
-- student's year moved to the leaving archive (OgrenciArsivTurleri.AyrilmaArsivi 3). The lists carry
-- the student (Adi, Soyadi, TCKimlikNo, Numarasi), the class (SinifID, SinifKodu), the district
-- (IlceAdi, IlID) and IslemTarih (the application date). Class lists come as "id,id,..".

CREATE TABLE IF NOT EXISTS GNL_NakilGidenOgrenciler (
  NakilGidenOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  OkulAdi VARCHAR(300) NULL,
  OkulAdresi VARCHAR(500) NULL,
  OkulTel VARCHAR(50) NULL,
  OkulFaks VARCHAR(50) NULL,
  OkulEmail VARCHAR(200) NULL,
  SinifSube VARCHAR(50) NULL,
  OkulNo INT NULL,
  BasvuruTarihi DATETIME NULL,
  NakilGidebilirMi TINYINT(1) NULL,
  OkulIlceID INT NULL,
  NakilGitti TINYINT(1) NOT NULL DEFAULT 0,
  ALRINIAKodu VARCHAR(50) NULL,
  BelgeTarihi DATETIME NULL,
  BelgeVerilisTarihi DATETIME NULL,
  OzlukDosyasiVerildi TINYINT(1) NOT NULL DEFAULT 0,
  BelgeSayi VARCHAR(50) NULL,
  NakilNedeni INT NULL,
  GittigiOkulTur INT NULL,
  GittigiBolumAlani CHAR(36) NULL,
  GittigiDali CHAR(36) NULL,
  Aciklama VARCHAR(2000) NULL,
  GittigiOkulNo INT NULL,
  GittigiOkuldaDiplomaNotu DECIMAL(9,2) NULL,
  GittigiOkuldaDiplomaPuani DECIMAL(9,2) NULL,
  GittigiOkulDiplomaDereceID INT NULL,
  TCKimlikNo BIGINT NULL,
  Gonderildi TINYINT(1) NOT NULL DEFAULT 0,
  GonderilenIlceID INT NULL,
  GonderilenOkul VARCHAR(300) NULL,
  KEY IX_GNL_NakilGidenOgrenciler_Ogrenci (OgrenciSeviyeID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_Save(INOUT NakilGidenOgrenciID CHAR(36), IN OgrenciSeviyeID CHAR(36), IN OkulAdi VARCHAR(300),
  IN OkulAdresi VARCHAR(500), IN OkulTel VARCHAR(50), IN OkulFaks VARCHAR(50), IN OkulEmail VARCHAR(200), IN SinifSube VARCHAR(50), IN OkulNo INT,
  IN BasvuruTarihi DATETIME, IN NakilGidebilirMi TINYINT(1), IN OkulIlceID INT, IN NakilGitti TINYINT(1), IN ALRINIAKodu VARCHAR(50),
  IN BelgeTarihi DATETIME, IN BelgeVerilisTarihi DATETIME, IN OzlukDosyasiVerildi TINYINT(1), IN BelgeSayi VARCHAR(50), IN NakilNedeni INT,
  IN GittigiOkulTur INT, IN GittigiBolumAlani CHAR(36), IN GittigiDali CHAR(36), IN Aciklama VARCHAR(2000), IN GittigiOkulNo INT,
  IN GittigiOkuldaDiplomaNotu DECIMAL(9,2), IN GittigiOkuldaDiplomaPuani DECIMAL(9,2), IN GittigiOkulDiplomaDereceID INT, IN TCKimlikNo BIGINT)
BEGIN
  IF NakilGidenOgrenciID IS NULL THEN SET NakilGidenOgrenciID = UUID(); END IF;
  INSERT INTO GNL_NakilGidenOgrenciler (NakilGidenOgrenciID, OgrenciSeviyeID, OkulAdi, OkulAdresi, OkulTel, OkulFaks, OkulEmail, SinifSube, OkulNo,
    BasvuruTarihi, NakilGidebilirMi, OkulIlceID, NakilGitti, ALRINIAKodu, BelgeTarihi, BelgeVerilisTarihi, OzlukDosyasiVerildi, BelgeSayi,
    NakilNedeni, GittigiOkulTur, GittigiBolumAlani, GittigiDali, Aciklama, GittigiOkulNo, GittigiOkuldaDiplomaNotu, GittigiOkuldaDiplomaPuani,
    GittigiOkulDiplomaDereceID, TCKimlikNo)
  VALUES (NakilGidenOgrenciID, OgrenciSeviyeID, OkulAdi, OkulAdresi, OkulTel, OkulFaks, OkulEmail, SinifSube, OkulNo, BasvuruTarihi,
    NakilGidebilirMi, OkulIlceID, IFNULL(NakilGitti, 0), ALRINIAKodu, BelgeTarihi, BelgeVerilisTarihi, IFNULL(OzlukDosyasiVerildi, 0), BelgeSayi,
    NakilNedeni, GittigiOkulTur, GittigiBolumAlani, GittigiDali, Aciklama, GittigiOkulNo, GittigiOkuldaDiplomaNotu, GittigiOkuldaDiplomaPuani,
    GittigiOkulDiplomaDereceID, TCKimlikNo)
  ON DUPLICATE KEY UPDATE OgrenciSeviyeID = VALUES(OgrenciSeviyeID), OkulAdi = VALUES(OkulAdi), OkulAdresi = VALUES(OkulAdresi),
    OkulTel = VALUES(OkulTel), OkulFaks = VALUES(OkulFaks), OkulEmail = VALUES(OkulEmail), SinifSube = VALUES(SinifSube), OkulNo = VALUES(OkulNo),
    BasvuruTarihi = VALUES(BasvuruTarihi), NakilGidebilirMi = VALUES(NakilGidebilirMi), OkulIlceID = VALUES(OkulIlceID),
    NakilGitti = VALUES(NakilGitti), ALRINIAKodu = VALUES(ALRINIAKodu), BelgeTarihi = VALUES(BelgeTarihi),
    BelgeVerilisTarihi = VALUES(BelgeVerilisTarihi), OzlukDosyasiVerildi = VALUES(OzlukDosyasiVerildi), BelgeSayi = VALUES(BelgeSayi),
    NakilNedeni = VALUES(NakilNedeni), GittigiOkulTur = VALUES(GittigiOkulTur), GittigiBolumAlani = VALUES(GittigiBolumAlani),
    GittigiDali = VALUES(GittigiDali), Aciklama = VALUES(Aciklama), GittigiOkulNo = VALUES(GittigiOkulNo),
    GittigiOkuldaDiplomaNotu = VALUES(GittigiOkuldaDiplomaNotu), GittigiOkuldaDiplomaPuani = VALUES(GittigiOkuldaDiplomaPuani),
    GittigiOkulDiplomaDereceID = VALUES(GittigiOkulDiplomaDereceID), TCKimlikNo = VALUES(TCKimlikNo);
END //

CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_Delete(IN NakilGidenOgrenciID CHAR(36))
BEGIN
  DELETE FROM GNL_NakilGidenOgrenciler WHERE GNL_NakilGidenOgrenciler.NakilGidenOgrenciID = NakilGidenOgrenciID;
END //

-- Get: the application (within the year, when DersYiliID is given) with the student and the district.
CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_Get(IN NakilGidenOgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT NG.*, NG.NakilGitti AS NakilGittiMi, NG.BasvuruTarihi AS IslemTarih, OS.OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo AS OgrenciTCKimlikNo,
         OOB.Numarasi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifID, S.SinifKodu, S.DersYiliID, IC.IlceAdi, IC.IlceID AS IlceId, IC.IlID
    FROM GNL_NakilGidenOgrenciler NG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = NG.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = NG.OkulIlceID
    WHERE NG.NakilGidenOgrenciID = NakilGidenOgrenciID AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID);
END //

CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_FindByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT NG.*, NG.NakilGitti AS NakilGittiMi, NG.BasvuruTarihi AS IslemTarih, OS.OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo AS OgrenciTCKimlikNo,
         OOB.Numarasi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifID, S.SinifKodu, S.DersYiliID, IC.IlceAdi, IC.IlceID AS IlceId, IC.IlID
    FROM GNL_NakilGidenOgrenciler NG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = NG.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = NG.OkulIlceID
    WHERE NG.OgrenciSeviyeID = OgrenciSeviyeID;
END //

CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_GETALLDATA()
BEGIN
  SELECT NG.*, NG.NakilGitti AS NakilGittiMi, NG.BasvuruTarihi AS IslemTarih, OS.OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo AS OgrenciTCKimlikNo,
         OOB.Numarasi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifID, S.SinifKodu, S.DersYiliID, IC.IlceAdi, IC.IlceID AS IlceId, IC.IlID
    FROM GNL_NakilGidenOgrenciler NG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = NG.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = NG.OkulIlceID
    ORDER BY NG.BasvuruTarihi DESC;
END //

-- GetAllDersYili: the year's applications, newest first.
CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_GET_DersYili_DATA(IN DersYiliID CHAR(36))
BEGIN
  SELECT NG.*, NG.NakilGitti AS NakilGittiMi, NG.BasvuruTarihi AS IslemTarih, OS.OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo AS OgrenciTCKimlikNo,
         OOB.Numarasi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifID, S.SinifKodu, S.DersYiliID, IC.IlceAdi, IC.IlceID AS IlceId, IC.IlID
    FROM GNL_NakilGidenOgrenciler NG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = NG.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = NG.OkulIlceID
    WHERE S.DersYiliID = DersYiliID
    ORDER BY NG.BasvuruTarihi DESC;
END //

-- GetAllDersYiliNakilGidebilir: the year's applications the approval page decides on (not yet gone), with
-- the state its grid colours (NakilGittiMi: Onaylandı, Reddedildi, Beklemede, from NakilGidebilirMi).
CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_GET_DersYili_NakilGelebilir(IN DersYiliID CHAR(36))
BEGIN
  SELECT NG.*, IF(NG.NakilGidebilirMi = 1, 'Onaylandı', IF(NG.NakilGidebilirMi = 0, 'Reddedildi', 'Beklemede')) AS NakilGittiMi, NG.BasvuruTarihi AS IslemTarih, OS.OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo AS OgrenciTCKimlikNo,
         OOB.Numarasi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifID, S.SinifKodu, S.DersYiliID, IC.IlceAdi, IC.IlceID AS IlceId, IC.IlID
    FROM GNL_NakilGidenOgrenciler NG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = NG.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = NG.OkulIlceID
    WHERE S.DersYiliID = DersYiliID AND NG.NakilGitti = 0
    ORDER BY NG.BasvuruTarihi DESC;
END //

-- Onaylananlar: the year's approved applications.
CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_Onaylananlar(IN DersYiliID CHAR(36))
BEGIN
  SELECT NG.*, NG.NakilGitti AS NakilGittiMi, NG.BasvuruTarihi AS IslemTarih, OS.OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo AS OgrenciTCKimlikNo,
         OOB.Numarasi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifID, S.SinifKodu, S.DersYiliID, IC.IlceAdi, IC.IlceID AS IlceId, IC.IlID
    FROM GNL_NakilGidenOgrenciler NG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = NG.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = NG.OkulIlceID
    WHERE S.DersYiliID = DersYiliID AND NG.NakilGidebilirMi = 1
    ORDER BY NG.BasvuruTarihi DESC;
END //

-- OnayRedd: the approval (1) or refusal (0).
CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_Onay_Redd(IN NakilGidenOgrenciID CHAR(36), IN OnayRed TINYINT(1))
BEGIN
  UPDATE GNL_NakilGidenOgrenciler NG SET NG.NakilGidebilirMi = OnayRed WHERE NG.NakilGidenOgrenciID = NakilGidenOgrenciID;
END //

-- GetOkulSinif: the approved applications of the school's listed classes (the transfer-document page).
CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_GETOnaylanan_SeviyeID(IN OkulID CHAR(36), IN Siniflar LONGTEXT)
BEGIN
  SELECT NG.*, NG.NakilGitti AS NakilGittiMi, NG.BasvuruTarihi AS IslemTarih, OS.OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo AS OgrenciTCKimlikNo,
         OOB.Numarasi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifID, S.SinifKodu, S.DersYiliID, IC.IlceAdi, IC.IlceID AS IlceId, IC.IlID
    FROM GNL_NakilGidenOgrenciler NG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = NG.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = NG.OkulIlceID
    WHERE DY.OkulID = OkulID AND FIND_IN_SET(S.SinifID, REPLACE(IFNULL(Siniflar, ''), ' ', '')) > 0 AND NG.NakilGidebilirMi = 1
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- GetOkulSinifListe: the applications of the school's listed classes, in the order asked (Numarasi,
-- Soyadi, Adi, TCKimlikNo, SinifID or IslemTarih).
CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_GET_OKUL_SINIFLAR(IN OkulID CHAR(36), IN Siniflar LONGTEXT, IN Siralama VARCHAR(50))
BEGIN
  SELECT NG.*, NG.NakilGitti AS NakilGittiMi, NG.BasvuruTarihi AS IslemTarih, OS.OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo AS OgrenciTCKimlikNo,
         OOB.Numarasi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifID, S.SinifKodu, S.DersYiliID, IC.IlceAdi, IC.IlceID AS IlceId, IC.IlID
    FROM GNL_NakilGidenOgrenciler NG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = NG.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = NG.OkulIlceID
    WHERE DY.OkulID = OkulID AND FIND_IN_SET(S.SinifID, REPLACE(IFNULL(Siniflar, ''), ' ', '')) > 0
    ORDER BY CASE Siralama WHEN 'Soyadi' THEN K.Soyadi WHEN 'Adi' THEN K.Adi WHEN 'SinifID' THEN S.SinifKodu END,
             CASE Siralama WHEN 'TCKimlikNo' THEN K.TCKimlikNo END,
             CASE Siralama WHEN 'IslemTarih' THEN NG.BasvuruTarihi END,
             CAST(OOB.Numarasi AS UNSIGNED);
END //

-- ArsiveAtma: the transfer document is sent: its date, number and sending date, the district and
-- school it goes to; the student has gone and the student's year moves to the leaving archive.
CREATE PROCEDURE PRC_GNL_NakilGiden_ArsivIslemleri(IN OgrenciSeviyeID CHAR(36), IN BelgeTarihi DATETIME, IN BelgeSayi VARCHAR(50),
  IN VerilisTarihi DATETIME, IN IlceID INT, IN Okul VARCHAR(300), IN OkulID CHAR(36))
BEGIN
  UPDATE GNL_NakilGidenOgrenciler NG
     SET NG.BelgeTarihi = BelgeTarihi, NG.BelgeSayi = BelgeSayi, NG.BelgeVerilisTarihi = VerilisTarihi, NG.GonderilenIlceID = IlceID,
         NG.GonderilenOkul = Okul, NG.Gonderildi = 1, NG.NakilGitti = 1
   WHERE NG.OgrenciSeviyeID = OgrenciSeviyeID;
  UPDATE GNL_OgrenciSeviyeleri OS SET OS.OgrenciArsivTurID = 3 WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- GetInfoTCKimlikNoOkulID: the school's current student with that identity number (the application
-- form fills the name, languages and OgrenciSeviyeID from it).
CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_GetOgrenciInfo_TCKimlik_OkulID(IN TCKimlikNo BIGINT, IN OkulID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo, OOB.Numarasi, OOB.YabanciDilID, OOB.IkinciYabanciDilID,
         S.SinifID, S.SinifKodu, S.DersYiliID
    FROM GNL_Kisiler K
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = K.KisiID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = K.KisiID AND OOB.OkulID = DY.OkulID
    WHERE K.TCKimlikNo = TCKimlikNo AND DY.OkulID = OkulID AND OS.OgrenciArsivTurID = 1
    ORDER BY DY.EgitimYilID DESC;
END //

-- GetTCKimlikNoDersYili: the year's application of that student, if any.
CREATE PROCEDURE PRC_GNL_NakilGidenOgrenciler_Get_Tckimlik(IN TCKimlikNo BIGINT, IN DersYiliID CHAR(36))
BEGIN
  SELECT NG.*, NG.NakilGitti AS NakilGittiMi, NG.BasvuruTarihi AS IslemTarih, OS.OgrenciID, K.Adi, K.Soyadi, K.TCKimlikNo AS OgrenciTCKimlikNo,
         OOB.Numarasi, OOB.YabanciDilID, OOB.IkinciYabanciDilID, S.SinifID, S.SinifKodu, S.DersYiliID, IC.IlceAdi, IC.IlceID AS IlceId, IC.IlID
    FROM GNL_NakilGidenOgrenciler NG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = NG.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Ilceler IC ON IC.IlceID = NG.OkulIlceID
    WHERE K.TCKimlikNo = TCKimlikNo AND S.DersYiliID = DersYiliID;
END //

DELIMITER ;
