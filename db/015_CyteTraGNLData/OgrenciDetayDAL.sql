-- OgrenciDetayDAL (GNL_OgrenciDetaylari, one row per student, keyed by OgrenciID): the student's
-- details (state, inclusion kind, transport and the morning/evening bus, GNL_Servisler's; family;
-- religious-culture and foreign-language exemptions; report-card password), and the prospective
-- students a family names (GNL_PotansiyelOgrenciler: a sibling who may enrol in a year and class).
-- Every procedure the DAL names. The DAL reads the state, kinds, family counts and entry score as
-- values, so a row that the bus pages insert with the student alone holds 0 there (their "none" members).

CREATE TABLE IF NOT EXISTS GNL_OgrenciDetaylari (
  OgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciDurumID INT NULL DEFAULT 0,
  KaynastirmaTurID INT NULL DEFAULT 0,
  UlasimSekliID INT NULL DEFAULT 0,
  ServisID CHAR(36) NULL,
  AnneBabaAyri TINYINT(1) NOT NULL DEFAULT 0,
  BankaKartNumarasi VARCHAR(50) NULL,
  KardesSayisi TINYINT UNSIGNED NULL DEFAULT 0,
  KacinciCocuk TINYINT UNSIGNED NULL DEFAULT 0,
  OkuldakiKardesSayisi TINYINT UNSIGNED NULL DEFAULT 0,
  KarnemNetBilgiGonderimi TINYINT(1) NOT NULL DEFAULT 0,
  KarnemNetSifresi VARCHAR(100) NULL,
  KarnemNetSifreTarihi DATETIME NULL,
  GirisNotPuan DECIMAL(8,3) NULL DEFAULT 0,
  KabulEdildigiSinif VARCHAR(50) NULL,
  SabahServisAdresi VARCHAR(500) NULL,
  AksamServisAdresi VARCHAR(500) NULL,
  DinMuaf TINYINT(1) NOT NULL DEFAULT 0,
  YDMuaf TINYINT(1) NOT NULL DEFAULT 0,
  ServisAksamID CHAR(36) NULL,
  ServisGuncellemeTarihi DATETIME NULL
);

CREATE TABLE IF NOT EXISTS GNL_PotansiyelOgrenciler (
  PotansiyelOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  AdiSoyadi VARCHAR(200) NOT NULL,
  MuhtemelKayitOlcagiYil VARCHAR(10) NULL,
  MuhtemelKayitOlcagiSinif VARCHAR(100) NULL,
  KEY IX_GNL_PotansiyelOgrenciler_OgrenciID (OgrenciID)
);

DELIMITER //

-- save: inserts or updates the student's details; the key (the student) goes back.
CREATE PROCEDURE PRC_GNL_OgrenciDetay_Save(INOUT OgrenciID CHAR(36), IN OgrenciDurumID INT, IN KaynastirmaTurID INT, IN UlasimSekliID INT,
  IN ServisID CHAR(36), IN AnneBabaAyri TINYINT(1), IN BankaKartNumarasi VARCHAR(50), IN KardesSayisi TINYINT UNSIGNED,
  IN KacinciCocuk TINYINT UNSIGNED, IN OkuldakiKardesSayisi TINYINT UNSIGNED, IN KarnemNetBilgiGonderimi TINYINT(1),
  IN KarnemNetSifresi VARCHAR(100), IN KarnemNetSifreTarihi DATETIME, IN GirisNotPuan DECIMAL(8,3), IN KabulEdildigiSinif VARCHAR(50),
  IN SabahServisAdresi VARCHAR(500), IN AksamServisAdresi VARCHAR(500), IN DinMuaf TINYINT(1), IN YDMuaf TINYINT(1), IN ServisAksamID CHAR(36))
