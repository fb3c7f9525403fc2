-- SinavlarDAL (SNV_Sinavlar): the exams. An exam belongs to the school that opened it (OkulID,
-- OkulOgretmenID the teacher who opened it), has a type (SinavTurID: SNV_SinavTurleri), a level
-- (SeviyeID), a way it is held (SinavUygulamaSekliID: optical form, online, written ...) and the
-- school year (EgitimYilID). Its lessons hang below SNV_SinavKategorileri/SNV_SinavDersleri, its
-- schools, classes and students below SNV_SinavOkullari/SNV_SinavSiniflari/SNV_SinavOgrencileri,
-- its booklets and questions below SNV_SinavKitapciklari/SNV_SinavSorulari. Every procedure that
-- SinavlarDAL names, with the parameters it adds; the lists carry the joined names the exam lists
-- read (SinavTurAdi, UserName/AdiSoyadi of the teacher who opened it, SeviyeKodu, isNotAktarildi).

CREATE TABLE IF NOT EXISTS SNV_Sinavlar (
  SinavID CHAR(36) NOT NULL PRIMARY KEY,
  OkulID CHAR(36) NOT NULL,
  OkulOgretmenID CHAR(36) NULL,
  SinavTurID INT NOT NULL,
  SeviyeID INT NULL,
  SinavUygulamaSekliID INT NULL,
  KitapcikTurID INT NULL,
  SinavKodu VARCHAR(100) NULL,
  SinavAciklamasi VARCHAR(500) NULL,
  SinavTarihi DATETIME NULL,
  SinavBitisTarihi DATETIME NULL,
  SinavSuresi INT NULL,
  KitapcikSayisi SMALLINT NULL,
  DogruSilenYanlisSayisi SMALLINT NULL,
  PuanlarYuvarlansinMi TINYINT(1) NOT NULL DEFAULT 0,
  OrtalamaVeSapmaHesaplansinMi TINYINT(1) NOT NULL DEFAULT 0,
  SiralamadaYasKontroluYapilsinMi TINYINT(1) NOT NULL DEFAULT 0,
  isDegerlendirildi TINYINT(1) NOT NULL DEFAULT 0,
  isAlistirma TINYINT(1) NOT NULL DEFAULT 0,
  OptikFormGirisiYapilabilirMi TINYINT(1) NOT NULL DEFAULT 0,
  YGSSinavID CHAR(36) NULL,
  isOtherTeachers TINYINT(1) NOT NULL DEFAULT 0,
  isOgrenciSinavSoruVisible TINYINT(1) NOT NULL DEFAULT 0,
  isKayitliSoru TINYINT(1) NOT NULL DEFAULT 0,
  isKayitliKonu TINYINT(1) NOT NULL DEFAULT 0,
  SoruNumaralandirmaBicimleriID INT NULL,
  EgitimYilID INT NULL,
  isOgrenciVeliSinavVisible TINYINT(1) NOT NULL DEFAULT 0,
  isSinavOgrencisiToOgrenciSave TINYINT(1) NOT NULL DEFAULT 0,
  isDersGrubuGozArdiEdilsin TINYINT(1) NOT NULL DEFAULT 0,
  isVeliSiralamaHidden TINYINT(1) NOT NULL DEFAULT 0,
  isPuanaGoreSiralama TINYINT(1) NOT NULL DEFAULT 0,
  SinavSoruSecimTurID INT NULL,
  isAltKurumHidden TINYINT(1) NOT NULL DEFAULT 0,
  sonBasilabilirOnayTarihi DATETIME NULL,
  isTelafiSinavi TINYINT(1) NOT NULL DEFAULT 0,
  ReferansSinavID CHAR(36) NULL,
  NotDonemID INT NULL,
  SinavTanimID INT NULL,
  isOlcmeDegerlendirmeRolesAdd TINYINT(1) NOT NULL DEFAULT 0,
  isOkulKitapcikCevapAnahtariOptikFormVisible TINYINT(1) NOT NULL DEFAULT 0,
  YaziliStsSinavDersiDersHavuzuID CHAR(36) NULL,
  isTumSeviyelerdenDersHavuzuSecimi TINYINT(1) NOT NULL DEFAULT 0,
  isDersGrubuSecimi TINYINT(1) NOT NULL DEFAULT 0,
  isGercekYGSKullanilsin TINYINT(1) NOT NULL DEFAULT 0,
  isOnlineSinavSonucuOgrenciyeGosterilsin TINYINT(1) NOT NULL DEFAULT 0,
  isOnKayitSinavi TINYINT(1) NOT NULL DEFAULT 0,
  isOgrenciVeliOrtalamaHidden TINYINT(1) NOT NULL DEFAULT 0,
  OnlineSinavDegerlendirmeDurumu TINYINT UNSIGNED NOT NULL DEFAULT 0,
  BasariSiniri DECIMAL(9,2) NULL,
  KEY IX_SNV_Sinavlar_Okul (OkulID, EgitimYilID)
);

DELIMITER //

