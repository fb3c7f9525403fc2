-- NakilGelenOgrencilerDAL (GNL_NakilGelenOgrenciler): applications of students who want to move
-- here from another school (their person, the former school with its address and contacts, the
-- class they would sit in for now, the documents). Its get and delete are also named by
-- NakilGelenKabuluDAL (by NakilGelenKabulID) and NakilKabulGelisGidisBilgileriDAL (by
-- GelisGidisBilgiID, its own table GNL_NakilKabulGelisGidisBilgileri): the procedures declare all
-- three keys and answer for the one given.

CREATE TABLE IF NOT EXISTS GNL_NakilGelenOgrenciler (
  NakilGelenOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  Adi VARCHAR(100) NOT NULL,
  Soyadi VARCHAR(100) NOT NULL,
  TCKimlikNo BIGINT NOT NULL,
  OkulAdi VARCHAR(250) NULL,
  OkulAdresi VARCHAR(500) NULL,
  OkulTel VARCHAR(50) NULL,
  OkulFaks VARCHAR(50) NULL,
  OkulEmail VARCHAR(200) NULL,
  SinifSube VARCHAR(50) NULL,
  OkulNo INT NOT NULL DEFAULT 0,
  BasvuruTarihi DATETIME NOT NULL,
  GeciciSinifID CHAR(36) NULL,
  NakilGelebilirMi TINYINT(1) NOT NULL DEFAULT 0,
  OkulIlceID INT NOT NULL DEFAULT 0,
  CinsiyetID INT NOT NULL DEFAULT 1,
  YabanciDilID INT NOT NULL DEFAULT 0,
  YabanciDilID2 INT NOT NULL DEFAULT 0,
  ALRINIAKodu VARCHAR(20) NULL,
  BelgeTarihi DATETIME NOT NULL,
  BelgeVerilisTarihi DATETIME NOT NULL,
  OzlukDosyasiGeldi TINYINT(1) NOT NULL DEFAULT 0,
  BelgeSayi VARCHAR(50) NULL,
  NakilNedeni INT NOT NULL DEFAULT 0,
  GeldigiOkulTur INT NOT NULL DEFAULT 0,
  GeldigiBolumAlani CHAR(36) NULL,
  GeldigiDali CHAR(36) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_NakilGelenOgrenciler_Save(INOUT NakilGelenOgrenciID CHAR(36), IN Adi VARCHAR(100), IN Soyadi VARCHAR(100),
  IN TCKimlikNo BIGINT, IN OkulAdi VARCHAR(250), IN OkulAdresi VARCHAR(500), IN OkulTel VARCHAR(50), IN OkulFaks VARCHAR(50),
  IN OkulEmail VARCHAR(200), IN SinifSube VARCHAR(50), IN OkulNo INT, IN BasvuruTarihi DATETIME, IN GeciciSinifID CHAR(36),
  IN NakilGelebilirMi TINYINT(1), IN OkulIlceID INT, IN CinsiyetID INT, IN YabanciDilID INT, IN YabanciDilID2 INT, IN ALRINIAKodu VARCHAR(20),
  IN BelgeTarihi DATETIME, IN BelgeVerilisTarihi DATETIME, IN OzlukDosyasiGeldi TINYINT(1), IN BelgeSayi VARCHAR(50), IN NakilNedeni INT,
  IN GeldigiOkulTur INT, IN GeldigiBolumAlani CHAR(36), IN GeldigiDali CHAR(36))
BEGIN
  IF NakilGelenOgrenciID IS NULL THEN SET NakilGelenOgrenciID = UUID(); END IF;
  INSERT INTO GNL_NakilGelenOgrenciler (NakilGelenOgrenciID, Adi, Soyadi, TCKimlikNo, OkulAdi, OkulAdresi, OkulTel, OkulFaks, OkulEmail,
      SinifSube, OkulNo, BasvuruTarihi, GeciciSinifID, NakilGelebilirMi, OkulIlceID, CinsiyetID, YabanciDilID, YabanciDilID2, ALRINIAKodu,
      BelgeTarihi, BelgeVerilisTarihi, OzlukDosyasiGeldi, BelgeSayi, NakilNedeni, GeldigiOkulTur, GeldigiBolumAlani, GeldigiDali)
    VALUES (NakilGelenOgrenciID, Adi, Soyadi, TCKimlikNo, OkulAdi, OkulAdresi, OkulTel, OkulFaks, OkulEmail, SinifSube, IFNULL(OkulNo, 0),
      IFNULL(BasvuruTarihi, NOW()), GeciciSinifID, IFNULL(NakilGelebilirMi, 0), IFNULL(OkulIlceID, 0), IFNULL(CinsiyetID, 1),
      IFNULL(YabanciDilID, 0), IFNULL(YabanciDilID2, 0), ALRINIAKodu, IFNULL(BelgeTarihi, NOW()), IFNULL(BelgeVerilisTarihi, NOW()),
      IFNULL(OzlukDosyasiGeldi, 0), BelgeSayi, IFNULL(NakilNedeni, 0), IFNULL(GeldigiOkulTur, 0), GeldigiBolumAlani, GeldigiDali)
    ON DUPLICATE KEY UPDATE Adi = VALUES(Adi), Soyadi = VALUES(Soyadi), TCKimlikNo = VALUES(TCKimlikNo), OkulAdi = VALUES(OkulAdi),
      OkulAdresi = VALUES(OkulAdresi), OkulTel = VALUES(OkulTel), OkulFaks = VALUES(OkulFaks), OkulEmail = VALUES(OkulEmail),
      SinifSube = VALUES(SinifSube), OkulNo = VALUES(OkulNo), BasvuruTarihi = VALUES(BasvuruTarihi), GeciciSinifID = VALUES(GeciciSinifID),
      NakilGelebilirMi = VALUES(NakilGelebilirMi), OkulIlceID = VALUES(OkulIlceID), CinsiyetID = VALUES(CinsiyetID),
      YabanciDilID = VALUES(YabanciDilID), YabanciDilID2 = VALUES(YabanciDilID2), ALRINIAKodu = VALUES(ALRINIAKodu),
      BelgeTarihi = VALUES(BelgeTarihi), BelgeVerilisTarihi = VALUES(BelgeVerilisTarihi), OzlukDosyasiGeldi = VALUES(OzlukDosyasiGeldi),
      BelgeSayi = VALUES(BelgeSayi), NakilNedeni = VALUES(NakilNedeni), GeldigiOkulTur = VALUES(GeldigiOkulTur),
      GeldigiBolumAlani = VALUES(GeldigiBolumAlani), GeldigiDali = VALUES(GeldigiDali);
END //

-- get: the application (by its key, or by the acceptance that took it in), or a transfer's
-- arrival/departure record (GelisGidisBilgiID).
CREATE PROCEDURE PRC_GNL_NakilGelenOgrenciler_Get(IN NakilGelenOgrenciID VARCHAR(36), IN NakilGelenKabulID VARCHAR(36),
  IN GelisGidisBilgiID CHAR(36))
BEGIN
  IF GelisGidisBilgiID IS NOT NULL THEN
    SELECT G.* FROM GNL_NakilKabulGelisGidisBilgileri G WHERE G.GelisGidisBilgiID = GelisGidisBilgiID;
  ELSEIF NakilGelenKabulID IS NOT NULL THEN
    SELECT N.*, NK.NakilGelenKabulID, NK.SinifID, NK.Numarasi, NK.OgrenciSeviyeID
      FROM GNL_NakilGelenKabulu NK INNER JOIN GNL_NakilGelenOgrenciler N ON N.NakilGelenOgrenciID = NK.NakilGelenID
      WHERE NK.NakilGelenKabulID = NakilGelenKabulID;
  ELSE
    SELECT N.* FROM GNL_NakilGelenOgrenciler N WHERE N.NakilGelenOgrenciID = NakilGelenOgrenciID;
  END IF;
END //

-- delete: the application (with its acceptance), or a transfer's arrival/departure record.
CREATE PROCEDURE PRC_GNL_NakilGelenOgrenciler_Delete(IN NakilGelenOgrenciID CHAR(36), IN GelisGidisBilgiID CHAR(36))
BEGIN
  IF GelisGidisBilgiID IS NOT NULL THEN
    DELETE FROM GNL_NakilKabulGelisGidisBilgileri WHERE GNL_NakilKabulGelisGidisBilgileri.GelisGidisBilgiID = GelisGidisBilgiID;
  ELSE
    DELETE FROM GNL_NakilGelenKabulu WHERE GNL_NakilGelenKabulu.NakilGelenID = NakilGelenOgrenciID;
    DELETE FROM GNL_NakilGelenOgrenciler WHERE GNL_NakilGelenOgrenciler.NakilGelenOgrenciID = NakilGelenOgrenciID;
  END IF;
END //

-- every application, newest first, with the class it sits in for now and whether it was accepted.
CREATE PROCEDURE PRC_GNL_NakilGelenOgrenciler_GETALLDATA()
BEGIN
  SELECT N.*, S.SinifAdi AS GeciciSinifAdi, NK.NakilGelenKabulID, (NK.NakilGelenKabulID IS NOT NULL) AS Kabul
    FROM GNL_NakilGelenOgrenciler N
    LEFT JOIN GNL_Siniflar S ON S.SinifID = N.GeciciSinifID
    LEFT JOIN GNL_NakilGelenKabulu NK ON NK.NakilGelenID = N.NakilGelenOgrenciID
    ORDER BY N.BasvuruTarihi DESC;
END //

-- the applications whose class for now is of the year (only those that may come, for _NakilGelebilir).
CREATE PROCEDURE PRC_GNL_NakilGelenOgrenciler_GET_DersYili_DATA(IN DersYiliID VARCHAR(36))
BEGIN
  SELECT N.*, S.SinifAdi AS GeciciSinifAdi, NK.NakilGelenKabulID, (NK.NakilGelenKabulID IS NOT NULL) AS Kabul
    FROM GNL_NakilGelenOgrenciler N
    INNER JOIN GNL_Siniflar S ON S.SinifID = N.GeciciSinifID
    LEFT JOIN GNL_NakilGelenKabulu NK ON NK.NakilGelenID = N.NakilGelenOgrenciID
    WHERE S.DersYiliID = DersYiliID
    ORDER BY N.BasvuruTarihi DESC;
END //

-- the applicants who may come, for NakilGelenKabulu's grid: with an acceptance, its class row (OgrenciSeviyeID,
-- OgrenciID), class (SinifID, YeniSinifi), number (Numara) and day (IslemTarih); the former school's
-- province (IlID), the sex's name and the state the grid colours (NakilGeldimi: Onaylandı, Reddedildi,
-- Beklemede).
CREATE PROCEDURE PRC_GNL_NakilGelenOgrenciler_GET_DersYili_NakilGelebilir(IN DersYiliID VARCHAR(36))
BEGIN
  SELECT N.*, S.SinifAdi AS GeciciSinifAdi, NK.NakilGelenKabulID, (NK.NakilGelenKabulID IS NOT NULL) AS Kabul,
         NK.OgrenciSeviyeID, OS.OgrenciID, NK.SinifID, NK.Numarasi AS Numara, YS.SinifAdi AS YeniSinifi, NK.IslemTarihi AS IslemTarih,
         IL.IlID, ELT(N.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet,
         IF(NK.NakilGelenKabulID IS NOT NULL, 'Onaylandı', IF(N.NakilGelebilirMi = 0, 'Reddedildi', 'Beklemede')) AS NakilGeldimi
    FROM GNL_NakilGelenOgrenciler N
    INNER JOIN GNL_Siniflar S ON S.SinifID = N.GeciciSinifID
    LEFT JOIN GNL_NakilGelenKabulu NK ON NK.NakilGelenID = N.NakilGelenOgrenciID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = NK.OgrenciSeviyeID
    LEFT JOIN GNL_Siniflar YS ON YS.SinifID = NK.SinifID
    LEFT JOIN GNL_Ilceler IL ON IL.IlceID = N.OkulIlceID
    WHERE S.DersYiliID = DersYiliID AND N.NakilGelebilirMi = 1
    ORDER BY N.BasvuruTarihi DESC;
END //

-- the students who came to the given classes ("id,id") of the school by transfer (arrivals,
-- GelisGidisIslemTurID 2, OkulaGelme), in the order asked for (Adi, Soyadi, TCKimlikNo, SinifID, IslemTarih).
CREATE PROCEDURE PRC_GNL_NakilGelenOgrenciler_GET_OKUL_SINIFLAR(IN OkulID VARCHAR(36), IN Siniflar VARCHAR(8000), IN Siralama VARCHAR(50))
BEGIN
  SELECT K.Adi, K.Soyadi, K.TCKimlikNo, OOB.Numarasi, S.SinifID, S.SinifAdi AS SinifSube, G.Okul AS OkulAdi, G.BelgeTarihi AS IslemTarih
    FROM GNL_GelisGidisBilgileri G
    INNER JOIN GNL_Kisiler K ON K.KisiID = G.OgrenciID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = G.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = G.OgrenciID AND OOB.OkulID = OkulID
    WHERE G.GelisGidisIslemTurID = 2 AND FIND_IN_SET(S.SinifID, LOWER(REPLACE(Siniflar, ' ', ''))) > 0
    ORDER BY CASE Siralama WHEN 'Adi' THEN K.Adi WHEN 'Soyadi' THEN K.Soyadi WHEN 'TCKimlikNo' THEN CAST(K.TCKimlikNo AS CHAR)
               WHEN 'SinifID' THEN S.SinifAdi ELSE NULL END, G.BelgeTarihi, K.Adi;
END //

-- the schools students of the year came from or went to (Okul, IlceID, ALRINIAKodu, GelisGidisIslemTurID).
CREATE PROCEDURE PRC_GNL_NakilGelenGidenOkullari_Find(IN OkulID VARCHAR(36), IN DersYiliID VARCHAR(36))
BEGIN
  SELECT DISTINCT G.Okul, G.IlceID, G.ALRINIAKodu, G.GelisGidisIslemTurID
    FROM GNL_GelisGidisBilgileri G
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = G.OgrenciID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID AND S.DersYiliID = DersYiliID
    WHERE G.Okul <> ''
    ORDER BY G.Okul;
END //

-- the applications of a person (by identity number), another application of the same person, and
-- the education years of the person's applications.
CREATE PROCEDURE PRC_GNL_NakilGelenOgrenciler_GetByTCKimlikNo(IN TCKimlikNo BIGINT)
BEGIN
  SELECT N.* FROM GNL_NakilGelenOgrenciler N WHERE N.TCKimlikNo = TCKimlikNo ORDER BY N.BasvuruTarihi DESC;
END //

CREATE PROCEDURE PRC_GNL_NakilGelenOgrenciler_GetByTCKimlikNoOtherID(IN NakilGelenOgrenciID CHAR(36), IN TCKimlikNo BIGINT)
BEGIN
  SELECT N.* FROM GNL_NakilGelenOgrenciler N
    WHERE N.TCKimlikNo = TCKimlikNo AND N.NakilGelenOgrenciID <> IFNULL(NakilGelenOgrenciID, '');
END //

CREATE PROCEDURE PRC_GNL_NakilGelenOgrenciler_GetEgitimYiliByTCKimlikNo(IN TCKimlikNo BIGINT)
BEGIN
  SELECT N.NakilGelenOgrenciID, DY.EgitimYilID, CONCAT(DY.EgitimYilID, ' - ', DY.EgitimYilID + 1) AS EgitimYili, DY.DersYiliID
    FROM GNL_NakilGelenOgrenciler N
    INNER JOIN GNL_Siniflar S ON S.SinifID = N.GeciciSinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    WHERE N.TCKimlikNo = TCKimlikNo;
END //

DELIMITER ;