BEGIN
  INSERT INTO GNL_OgrenciDetaylari (OgrenciID, OgrenciDurumID, KaynastirmaTurID, UlasimSekliID, ServisID, AnneBabaAyri, BankaKartNumarasi,
    KardesSayisi, KacinciCocuk, OkuldakiKardesSayisi, KarnemNetBilgiGonderimi, KarnemNetSifresi, KarnemNetSifreTarihi, GirisNotPuan,
    KabulEdildigiSinif, SabahServisAdresi, AksamServisAdresi, DinMuaf, YDMuaf, ServisAksamID)
  VALUES (OgrenciID, OgrenciDurumID, KaynastirmaTurID, UlasimSekliID, ServisID, IFNULL(AnneBabaAyri, 0), BankaKartNumarasi,
    KardesSayisi, KacinciCocuk, OkuldakiKardesSayisi, IFNULL(KarnemNetBilgiGonderimi, 0), KarnemNetSifresi, KarnemNetSifreTarihi,
    GirisNotPuan, KabulEdildigiSinif, SabahServisAdresi, AksamServisAdresi, IFNULL(DinMuaf, 0), IFNULL(YDMuaf, 0), ServisAksamID)
  ON DUPLICATE KEY UPDATE OgrenciDurumID = VALUES(OgrenciDurumID), KaynastirmaTurID = VALUES(KaynastirmaTurID),
    UlasimSekliID = VALUES(UlasimSekliID), ServisID = VALUES(ServisID), AnneBabaAyri = VALUES(AnneBabaAyri),
    BankaKartNumarasi = VALUES(BankaKartNumarasi), KardesSayisi = VALUES(KardesSayisi), KacinciCocuk = VALUES(KacinciCocuk),
    OkuldakiKardesSayisi = VALUES(OkuldakiKardesSayisi), KarnemNetBilgiGonderimi = VALUES(KarnemNetBilgiGonderimi),
    KarnemNetSifresi = VALUES(KarnemNetSifresi), KarnemNetSifreTarihi = VALUES(KarnemNetSifreTarihi),
    GirisNotPuan = VALUES(GirisNotPuan), KabulEdildigiSinif = VALUES(KabulEdildigiSinif),
    SabahServisAdresi = VALUES(SabahServisAdresi), AksamServisAdresi = VALUES(AksamServisAdresi), DinMuaf = VALUES(DinMuaf),
    YDMuaf = VALUES(YDMuaf), ServisAksamID = VALUES(ServisAksamID);
END //

CREATE PROCEDURE PRC_GNL_OgrenciDetay_Get(IN OgrenciID CHAR(36))
BEGIN
  SELECT D.* FROM GNL_OgrenciDetaylari D WHERE D.OgrenciID = OgrenciID;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDetay_Delete(IN OgrenciID CHAR(36))
BEGIN
  DELETE FROM GNL_OgrenciDetaylari WHERE GNL_OgrenciDetaylari.OgrenciID = OgrenciID;
END //

-- find (PROCEDURE_FIND: named, no method calls it): the details, the student's or all.
CREATE PROCEDURE PRC_GNL_OgrenciDetay_Find(IN OgrenciID CHAR(36))
BEGIN
  SELECT D.* FROM GNL_OgrenciDetaylari D WHERE OgrenciID IS NULL OR D.OgrenciID = OgrenciID;
END //