-- Helpers for the SNV/SB/OD/KA procedures: a computed 0/1 column comes back from MariaDB as a
-- BIGINT or INT, a count as a BIGINT; where the callers unbox such a column as bool or int (as
-- SQL Server's bit and int gave them), it goes through these, whose result columns are TINYINT(1)
-- (read as bool) and INT.
CREATE FUNCTION FN_SNV_Bit(Deger BIGINT) RETURNS TINYINT(1) DETERMINISTIC
RETURN CASE WHEN Deger IS NULL THEN NULL WHEN Deger <> 0 THEN 1 ELSE 0 END //

CREATE FUNCTION FN_SNV_Int(Deger BIGINT) RETURNS INT DETERMINISTIC
RETURN Deger //

-- A level's name and code (SeviyeAdi "9. Sınıf", SeviyeKodu "9") from its number
-- (CyteTra.GNL.Entities.Seviyeler), for the lists that showed GNL_Seviyeler's: that table is not in
-- this database (it is SeviyeDAL's, part 015).
CREATE FUNCTION FN_SNV_SeviyeAdi(SeviyeID INT) RETURNS VARCHAR(50) DETERMINISTIC
RETURN CASE SeviyeID
    WHEN 1 THEN 'Ana Sınıfı'
    WHEN 2 THEN '1. Sınıf'
    WHEN 3 THEN '2. Sınıf'
    WHEN 4 THEN '3. Sınıf'
    WHEN 5 THEN '4. Sınıf'
    WHEN 6 THEN '5. Sınıf'
    WHEN 7 THEN '6. Sınıf'
    WHEN 8 THEN '7. Sınıf'
    WHEN 9 THEN '8. Sınıf'
    WHEN 10 THEN 'Hazırlık'
    WHEN 11 THEN '9. Sınıf'
    WHEN 12 THEN '10. Sınıf'
    WHEN 13 THEN '11. Sınıf'
    WHEN 14 THEN '12. Sınıf'
    WHEN 15 THEN 'Anaokulu 4 Yaş'
    WHEN 16 THEN 'Anaokulu 5 Yaş'
    WHEN 17 THEN 'Anaokulu 6 Yaş'
    WHEN 18 THEN 'Anaokulu 3 Yaş'
    WHEN 23 THEN 'Anaokulu 2 Yaş'
    WHEN 19 THEN 'LGS'
    WHEN 20 THEN 'TYT'
    WHEN 21 THEN 'AYT'
    WHEN 22 THEN 'Diğer'
    ELSE CAST(SeviyeID AS CHAR(10)) END //

CREATE FUNCTION FN_SNV_SeviyeKodu(SeviyeID INT) RETURNS VARCHAR(10) DETERMINISTIC
RETURN CASE SeviyeID
    WHEN 1 THEN 'AS'
    WHEN 2 THEN '1'
    WHEN 3 THEN '2'
    WHEN 4 THEN '3'
    WHEN 5 THEN '4'
    WHEN 6 THEN '5'
    WHEN 7 THEN '6'
    WHEN 8 THEN '7'
    WHEN 9 THEN '8'
    WHEN 10 THEN 'HZ'
    WHEN 11 THEN '9'
    WHEN 12 THEN '10'
    WHEN 13 THEN '11'
    WHEN 14 THEN '12'
    WHEN 15 THEN '4Y'
    WHEN 16 THEN '5Y'
    WHEN 17 THEN '6Y'
    WHEN 18 THEN '3Y'
    WHEN 23 THEN '2Y'
    WHEN 19 THEN 'LGS'
    WHEN 20 THEN 'TYT'
    WHEN 21 THEN 'AYT'
    WHEN 22 THEN 'DGR'
    ELSE CAST(SeviyeID AS CHAR(10)) END //

-- Save: inserts the exam (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_Sinavlar_Save(INOUT SinavID CHAR(36), IN OkulID CHAR(36), IN OkulOgretmenID CHAR(36),
  IN SinavTurID INT, IN SeviyeID INT, IN SinavUygulamaSekliID INT, IN KitapcikTurID INT, IN SinavKodu VARCHAR(100),
  IN SinavAciklamasi VARCHAR(500), IN SinavTarihi DATETIME, IN SinavBitisTarihi DATETIME, IN SinavSuresi INT,
  IN KitapcikSayisi SMALLINT, IN DogruSilenYanlisSayisi SMALLINT, IN PuanlarYuvarlansinMi TINYINT(1),
  IN OrtalamaVeSapmaHesaplansinMi TINYINT(1), IN SiralamadaYasKontroluYapilsinMi TINYINT(1), IN isDegerlendirildi TINYINT(1),
  IN isAlistirma TINYINT(1), IN OptikFormGirisiYapilabilirMi TINYINT(1), IN YGSSinavID CHAR(36), IN isOtherTeachers TINYINT(1),
  IN isOgrenciSinavSoruVisible TINYINT(1), IN isKayitliSoru TINYINT(1), IN isKayitliKonu TINYINT(1),
  IN SoruNumaralandirmaBicimleriID SMALLINT, IN EgitimYilID INT, IN isOgrenciVeliSinavVisible TINYINT(1),
  IN isSinavOgrencisiToOgrenciSave TINYINT(1), IN isDersGrubuGozArdiEdilsin TINYINT(1), IN isVeliSiralamaHidden TINYINT(1),
  IN isPuanaGoreSiralama TINYINT(1), IN SinavSoruSecimTurID SMALLINT, IN isAltKurumHidden TINYINT(1),
  IN sonBasilabilirOnayTarihi DATETIME, IN isTelafiSinavi TINYINT(1), IN ReferansSinavID CHAR(36), IN NotDonemID INT,
  IN SinavTanimID INT, IN isOlcmeDegerlendirmeRolesAdd TINYINT(1), IN isOkulKitapcikCevapAnahtariOptikFormVisible TINYINT(1),
  IN YaziliStsSinavDersiDersHavuzuID CHAR(36), IN isTumSeviyelerdenDersHavuzuSecimi TINYINT(1), IN isDersGrubuSecimi TINYINT(1),
  IN isGercekYGSKullanilsin TINYINT(1), IN isOnlineSinavSonucuOgrenciyeGosterilsin TINYINT(1), IN isOnKayitSinavi TINYINT(1),
  IN isOgrenciVeliOrtalamaHidden TINYINT(1))
BEGIN
  IF SinavID IS NULL THEN SET SinavID = UUID(); END IF;
  INSERT INTO SNV_Sinavlar (SinavID, OkulID, OkulOgretmenID, SinavTurID, SeviyeID, SinavUygulamaSekliID, KitapcikTurID,
    SinavKodu, SinavAciklamasi, SinavTarihi, SinavBitisTarihi, SinavSuresi, KitapcikSayisi, DogruSilenYanlisSayisi,
    PuanlarYuvarlansinMi, OrtalamaVeSapmaHesaplansinMi, SiralamadaYasKontroluYapilsinMi, isDegerlendirildi, isAlistirma,
    OptikFormGirisiYapilabilirMi, YGSSinavID, isOtherTeachers, isOgrenciSinavSoruVisible, isKayitliSoru, isKayitliKonu,
    SoruNumaralandirmaBicimleriID, EgitimYilID, isOgrenciVeliSinavVisible, isSinavOgrencisiToOgrenciSave,
    isDersGrubuGozArdiEdilsin, isVeliSiralamaHidden, isPuanaGoreSiralama, SinavSoruSecimTurID, isAltKurumHidden,
    sonBasilabilirOnayTarihi, isTelafiSinavi, ReferansSinavID, NotDonemID, SinavTanimID, isOlcmeDegerlendirmeRolesAdd,
    isOkulKitapcikCevapAnahtariOptikFormVisible, YaziliStsSinavDersiDersHavuzuID, isTumSeviyelerdenDersHavuzuSecimi,
    isDersGrubuSecimi, isGercekYGSKullanilsin, isOnlineSinavSonucuOgrenciyeGosterilsin, isOnKayitSinavi,
    isOgrenciVeliOrtalamaHidden)
  VALUES (SinavID, OkulID, OkulOgretmenID, SinavTurID, SeviyeID, SinavUygulamaSekliID, KitapcikTurID,
    SinavKodu, SinavAciklamasi, SinavTarihi, SinavBitisTarihi, SinavSuresi, KitapcikSayisi, DogruSilenYanlisSayisi,
    IFNULL(PuanlarYuvarlansinMi, 0), IFNULL(OrtalamaVeSapmaHesaplansinMi, 0), IFNULL(SiralamadaYasKontroluYapilsinMi, 0),
    IFNULL(isDegerlendirildi, 0), IFNULL(isAlistirma, 0), IFNULL(OptikFormGirisiYapilabilirMi, 0), YGSSinavID,
    IFNULL(isOtherTeachers, 0), IFNULL(isOgrenciSinavSoruVisible, 0), IFNULL(isKayitliSoru, 0), IFNULL(isKayitliKonu, 0),
    SoruNumaralandirmaBicimleriID, EgitimYilID, IFNULL(isOgrenciVeliSinavVisible, 0), IFNULL(isSinavOgrencisiToOgrenciSave, 0),
    IFNULL(isDersGrubuGozArdiEdilsin, 0), IFNULL(isVeliSiralamaHidden, 0), IFNULL(isPuanaGoreSiralama, 0), SinavSoruSecimTurID,
    IFNULL(isAltKurumHidden, 0), sonBasilabilirOnayTarihi, IFNULL(isTelafiSinavi, 0), ReferansSinavID, NotDonemID, SinavTanimID,
    IFNULL(isOlcmeDegerlendirmeRolesAdd, 0), IFNULL(isOkulKitapcikCevapAnahtariOptikFormVisible, 0), YaziliStsSinavDersiDersHavuzuID,
    IFNULL(isTumSeviyelerdenDersHavuzuSecimi, 0), IFNULL(isDersGrubuSecimi, 0), IFNULL(isGercekYGSKullanilsin, 0),
    IFNULL(isOnlineSinavSonucuOgrenciyeGosterilsin, 0), IFNULL(isOnKayitSinavi, 0), isOgrenciVeliOrtalamaHidden)
  ON DUPLICATE KEY UPDATE OkulID = VALUES(OkulID), OkulOgretmenID = VALUES(OkulOgretmenID), SinavTurID = VALUES(SinavTurID),
    SeviyeID = VALUES(SeviyeID), SinavUygulamaSekliID = VALUES(SinavUygulamaSekliID), KitapcikTurID = VALUES(KitapcikTurID),
    SinavKodu = VALUES(SinavKodu), SinavAciklamasi = VALUES(SinavAciklamasi), SinavTarihi = VALUES(SinavTarihi),
    SinavBitisTarihi = VALUES(SinavBitisTarihi), SinavSuresi = VALUES(SinavSuresi), KitapcikSayisi = VALUES(KitapcikSayisi),
    DogruSilenYanlisSayisi = VALUES(DogruSilenYanlisSayisi), PuanlarYuvarlansinMi = VALUES(PuanlarYuvarlansinMi),
    OrtalamaVeSapmaHesaplansinMi = VALUES(OrtalamaVeSapmaHesaplansinMi),
    SiralamadaYasKontroluYapilsinMi = VALUES(SiralamadaYasKontroluYapilsinMi), isDegerlendirildi = VALUES(isDegerlendirildi),
    isAlistirma = VALUES(isAlistirma), OptikFormGirisiYapilabilirMi = VALUES(OptikFormGirisiYapilabilirMi),
    YGSSinavID = VALUES(YGSSinavID), isOtherTeachers = VALUES(isOtherTeachers),
    isOgrenciSinavSoruVisible = VALUES(isOgrenciSinavSoruVisible), isKayitliSoru = VALUES(isKayitliSoru),
    isKayitliKonu = VALUES(isKayitliKonu), SoruNumaralandirmaBicimleriID = VALUES(SoruNumaralandirmaBicimleriID),
    EgitimYilID = VALUES(EgitimYilID), isOgrenciVeliSinavVisible = VALUES(isOgrenciVeliSinavVisible),
    isSinavOgrencisiToOgrenciSave = VALUES(isSinavOgrencisiToOgrenciSave),
    isDersGrubuGozArdiEdilsin = VALUES(isDersGrubuGozArdiEdilsin), isVeliSiralamaHidden = VALUES(isVeliSiralamaHidden),
    isPuanaGoreSiralama = VALUES(isPuanaGoreSiralama), SinavSoruSecimTurID = VALUES(SinavSoruSecimTurID),
    isAltKurumHidden = VALUES(isAltKurumHidden), sonBasilabilirOnayTarihi = VALUES(sonBasilabilirOnayTarihi),
    isTelafiSinavi = VALUES(isTelafiSinavi), ReferansSinavID = VALUES(ReferansSinavID), NotDonemID = VALUES(NotDonemID),
    SinavTanimID = VALUES(SinavTanimID), isOlcmeDegerlendirmeRolesAdd = VALUES(isOlcmeDegerlendirmeRolesAdd),
    isOkulKitapcikCevapAnahtariOptikFormVisible = VALUES(isOkulKitapcikCevapAnahtariOptikFormVisible),
    YaziliStsSinavDersiDersHavuzuID = VALUES(YaziliStsSinavDersiDersHavuzuID),
    isTumSeviyelerdenDersHavuzuSecimi = VALUES(isTumSeviyelerdenDersHavuzuSecimi), isDersGrubuSecimi = VALUES(isDersGrubuSecimi),
    isGercekYGSKullanilsin = VALUES(isGercekYGSKullanilsin),
    isOnlineSinavSonucuOgrenciyeGosterilsin = VALUES(isOnlineSinavSonucuOgrenciyeGosterilsin),
    isOnKayitSinavi = VALUES(isOnKayitSinavi), isOgrenciVeliOrtalamaHidden = VALUES(isOgrenciVeliOrtalamaHidden);
END //

-- base getByID: the exam with its type's name and the person who opened it (KisiID: the exam
-- pages let only that teacher change the answer key).
CREATE PROCEDURE PRC_SNV_Sinavlar_Get(IN SinavID CHAR(36))
BEGIN
  SELECT S.*, ST.SinavTurAdi, OO.OgretmenID AS KisiID
    FROM SNV_Sinavlar S LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = S.SinavTurID
    LEFT JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = S.OkulOgretmenID
    WHERE S.SinavID = SinavID;
END //

-- base delete: the exam and everything that hangs below it.
CREATE PROCEDURE PRC_SNV_Sinavlar_Delete(IN SinavID CHAR(36))
BEGIN
  DELETE C FROM SNV_SinavOgrenciSoruCevaplari C
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = C.SinavOgrenciID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID WHERE SO.SinavID = SinavID;
  DELETE R FROM OD_OgrenciSonuclari R
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = R.SinavOgrenciID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID WHERE SO.SinavID = SinavID;
  DELETE P FROM OD_OgrenciPuanlari P
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = P.SinavOgrenciID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID WHERE SO.SinavID = SinavID;
  DELETE SOG FROM SNV_SinavOgrencileri SOG
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID WHERE SO.SinavID = SinavID;
  DELETE FROM SNV_SinavOkullari WHERE SNV_SinavOkullari.SinavID = SinavID;
  DELETE FROM SNV_SinavSiniflari WHERE SNV_SinavSiniflari.SinavID = SinavID;
  DELETE CS FROM SNV_SinavKitapcikSoruCevapSiralari CS
    INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikSoruID = CS.SinavKitapcikSoruID
    INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID WHERE K.SinavID = SinavID;
  DELETE KS FROM SNV_SinavKitapcikSorulari KS
    INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID WHERE K.SinavID = SinavID;
  DELETE FROM SNV_SinavKitapciklari WHERE SNV_SinavKitapciklari.SinavID = SinavID;
  DELETE FROM SNV_SinavSorulari WHERE SNV_SinavSorulari.SinavID = SinavID;
  DELETE SD FROM SNV_SinavDersleri SD
    INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID WHERE SK.SinavID = SinavID;
  DELETE FROM SNV_SinavKategorileri WHERE SNV_SinavKategorileri.SinavID = SinavID;
  DELETE D FROM SNV_SinavOptikFormDetaylari D
    INNER JOIN SNV_SinavOptikFormlari F ON F.SinavOptikFormID = D.SinavOptikFormID WHERE F.SinavID = SinavID;
  DELETE FROM SNV_SinavOptikFormlari WHERE SNV_SinavOptikFormlari.SinavID = SinavID;
  DELETE FROM SNV_SinaviGorebilecekOgretmenler WHERE SNV_SinaviGorebilecekOgretmenler.SinavID = SinavID;
  DELETE FROM OD_SinavPuanTipleri WHERE OD_SinavPuanTipleri.SinavID = SinavID;
  DELETE FROM SNV_Sinavlar WHERE SNV_Sinavlar.SinavID = SinavID;
END //

-- Copy: the target exam (already saved) takes the source exam's lesson layout, and as asked its
-- schools, classes and students (isKurumlarOgrenciler), its booklets with their questions and
-- answer keys (isKitapcikCevapAnahtari), and its optical form settings (isOptikFormAyarlari).
CREATE PROCEDURE PRC_SNV_Sinavlar_Copy(IN SourceSinavID CHAR(36), IN TargetSinavID CHAR(36),
  IN isKurumlarOgrenciler TINYINT(1), IN isKitapcikCevapAnahtari TINYINT(1), IN isOptikFormAyarlari TINYINT(1))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE TmpKat (EskiID CHAR(36), YeniID CHAR(36));
  CREATE OR REPLACE TEMPORARY TABLE TmpDers (EskiID CHAR(36), YeniID CHAR(36));
  IF NOT EXISTS (SELECT 1 FROM SNV_SinavKategorileri K WHERE K.SinavID = TargetSinavID) THEN
    INSERT INTO TmpKat SELECT K.SinavKategoriID, UUID() FROM SNV_SinavKategorileri K WHERE K.SinavID = SourceSinavID;
    INSERT INTO SNV_SinavKategorileri (SinavKategoriID, SinavID, BolumKategoriID, AritmetikOrtalama, StandartSapma)
      SELECT T.YeniID, TargetSinavID, K.BolumKategoriID, K.AritmetikOrtalama, K.StandartSapma
      FROM SNV_SinavKategorileri K INNER JOIN TmpKat T ON T.EskiID = K.SinavKategoriID;
    INSERT INTO TmpDers SELECT D.SinavDersID, UUID() FROM SNV_SinavDersleri D INNER JOIN TmpKat T ON T.EskiID = D.SinavKategoriID;
    INSERT INTO SNV_SinavDersleri (SinavDersID, SinavKategoriID, SinavDersSabitID, DersHavuzuID, UstSinavDersID,
        AritmetikOrtalama, StandartSapma, DersSoruSayisi, BasariPuani, IsPrintable, AcikUcluSoruSayisi, Sira)
      SELECT TD.YeniID, TK.YeniID, D.SinavDersSabitID, D.DersHavuzuID, NULL, D.AritmetikOrtalama, D.StandartSapma,
        D.DersSoruSayisi, D.BasariPuani, D.IsPrintable, D.AcikUcluSoruSayisi, D.Sira
      FROM SNV_SinavDersleri D INNER JOIN TmpDers TD ON TD.EskiID = D.SinavDersID
      INNER JOIN TmpKat TK ON TK.EskiID = D.SinavKategoriID;
  ELSE
    INSERT INTO TmpDers SELECT DS.SinavDersID, DT.SinavDersID
      FROM SNV_SinavDersleri DS INNER JOIN SNV_SinavKategorileri KS ON KS.SinavKategoriID = DS.SinavKategoriID AND KS.SinavID = SourceSinavID
      INNER JOIN SNV_SinavKategorileri KT ON KT.SinavID = TargetSinavID AND KT.BolumKategoriID = KS.BolumKategoriID
      INNER JOIN SNV_SinavDersleri DT ON DT.SinavKategoriID = KT.SinavKategoriID AND DT.SinavDersSabitID = DS.SinavDersSabitID;
  END IF;
  IF isKurumlarOgrenciler = 1 THEN
    CREATE OR REPLACE TEMPORARY TABLE TmpOkul (EskiID CHAR(36), YeniID CHAR(36));
    CREATE OR REPLACE TEMPORARY TABLE TmpSinif (EskiID CHAR(36), YeniID CHAR(36));
    INSERT INTO TmpOkul SELECT SO.SinavOkulID, UUID() FROM SNV_SinavOkullari SO WHERE SO.SinavID = SourceSinavID
      AND NOT EXISTS (SELECT 1 FROM SNV_SinavOkullari X WHERE X.SinavID = TargetSinavID AND X.OkulID = SO.OkulID);
    INSERT INTO SNV_SinavOkullari (SinavOkulID, SinavID, OkulID)
      SELECT T.YeniID, TargetSinavID, SO.OkulID FROM SNV_SinavOkullari SO INNER JOIN TmpOkul T ON T.EskiID = SO.SinavOkulID;
    INSERT INTO TmpSinif SELECT SS.SinavSinifID, UUID() FROM SNV_SinavSiniflari SS WHERE SS.SinavID = SourceSinavID;
    INSERT INTO SNV_SinavSiniflari (SinavSinifID, SinavID, MekanID, SinifKodu, Aciklama, SinavTarihi)
      SELECT T.YeniID, TargetSinavID, SS.MekanID, SS.SinifKodu, SS.Aciklama, SS.SinavTarihi
      FROM SNV_SinavSiniflari SS INNER JOIN TmpSinif T ON T.EskiID = SS.SinavSinifID;
    INSERT INTO SNV_SinavOgrencileri (SinavOgrenciID, SinavOkulID, SinavSinifID, OgrenciSeviyeID, SinavKitapcikID,
        SinavaGirecegiOkulID, OgrenciNumarasi, MekanYeriSiraNo, SinifKodu, TelafiSinavinaGirecekMi)
      SELECT UUID(), TOk.YeniID, TS.YeniID, SOG.OgrenciSeviyeID, NULL, SOG.SinavaGirecegiOkulID, SOG.OgrenciNumarasi,
        SOG.MekanYeriSiraNo, SOG.SinifKodu, SOG.TelafiSinavinaGirecekMi
      FROM SNV_SinavOgrencileri SOG INNER JOIN TmpOkul TOk ON TOk.EskiID = SOG.SinavOkulID
      LEFT JOIN TmpSinif TS ON TS.EskiID = SOG.SinavSinifID;
  END IF;
  IF isKitapcikCevapAnahtari = 1 THEN
    CREATE OR REPLACE TEMPORARY TABLE TmpKitapcik (EskiID CHAR(36), YeniID CHAR(36));
    CREATE OR REPLACE TEMPORARY TABLE TmpSoru (EskiID CHAR(36), YeniID CHAR(36));
    CREATE OR REPLACE TEMPORARY TABLE TmpKSoru (EskiID CHAR(36), YeniID CHAR(36));
    INSERT INTO TmpKitapcik SELECT K.SinavKitapcikID, UUID() FROM SNV_SinavKitapciklari K WHERE K.SinavID = SourceSinavID;
    INSERT INTO SNV_SinavKitapciklari (SinavKitapcikID, SinavID, KitapcikTurID, KitapcikAdi, KitapcikAciklamasi, OlusturulmaTarihi)
      SELECT T.YeniID, TargetSinavID, K.KitapcikTurID, K.KitapcikAdi, K.KitapcikAciklamasi, NOW()
      FROM SNV_SinavKitapciklari K INNER JOIN TmpKitapcik T ON T.EskiID = K.SinavKitapcikID;
    INSERT INTO TmpSoru SELECT SS.SinavSoruID, UUID() FROM SNV_SinavSorulari SS WHERE SS.SinavID = SourceSinavID;
    INSERT INTO SNV_SinavSorulari (SinavSoruID, SinavID, SoruID, SinavSoruDurumID, SinavDersID, SoruPuani, SoruAdi,
        SinavSinifID, DogruCevap, AcikUcluCevap, DugumID, Sira)
      SELECT T.YeniID, TargetSinavID, SS.SoruID, SS.SinavSoruDurumID, IFNULL(TD.YeniID, SS.SinavDersID), SS.SoruPuani, SS.SoruAdi,
        NULL, SS.DogruCevap, SS.AcikUcluCevap, SS.DugumID, SS.Sira
      FROM SNV_SinavSorulari SS INNER JOIN TmpSoru T ON T.EskiID = SS.SinavSoruID
      LEFT JOIN TmpDers TD ON TD.EskiID = SS.SinavDersID;
    INSERT INTO TmpKSoru SELECT KS.SinavKitapcikSoruID, UUID() FROM SNV_SinavKitapcikSorulari KS
      INNER JOIN TmpKitapcik T ON T.EskiID = KS.SinavKitapcikID;
    INSERT INTO SNV_SinavKitapcikSorulari (SinavKitapcikSoruID, SinavKitapcikID, SinavSoruID, Sira, DogruCevap)
      SELECT TKS.YeniID, TK.YeniID, TS.YeniID, KS.Sira, KS.DogruCevap
      FROM SNV_SinavKitapcikSorulari KS INNER JOIN TmpKSoru TKS ON TKS.EskiID = KS.SinavKitapcikSoruID
      INNER JOIN TmpKitapcik TK ON TK.EskiID = KS.SinavKitapcikID INNER JOIN TmpSoru TS ON TS.EskiID = KS.SinavSoruID;
    INSERT INTO SNV_SinavKitapcikSoruCevapSiralari (SinavKitapcikSoruCevapSiraID, SinavKitapcikSoruID, SoruCevaplariID, CevapSiklariSirasi)
      SELECT UUID(), TKS.YeniID, CS.SoruCevaplariID, CS.CevapSiklariSirasi
      FROM SNV_SinavKitapcikSoruCevapSiralari CS INNER JOIN TmpKSoru TKS ON TKS.EskiID = CS.SinavKitapcikSoruID;
  END IF;
  IF isOptikFormAyarlari = 1 THEN
    CREATE OR REPLACE TEMPORARY TABLE TmpForm (EskiID CHAR(36), YeniID CHAR(36));
    INSERT INTO TmpForm SELECT F.SinavOptikFormID, UUID() FROM SNV_SinavOptikFormlari F WHERE F.SinavID = SourceSinavID;
    INSERT INTO SNV_SinavOptikFormlari (SinavOptikFormID, SinavID, OptikFormID)
      SELECT T.YeniID, TargetSinavID, F.OptikFormID FROM SNV_SinavOptikFormlari F INNER JOIN TmpForm T ON T.EskiID = F.SinavOptikFormID;
    INSERT INTO SNV_SinavOptikFormDetaylari (SinavOptikFormDetayID, SinavOptikFormID, OptikFormDetayID, Sira, Baslangic, Bitis, SinavDersID)
      SELECT UUID(), T.YeniID, D.OptikFormDetayID, D.Sira, D.Baslangic, D.Bitis, IFNULL(TD.YeniID, D.SinavDersID)
      FROM SNV_SinavOptikFormDetaylari D INNER JOIN TmpForm T ON T.EskiID = D.SinavOptikFormID
      LEFT JOIN TmpDers TD ON TD.EskiID = D.SinavDersID;
  END IF;
END //

-- PrepareForTelafiSinavi: a make-up exam (TargetSinavID) takes the lessons of the exam it makes
-- up for and, as its students, those of that exam marked TelafiSinavinaGirecekMi.
CREATE PROCEDURE PRC_SNV_Sinavlar_PrepareForTelafiSinavi(IN SourceSinavID CHAR(36), IN TargetSinavID CHAR(36))
BEGIN
  CALL PRC_SNV_Sinavlar_Copy(SourceSinavID, TargetSinavID, 0, 0, 0);
  INSERT INTO SNV_SinavOkullari (SinavOkulID, SinavID, OkulID)
    SELECT UUID(), TargetSinavID, SO.OkulID FROM SNV_SinavOkullari SO WHERE SO.SinavID = SourceSinavID
      AND NOT EXISTS (SELECT 1 FROM SNV_SinavOkullari X WHERE X.SinavID = TargetSinavID AND X.OkulID = SO.OkulID);
  INSERT INTO SNV_SinavOgrencileri (SinavOgrenciID, SinavOkulID, OgrenciSeviyeID, SinavaGirecegiOkulID, OgrenciNumarasi, SinifKodu)
    SELECT UUID(), TOk.SinavOkulID, SOG.OgrenciSeviyeID, SOG.SinavaGirecegiOkulID, SOG.OgrenciNumarasi, SOG.SinifKodu
    FROM SNV_SinavOgrencileri SOG
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID AND SO.SinavID = SourceSinavID
    INNER JOIN SNV_SinavOkullari TOk ON TOk.SinavID = TargetSinavID AND TOk.OkulID = SO.OkulID
    WHERE SOG.TelafiSinavinaGirecekMi = 1
      AND NOT EXISTS (SELECT 1 FROM SNV_SinavOgrencileri X WHERE X.SinavOkulID = TOk.SinavOkulID AND X.OgrenciSeviyeID = SOG.OgrenciSeviyeID);
END //

-- Find_BySinavID_ForImportFromCSV: one row per question of the exam in lesson and question order,
-- with the lesson (SinavDersID, DersAdi) and the exam's booklet count (KitapcikSayisi).
CREATE PROCEDURE PRC_SNV_Sinavlar_Find_BySinavID_ForImportFromCSV(IN SinavID CHAR(36))
BEGIN
  SELECT SD.SinavDersID, IFNULL(D.DersAdi, SDS.DersKodu) AS DersAdi, SS.SinavSoruID, SS.SoruID,
         IFNULL(SR.SoruTurID, 1) AS SoruTurID, SS.Sira, IFNULL(S.KitapcikSayisi, 1) AS KitapcikSayisi
    FROM SNV_Sinavlar S
    INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = S.SinavID
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID
    INNER JOIN SNV_SinavSorulari SS ON SS.SinavDersID = SD.SinavDersID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = IFNULL(DH.DersID, SDS.DersID)
    LEFT JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID
    WHERE S.SinavID = SinavID
    ORDER BY SDS.Sira, SD.Sira, SS.Sira;
END //

-- FindForFarkliOturum: the other-session exams whose results may be copied into this exam (same
-- school, year, level and type); FarkliOturum says whether the copy was already done (1) or not (0).
CREATE PROCEDURE PRC_SNV_FindForFarkliOturumBySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT O.SinavID, CONCAT(IFNULL(O.SinavKodu, ''), ' / ', IFNULL(O.SinavAciklamasi, '')) AS SinavAciklamasi, O.SinavTarihi,
         CASE WHEN EXISTS (SELECT 1 FROM SNV_SinavOkullari SO INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
                           INNER JOIN OD_OgrenciSonuclari R ON R.SinavOgrenciID = SOG.SinavOgrenciID
                           WHERE SO.SinavID = S.SinavID) THEN 1 ELSE 0 END AS FarkliOturum
    FROM SNV_Sinavlar S
    INNER JOIN SNV_Sinavlar O ON O.OkulID = S.OkulID AND O.EgitimYilID <=> S.EgitimYilID AND O.SeviyeID <=> S.SeviyeID
      AND O.SinavTurID = S.SinavTurID AND O.SinavID <> S.SinavID
    WHERE S.SinavID = SinavID
    ORDER BY O.SinavTarihi DESC;
END //

-- FindForKurumOkulYoneticisi: the exams of the school's year, opened by the school or taken by it.
CREATE PROCEDURE PRC_SNV_Sinavlar_FindForKurumOkulYoneticisi(IN OkulOgretmenID CHAR(36), IN EgitimYilID INT,
  IN OkulID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT S.*, ST.SinavTurAdi, CONCAT(K.Adi, ' ', K.Soyadi) AS UserName, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         FN_SNV_SeviyeKodu(S.SeviyeID) AS SeviyeKodu, FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi,
         FN_SNV_Bit(EXISTS (SELECT 1 FROM SNV_SinavNotAktarimlari NA WHERE NA.SinavID = S.SinavID)) AS isNotAktarildi,
         S.isOgrenciVeliSinavVisible AS OgrenciVeliSinavVisible
    FROM SNV_Sinavlar S
    LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = S.SinavTurID
    LEFT JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = S.OkulOgretmenID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE S.EgitimYilID = EgitimYilID
      AND (S.OkulID = OkulID OR EXISTS (SELECT 1 FROM SNV_SinavOkullari SO WHERE SO.SinavID = S.SinavID AND SO.OkulID = OkulID))
    ORDER BY S.SinavTarihi DESC, S.SinavKodu;
END //

-- FindForOgretmen: the exams the teacher opened, those the teacher was allowed to see, and the
-- school's exams open to all its teachers (isOtherTeachers).
CREATE PROCEDURE PRC_SNV_Sinavlar_FindForOgretmen(IN OkulOgretmenID CHAR(36), IN EgitimYilID INT,
  IN OkulID CHAR(36), IN KisiID CHAR(36))
BEGIN
  SELECT S.*, ST.SinavTurAdi, CONCAT(K.Adi, ' ', K.Soyadi) AS UserName, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         FN_SNV_SeviyeKodu(S.SeviyeID) AS SeviyeKodu, FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi,
         FN_SNV_Bit(EXISTS (SELECT 1 FROM SNV_SinavNotAktarimlari NA WHERE NA.SinavID = S.SinavID)) AS isNotAktarildi,
         S.isOgrenciVeliSinavVisible AS OgrenciVeliSinavVisible
    FROM SNV_Sinavlar S
    LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = S.SinavTurID
    LEFT JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = S.OkulOgretmenID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE S.EgitimYilID = EgitimYilID
      AND (S.OkulOgretmenID = OkulOgretmenID
        OR EXISTS (SELECT 1 FROM SNV_SinaviGorebilecekOgretmenler G WHERE G.SinavID = S.SinavID AND G.OkulOgretmenID = OkulOgretmenID)
        OR (S.isOtherTeachers = 1 AND (S.OkulID = OkulID
            OR EXISTS (SELECT 1 FROM SNV_SinavOkullari SO WHERE SO.SinavID = S.SinavID AND SO.OkulID = OkulID))))
    ORDER BY S.SinavTarihi DESC, S.SinavKodu;
END //

-- FindForOgrenci: the exams the student (KisiID) sits that are shown to students and parents, with
-- the student's SinavOgrenciID. OgrenciVeliSinav, when given, limits them to the ones already
-- evaluated ('1') or not ('0').
CREATE PROCEDURE PRC_SNV_Sinavlar_FindForOgrenci(IN OkulOgretmenID CHAR(36), IN EgitimYilID INT,
  IN OkulID CHAR(36), IN KisiID CHAR(36), IN OgrenciVeliSinav VARCHAR(4000))
BEGIN
  SELECT S.*, ST.SinavTurAdi, CONCAT(K.Adi, ' ', K.Soyadi) AS UserName, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         FN_SNV_SeviyeKodu(S.SeviyeID) AS SeviyeKodu, FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi,
         FN_SNV_Bit(EXISTS (SELECT 1 FROM SNV_SinavNotAktarimlari NA WHERE NA.SinavID = S.SinavID)) AS isNotAktarildi,
         S.isOgrenciVeliSinavVisible AS OgrenciVeliSinavVisible, SOG.SinavOgrenciID
    FROM SNV_SinavOgrencileri SOG
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
    LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = S.SinavTurID
    LEFT JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = S.OkulOgretmenID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE OS.OgrenciID = KisiID AND S.EgitimYilID = EgitimYilID AND S.isOgrenciVeliSinavVisible = 1
      AND (OgrenciVeliSinav IS NULL OR S.isDegerlendirildi = (OgrenciVeliSinav = '1'))
    ORDER BY S.SinavTarihi DESC, S.SinavKodu;
END //

-- FindByOkulIDForSinavSelector: the school's exams of the list group (SinavTurID: SinavListeTurleri;
-- 0 = every type), for the exam selector (SinavID, SinavAciklamasi, SinavTurID, EgitimYilID), newest
-- first. A group takes the exam types of its name: STS_IO, STS_Lise, STS the optical and tracking
-- exams (Optik 2, STS 365, KURUMICISTS 404), LGS 5, YAZILI_IO and YAZILI_LISE the written ones
-- (Yazili 1, 457, 460), TYT 107, YKS 3 and 4, YKS_TYT those three.
CREATE PROCEDURE PRC_SNV_Sinavlar_Find_ByOkulIDForSinavSelector(IN OkulID CHAR(36), IN SinavTurID INT, IN KurumTurID INT)
BEGIN
  SELECT S.SinavID, CONCAT(IFNULL(S.SinavKodu, ''), ' / ', IFNULL(S.SinavAciklamasi, '')) AS SinavAciklamasi,
         S.SinavKodu, S.SinavTarihi, S.SinavTurID, ST.SinavTurAdi, S.EgitimYilID, S.SeviyeID, S.isDegerlendirildi
    FROM SNV_Sinavlar S
    LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = S.SinavTurID
    WHERE (S.OkulID = OkulID OR EXISTS (SELECT 1 FROM SNV_SinavOkullari SO WHERE SO.SinavID = S.SinavID AND SO.OkulID = OkulID))
      AND (IFNULL(SinavTurID, 0) = 0 OR FIND_IN_SET(S.SinavTurID, CASE SinavTurID WHEN 1 THEN '2,365,404' WHEN 4 THEN '2,365,404'
             WHEN 8 THEN '2,365,404' WHEN 2 THEN '5' WHEN 3 THEN '1,457,460' WHEN 5 THEN '1,457,460' WHEN 6 THEN '107'
             WHEN 7 THEN '3,4' WHEN 9 THEN '3,4,107' ELSE '' END) > 0)
    ORDER BY S.EgitimYilID DESC, S.SinavTarihi DESC;
END //

-- SinavCevapAnahtariKazanimGetirByDugumKoduAndDersYiliID: the node (DugumID, first column) of the
-- outcome with that code in the curricula of the school year.
CREATE PROCEDURE PRC_SNV_SinavCevapAnahtariKazanimGetirByDugumKodu(IN DersYiliID CHAR(36), IN DugumKodu VARCHAR(4000))
BEGIN
  SELECT D.DugumID, D.DugumAciklama
    FROM KA_Dugumler D
    INNER JOIN KA_Kazanimlar KZ ON KZ.KazanimID = D.KazanimID
    INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = D.OgretimProgramiID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
    WHERE DH.DersYiliID = DersYiliID AND KZ.KazanimKodu = DugumKodu
    LIMIT 1;
END //

-- Sinavlar_Get_OnkayitSinavlari: the school's pre-registration exams of the year and level.
CREATE PROCEDURE PRC_SNV_Sinavlar_Get_OnkayitSinavlari(IN EgitimYilID INT, IN SeviyeID INT, IN OkulID CHAR(36))
BEGIN
  SELECT S.SinavID, S.SinavKodu, S.SinavAciklamasi, S.SinavTarihi, S.SinavTurID, S.SeviyeID
    FROM SNV_Sinavlar S
    WHERE S.OkulID = OkulID AND S.EgitimYilID = EgitimYilID AND S.isOnKayitSinavi = 1
      AND (SeviyeID IS NULL OR SeviyeID = 0 OR S.SeviyeID = SeviyeID)
    ORDER BY S.SinavTarihi DESC;
END //

-- Get_Detayli_Sinav_Bilgileri_By_SinavID: the exam's students with their lesson nets and scores
-- (AdSoyad, GeldigiOkul, each lesson's net, Net in total, Puan).
CREATE PROCEDURE PRC_Sinav_Ogrencileri_Detayli_Sinav_Bilgileri_By_SinavID(IN SinavID CHAR(36))
BEGIN
  SELECT SOG.SinavOgrenciID, SOG.OgrenciNumarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdSoyad, O.OkulAdi AS GeldigiOkul,
         SOG.SinifKodu, IFNULL(D.DersAdi, SDS.DersKodu) AS DersAdi, R.DogruSayisi, R.YanlisSayisi, R.BosSayisi, R.Net,
         (SELECT SUM(R2.Net) FROM OD_OgrenciSonuclari R2 WHERE R2.SinavOgrenciID = SOG.SinavOgrenciID AND R2.SinavDersID IS NOT NULL) AS ToplamNet,
         (SELECT MAX(P.Puan) FROM OD_OgrenciPuanlari P WHERE P.SinavOgrenciID = SOG.SinavOgrenciID) AS Puan
    FROM SNV_SinavOkullari SO
    INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Okullar O ON O.OkulID = IFNULL(SOG.SinavaGirecegiOkulID, SO.OkulID)
    LEFT JOIN OD_OgrenciSonuclari R ON R.SinavOgrenciID = SOG.SinavOgrenciID AND R.SinavDersID IS NOT NULL
    LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = R.SinavDersID
    LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = IFNULL(DH.DersID, SDS.DersID)
    WHERE SO.SinavID = SinavID
    ORDER BY K.Adi, K.Soyadi, SD.Sira;
END //

-- Sinavlar_UpdateDugumlerFromCSV: the answer key read from a CSV file (SinavCevapAnahtari.checkFileStructure,
-- HazirSinavlarBLL: <Nodes><Dugum SoruID=".." DugumAciklama=".." A_SIRA A_CVP [B_SIRA B_CVP ...] KAZANIM1
-- KAZANIM2/>...</Nodes>, one per exam question in order): the exam's question of SoruID takes its order
-- (X_SIRA) and right answer (X_CVP, 1 for A) in booklets A-D (KitapcikTurID 1-4), and the outcome
-- node KAZANIM1 (when it is a node) with its bank question.
CREATE PROCEDURE PRC_SNV_Sinavlar_UpdateDugumlerFromCSV(IN SinavID CHAR(36), IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//Dugum)');
  DECLARE i INT DEFAULT 1;
  DECLARE k INT;
  DECLARE soru CHAR(36);
  DECLARE dugum CHAR(36);
  DECLARE p VARCHAR(40);
  DECLARE sira VARCHAR(10);
  DECLARE cvp VARCHAR(10);
  WHILE i <= n DO
    SET p = CONCAT('//Dugum[', i, ']/@');
    SET soru = (SELECT SS.SinavSoruID FROM SNV_SinavSorulari SS
                 WHERE SS.SinavID = SinavID AND SS.SoruID = ExtractValue(XMLData, CONCAT(p, 'SoruID')) LIMIT 1);
    SET dugum = (SELECT D.DugumID FROM KA_Dugumler D WHERE D.DugumID = ExtractValue(XMLData, CONCAT(p, 'KAZANIM1')));
    IF dugum IS NOT NULL THEN
      UPDATE SNV_SinavSorulari SET SNV_SinavSorulari.DugumID = dugum WHERE SNV_SinavSorulari.SinavSoruID = soru;
      UPDATE SB_Sorular SR INNER JOIN SNV_SinavSorulari SS ON SS.SoruID = SR.SoruID SET SR.DugumID = dugum WHERE SS.SinavSoruID = soru;
    END IF;
    SET k = 1;
    WHILE k <= 4 DO
      SET sira = NULLIF(ExtractValue(XMLData, CONCAT(p, CHAR(64 + k USING utf8mb4), '_SIRA')), ''),
          cvp = NULLIF(ExtractValue(XMLData, CONCAT(p, CHAR(64 + k USING utf8mb4), '_CVP')), '');
      IF k = 1 AND sira IS NOT NULL THEN
        UPDATE SNV_SinavSorulari SET SNV_SinavSorulari.SoruAKitapcikcikSirasi = sira WHERE SNV_SinavSorulari.SinavSoruID = soru;
      END IF;
      UPDATE SNV_SinavKitapcikSorulari KS INNER JOIN SNV_SinavKitapciklari K ON K.SinavKitapcikID = KS.SinavKitapcikID AND K.KitapcikTurID = k
        SET KS.Sira = IFNULL(sira, KS.Sira), KS.DogruCevap = IF(cvp IS NULL, KS.DogruCevap, CHAR(64 + cvp USING utf8mb4))
        WHERE KS.SinavSoruID = soru;
      SET k = k + 1;
    END WHILE;
    SET i = i + 1;
  END WHILE;
END //

-- Sinavlar_UpdateAcikUcluCevaplarFromCSV: the open-ended question's expected answer.
CREATE PROCEDURE PRC_SNV_Sinavlar_UpdateAcikUcluCevaplarFromCSV(IN SoruID CHAR(36), IN AcikUcluCevap VARCHAR(4000))
BEGIN
  UPDATE SNV_SinavSorulari SET SNV_SinavSorulari.AcikUcluCevap = AcikUcluCevap WHERE SNV_SinavSorulari.SoruID = SoruID;
END //

-- SinavlarCreateForDisaridanAlinanKonular: the lesson list of the lesson page (<DERSLER><DERS
-- SinavID SinavKategoriID BolumKategoriID SinavDersSabitID SinavDersID DersHavuzuID DersSoruSayisi
-- .../></DERSLER>, as for PRC_SNV_SinavDersleri_SaveXML_WithSinavKategorileri) for an exam whose
-- topics are not taken from the question bank: the lessons are saved as there, then each lesson is
-- given questions up to its question count: empty questions of the bank with SoruSecenekSayisi
-- choices (A, B, C ...), written by SinaviAcanKisiID, numbered after the lesson's last question.
CREATE PROCEDURE PRC_SNV_Sinavlar_CreateForDisaridanAlinanKonular(IN DerslerXML LONGTEXT, IN SinaviAcanKisiID CHAR(36),
  IN SoruSecenekSayisi SMALLINT)
BEGIN
  DECLARE bitti INT DEFAULT 0;
  DECLARE ders CHAR(36);
  DECLARE sinav CHAR(36);
  DECLARE eksik INT;
  DECLARE sira INT;
  DECLARE j INT;
  DECLARE k INT;
  DECLARE soru CHAR(36);
  DECLARE c CURSOR FOR
    SELECT SD.SinavDersID, SK.SinavID, SD.DersSoruSayisi - (SELECT COUNT(*) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID),
           (SELECT IFNULL(MAX(SS.Sira), 0) FROM SNV_SinavSorulari SS WHERE SS.SinavDersID = SD.SinavDersID)
      FROM SNV_SinavDersleri SD INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
      WHERE SK.SinavID = NULLIF(ExtractValue(DerslerXML, '//DERS[1]/@SinavID'), '');
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET bitti = 1;
  CALL PRC_SNV_SinavDersleri_SaveXML_WithSinavKategorileri(DerslerXML);
  OPEN c;
  oku: LOOP
    FETCH c INTO ders, sinav, eksik, sira;
    IF bitti = 1 THEN LEAVE oku; END IF;
    SET j = 1;
    WHILE j <= eksik DO
      SET soru = UUID();
      INSERT INTO SB_Sorular (SoruID, SoruTurID, SoruDurumID, isAktif, SoruTarihi, OgretmenID)
        VALUES (soru, 1, 1, 1, NOW(), SinaviAcanKisiID);
      SET k = 1;
      WHILE k <= IFNULL(SoruSecenekSayisi, 0) DO
        INSERT INTO SB_SoruCevaplari (SoruCevaplariID, SoruID, Sira, CevapIcerik) VALUES (UUID(), soru, k, CHAR(64 + k));
        SET k = k + 1;
      END WHILE;
      INSERT INTO SNV_SinavSorulari (SinavSoruID, SinavID, SoruID, SinavDersID, SinavSoruDurumID, Sira)
        VALUES (UUID(), sinav, soru, ders, 1, sira + j);
      SET j = j + 1;
    END WHILE;
  END LOOP;
  CLOSE c;
END //

-- GetOkulSinavDurum: the answers of a class's students in one lesson of the exam, one row per
-- student (No, AdiSoyadi, SinifAdi, Kitapcik/KitapcikAdi: the booklet's name, which the page matches
-- with the answer key's KitapcikAdi, the exam's DogruSilenYanlisSayisi, Soru1..SoruN with the answer
-- given, last).
CREATE PROCEDURE PRC_SNV_OkulSinavDurum(IN SinavID CHAR(36), IN SinifID VARCHAR(4000), IN DersSabitID INT,
  IN SinifKodu VARCHAR(4000), IN SinavOkulID CHAR(36))
BEGIN
  DECLARE cols LONGTEXT;
  SELECT GROUP_CONCAT(DISTINCT CONCAT('MAX(CASE WHEN X.SoruNo = ', KS.Sira, ' THEN X.Cevap END) AS Soru', KS.Sira) ORDER BY KS.Sira SEPARATOR ', ')
    INTO cols
    FROM SNV_SinavKitapciklari SKT
    INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikID = SKT.SinavKitapcikID
    INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
    INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    WHERE SKT.SinavID = SinavID AND SDS.DersSabitID = DersSabitID;
  CREATE OR REPLACE TEMPORARY TABLE TmpSinavDurum AS
    SELECT SOG.SinavOgrenciID, SOG.OgrenciNumarasi AS No, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           IFNULL(SN.SinifAdi, SOG.SinifKodu) AS SinifAdi, SKT.KitapcikAdi AS Kitapcik, SKT.KitapcikAdi,
           S.DogruSilenYanlisSayisi, KS.Sira AS SoruNo, CONVERT(C.OgrenciYaniti USING utf8mb4) AS Cevap
      FROM SNV_SinavOkullari SO
      INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
      INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOkulID = SO.SinavOkulID
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOG.OgrenciSeviyeID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
      LEFT JOIN SNV_SinavKitapciklari SKT ON SKT.SinavKitapcikID = SOG.SinavKitapcikID
      LEFT JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikID = SKT.SinavKitapcikID
      LEFT JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
      LEFT JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
      LEFT JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
      LEFT JOIN SNV_SinavOgrenciSoruCevaplari C ON C.SinavOgrenciID = SOG.SinavOgrenciID AND C.SinavSoruID = SS.SinavSoruID
      WHERE SO.SinavID = SinavID AND (SDS.DersSabitID = DersSabitID OR KS.SinavKitapcikSoruID IS NULL)
        AND (SinavOkulID IS NULL OR SO.SinavOkulID = SinavOkulID)
        AND (NULLIF(SinifID, '') IS NULL OR OS.SinifID = SinifID)
        AND (NULLIF(SinifKodu, '') IS NULL OR SOG.SinifKodu = SinifKodu);
  SET @sql = CONCAT('SELECT X.No, X.AdiSoyadi, X.SinifAdi, X.Kitapcik, X.KitapcikAdi, X.DogruSilenYanlisSayisi',
    IF(cols IS NULL, '', CONCAT(', ', cols)),
    ' FROM TmpSinavDurum X GROUP BY X.SinavOgrenciID, X.No, X.AdiSoyadi, X.SinifAdi, X.Kitapcik, X.KitapcikAdi, X.DogruSilenYanlisSayisi ORDER BY X.No');
  PREPARE st FROM @sql;
  EXECUTE st;
  DEALLOCATE PREPARE st;
  DROP TEMPORARY TABLE TmpSinavDurum;
END //

-- GetSinifDersleri: the exam's lessons for the lesson choice (DersSabitID, DersSabitAdi).
CREATE PROCEDURE PRC_SNV_SinifDersleri(IN SinavId CHAR(36))
BEGIN
  SELECT DISTINCT SDS.DersSabitID, IFNULL(D.DersAdi, SDS.DersKodu) AS DersSabitAdi, SDS.Sira
    FROM SNV_SinavKategorileri SK
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID
    INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = IFNULL(DH.DersID, SDS.DersID)
    WHERE SK.SinavID = SinavId
    ORDER BY SDS.Sira;
END //

-- GetCevapAnahtari: the lesson's answer key per booklet (KitapcikAdi, Soru1..SoruN).
CREATE PROCEDURE PRC_SNV_CevapAnahtari(IN SinavID CHAR(36), IN DersSabitID INT)
BEGIN
  DECLARE cols LONGTEXT;
  SELECT GROUP_CONCAT(DISTINCT CONCAT('MAX(CASE WHEN KS.Sira = ', KS.Sira, ' THEN KS.DogruCevap END) AS Soru', KS.Sira) ORDER BY KS.Sira SEPARATOR ', ')
    INTO cols
    FROM SNV_SinavKitapciklari SKT
    INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikID = SKT.SinavKitapcikID
    INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID
    INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID
    INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID
    WHERE SKT.SinavID = SinavID AND SDS.DersSabitID = DersSabitID;
  IF cols IS NULL THEN
    SELECT SKT.KitapcikAdi FROM SNV_SinavKitapciklari SKT WHERE SKT.SinavID = SinavID AND FALSE;
  ELSE
    SET @sql = CONCAT('SELECT SKT.KitapcikAdi, ', cols,
      ' FROM SNV_SinavKitapciklari SKT INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikID = SKT.SinavKitapcikID',
      ' INNER JOIN SNV_SinavSorulari SS ON SS.SinavSoruID = KS.SinavSoruID',
      ' INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SS.SinavDersID',
      ' INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID',
      ' WHERE SKT.SinavID = ? AND SDS.DersSabitID = ? GROUP BY SKT.SinavKitapcikID, SKT.KitapcikAdi, SKT.KitapcikTurID',
      ' ORDER BY SKT.KitapcikTurID');
    PREPARE st FROM @sql;
    EXECUTE st USING SinavID, DersSabitID;
    DEALLOCATE PREPARE st;
  END IF;
END //

DELIMITER ;