-- findDinMuafOgrenciSeviyeleri: the places (OgrenciSeviyeID) in the class (none: every class) of
-- the students exempt from religious culture.
CREATE PROCEDURE PRC_GNL_OgrenciDetay_FindDinMuafOgrenciSeviyeleri(IN SinifID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_OgrenciDetaylari D ON D.OgrenciID = OS.OgrenciID
    WHERE D.DinMuaf = 1 AND (SinifID IS NULL OR OS.SinifID = SinifID);
END //

-- findOgrenciServisListesi: the year's current students of the school (class, level: none is no
-- filter) who use a school bus (Servisli) or not, with the morning and evening bus (number,
-- plate, line) and the addresses.
CREATE PROCEDURE PRC_OgrenciServisListesi(IN DersYiliID CHAR(36), IN OkulID CHAR(36), IN SinifID CHAR(36), IN SeviyeID INT, IN Servisli TINYINT(1))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi, S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID,
         D.ServisID, SV.ServisNumarasi, SV.Plaka, SV.Guzergah, D.ServisAksamID, SA.ServisNumarasi AS AksamServisNumarasi,
         SA.Plaka AS AksamPlaka, D.SabahServisAdresi, D.AksamServisAdresi, D.UlasimSekliID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDetaylari D ON D.OgrenciID = OS.OgrenciID
    LEFT JOIN GNL_Servisler SV ON SV.ServisID = D.ServisID
    LEFT JOIN GNL_Servisler SA ON SA.ServisID = D.ServisAksamID
    WHERE OS.OgrenciArsivTurID = 1
      AND (DersYiliID IS NULL OR S.DersYiliID = DersYiliID) AND (OkulID IS NULL OR DY.OkulID = OkulID)
      AND (SinifID IS NULL OR S.SinifID = SinifID) AND (SeviyeID IS NULL OR S.SeviyeID = SeviyeID)
      AND ((D.ServisID IS NOT NULL OR D.ServisAksamID IS NOT NULL) = (IFNULL(Servisli, 0) = 1))
    ORDER BY S.SinifKodu, Numarasi;
END //

-- PotansiyelOgrenciSave: inserts or updates the prospective student named by the family of
-- OgrenciID.
CREATE PROCEDURE PRC_GNL_PotansiyelOgrenci_Save(IN OgrenciID CHAR(36), IN AdiSoyadi VARCHAR(200), IN MuhtemelKayitOlcagiYil VARCHAR(10),
  IN MuhtemelKayitOlcagiSinif VARCHAR(100), IN PotansiyelOgrenciID CHAR(36))
BEGIN
  INSERT INTO GNL_PotansiyelOgrenciler (PotansiyelOgrenciID, OgrenciID, AdiSoyadi, MuhtemelKayitOlcagiYil, MuhtemelKayitOlcagiSinif)
  VALUES (IFNULL(PotansiyelOgrenciID, UUID()), OgrenciID, AdiSoyadi, MuhtemelKayitOlcagiYil, MuhtemelKayitOlcagiSinif)
  ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), AdiSoyadi = VALUES(AdiSoyadi),
    MuhtemelKayitOlcagiYil = VALUES(MuhtemelKayitOlcagiYil), MuhtemelKayitOlcagiSinif = VALUES(MuhtemelKayitOlcagiSinif);
END //

-- PotansiyelOgrenciGet: the family's prospective students (the key first).
CREATE PROCEDURE PRC_GNL_PotansiyelOgrenci_GET(IN OgrenciID CHAR(36))
BEGIN
  SELECT P.PotansiyelOgrenciID, P.OgrenciID, P.AdiSoyadi, P.MuhtemelKayitOlcagiYil, P.MuhtemelKayitOlcagiSinif
    FROM GNL_PotansiyelOgrenciler P WHERE P.OgrenciID = OgrenciID ORDER BY P.AdiSoyadi;
END //

-- PotansiyelOgrenciGetKayitYili: the prospective students expected in the year, with the student
-- whose family named them.
CREATE PROCEDURE PRC_GNL_PotansiyelOgrenci_GetKayitYili(IN KayitYili VARCHAR(10))
BEGIN
  SELECT P.PotansiyelOgrenciID, P.AdiSoyadi, P.MuhtemelKayitOlcagiYil, P.MuhtemelKayitOlcagiSinif,
         P.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS KardesAdiSoyadi
    FROM GNL_PotansiyelOgrenciler P
    LEFT JOIN GNL_Kisiler K ON K.KisiID = P.OgrenciID
    WHERE P.MuhtemelKayitOlcagiYil = KayitYili
    ORDER BY P.MuhtemelKayitOlcagiSinif, P.AdiSoyadi;
END //

CREATE PROCEDURE PRC_GNL_PotansiyelOgrenci_Delete(IN PotansiyelOgrenciID VARCHAR(36))
BEGIN
  DELETE FROM GNL_PotansiyelOgrenciler WHERE GNL_PotansiyelOgrenciler.PotansiyelOgrenciID = PotansiyelOgrenciID;
END //

DELIMITER ;
