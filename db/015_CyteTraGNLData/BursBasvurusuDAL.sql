-- BursBasvurusuDAL (GNL_BursBasvurusu): a student's (or candidate's) scholarship application in a
-- school year: the family's situation, the rate asked (BursOrani), and the approval (OnayDurumu,
-- the rates granted for tuition, meals and transport, the result note). GNL_OgrenciBursGecmisi
-- holds the discounts (MUH_Indirimler) a student was given per education year; the registration
-- pages read it with their own SQL. The DAL names no delete procedure.

CREATE TABLE IF NOT EXISTS GNL_BursBasvurusu (
  BursBasvuruID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  DersYiliID CHAR(36) NOT NULL,
  BurslulukDurumu INT NOT NULL DEFAULT 0,
  OgrencininBasarilari VARCHAR(2000) NULL,
  TeogHamPuani DECIMAL(8,3) NULL,
  TeogCikti CHAR(36) NULL,
  AnneOkulVeBolumu VARCHAR(250) NULL,
  BabaOkulVeBolumu VARCHAR(250) NULL,
  AiledekiCocukSayisi INT NOT NULL DEFAULT 0,
  AnneOrtaklikMiktari DECIMAL(18,2) NOT NULL DEFAULT 0,
  BabaOrtaklikMiktari DECIMAL(18,2) NOT NULL DEFAULT 0,
  AileUyesiOrtaklikMiktari1 DECIMAL(18,2) NOT NULL DEFAULT 0,
  AileUyesiOrtaklikMiktari2 DECIMAL(18,2) NOT NULL DEFAULT 0,
  AileUyesiOrtaklikMiktari3 DECIMAL(18,2) NOT NULL DEFAULT 0,
  AileninNetToplamGeliri INT NOT NULL DEFAULT 0,
  GelirBelgeleriAnne1 CHAR(36) NULL,
  GelirBelgeleriAnne2 CHAR(36) NULL,
  GelirBelgeleriAnne3 CHAR(36) NULL,
  GelirBelgeleriAnne4 CHAR(36) NULL,
  GelirBelgeleriBaba1 CHAR(36) NULL,
  GelirBelgeleriBaba2 CHAR(36) NULL,
  GelirBelgeleriBaba3 CHAR(36) NULL,
  GelirBelgeleriBaba4 CHAR(36) NULL,
  Evleri VARCHAR(500) NULL,
  Arabalari VARCHAR(500) NULL,
  BursOrani INT NOT NULL DEFAULT 0,
  BasvuruTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  OnayDurumu TINYINT(1) NOT NULL DEFAULT 0,
  OnaylanmaTarihi DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  AnneCalismaDurumu VARCHAR(100) NULL,
  BabaCalismaDurumu VARCHAR(100) NULL,
  EkBilgi VARCHAR(2000) NULL,
  BursBasvuruTipi VARCHAR(50) NULL,
  EgitimBursu INT NOT NULL DEFAULT 0,
  YemekBursu INT NOT NULL DEFAULT 0,
  ServisBursu INT NOT NULL DEFAULT 0,
  SonucAciklamasi VARCHAR(2000) NULL,
  GuncellebilirMi TINYINT(1) NOT NULL DEFAULT 1,
  KEY IX_GNL_BursBasvurusu_Ogrenci (OgrenciID, DersYiliID)
);

CREATE TABLE IF NOT EXISTS GNL_OgrenciBursGecmisi (
  OgrenciBursGecmisiID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  EgitimYilID INT NOT NULL,
  EgitimIndirimID CHAR(36) NULL,
  YemekIndirimID CHAR(36) NULL,
  ServisIndirimID CHAR(36) NULL,
  Aciklama VARCHAR(2000) NULL,
  UNIQUE KEY UX_GNL_OgrenciBursGecmisi (OgrenciID, EgitimYilID)
);

DELIMITER //

-- save: the caller makes the key.
CREATE PROCEDURE PRC_GNL_BursBasvurusu_Save(IN BursBasvuruID CHAR(36), IN OgrenciID CHAR(36), IN DersYiliID CHAR(36), IN BurslulukDurumu INT,
  IN OgrencininBasarilari VARCHAR(2000), IN AnneOkulVeBolumu VARCHAR(250), IN BabaOkulVeBolumu VARCHAR(250), IN AiledekiCocukSayisi INT,
  IN AnneOrtaklikMiktari DECIMAL(18,2), IN BabaOrtaklikMiktari DECIMAL(18,2), IN AileUyesiOrtaklikMiktari1 DECIMAL(18,2),
  IN AileUyesiOrtaklikMiktari2 DECIMAL(18,2), IN AileUyesiOrtaklikMiktari3 DECIMAL(18,2), IN AileninNetToplamGeliri BIGINT,
  IN GelirBelgeleriAnne1 CHAR(36), IN GelirBelgeleriAnne2 CHAR(36), IN GelirBelgeleriAnne3 CHAR(36), IN GelirBelgeleriAnne4 CHAR(36),
  IN GelirBelgeleriBaba1 CHAR(36), IN GelirBelgeleriBaba2 CHAR(36), IN GelirBelgeleriBaba3 CHAR(36), IN GelirBelgeleriBaba4 CHAR(36),
  IN Evleri VARCHAR(500), IN Arabalari VARCHAR(500), IN BursOrani INT, IN BasvuruTarihi DATETIME, IN OnayDurumu TINYINT(1),
  IN OnaylanmaTarihi DATETIME, IN AnneCalismaDurumu VARCHAR(100), IN BabaCalismaDurumu VARCHAR(100), IN EkBilgi VARCHAR(2000),
  IN BursBasvuruTipi VARCHAR(50), IN GuncellebilirMi TINYINT(1))
BEGIN
  INSERT INTO GNL_BursBasvurusu (BursBasvuruID, OgrenciID, DersYiliID, BurslulukDurumu, OgrencininBasarilari, AnneOkulVeBolumu,
      BabaOkulVeBolumu, AiledekiCocukSayisi, AnneOrtaklikMiktari, BabaOrtaklikMiktari, AileUyesiOrtaklikMiktari1, AileUyesiOrtaklikMiktari2,
      AileUyesiOrtaklikMiktari3, AileninNetToplamGeliri, GelirBelgeleriAnne1, GelirBelgeleriAnne2, GelirBelgeleriAnne3, GelirBelgeleriAnne4,
      GelirBelgeleriBaba1, GelirBelgeleriBaba2, GelirBelgeleriBaba3, GelirBelgeleriBaba4, Evleri, Arabalari, BursOrani, BasvuruTarihi,
      OnayDurumu, OnaylanmaTarihi, AnneCalismaDurumu, BabaCalismaDurumu, EkBilgi, BursBasvuruTipi, GuncellebilirMi)
  VALUES (IFNULL(BursBasvuruID, UUID()), OgrenciID, DersYiliID, IFNULL(BurslulukDurumu, 0), OgrencininBasarilari, AnneOkulVeBolumu,
      BabaOkulVeBolumu, IFNULL(AiledekiCocukSayisi, 0), IFNULL(AnneOrtaklikMiktari, 0), IFNULL(BabaOrtaklikMiktari, 0),
      IFNULL(AileUyesiOrtaklikMiktari1, 0), IFNULL(AileUyesiOrtaklikMiktari2, 0), IFNULL(AileUyesiOrtaklikMiktari3, 0),
      IFNULL(AileninNetToplamGeliri, 0), GelirBelgeleriAnne1, GelirBelgeleriAnne2, GelirBelgeleriAnne3, GelirBelgeleriAnne4,
      GelirBelgeleriBaba1, GelirBelgeleriBaba2, GelirBelgeleriBaba3, GelirBelgeleriBaba4, Evleri, Arabalari, IFNULL(BursOrani, 0),
      IFNULL(BasvuruTarihi, NOW()), IFNULL(OnayDurumu, 0), IFNULL(OnaylanmaTarihi, NOW()), AnneCalismaDurumu, BabaCalismaDurumu, EkBilgi,
      BursBasvuruTipi, IFNULL(GuncellebilirMi, 1))
  ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), DersYiliID = VALUES(DersYiliID), BurslulukDurumu = VALUES(BurslulukDurumu),
      OgrencininBasarilari = VALUES(OgrencininBasarilari), AnneOkulVeBolumu = VALUES(AnneOkulVeBolumu), BabaOkulVeBolumu = VALUES(BabaOkulVeBolumu),
      AiledekiCocukSayisi = VALUES(AiledekiCocukSayisi), AnneOrtaklikMiktari = VALUES(AnneOrtaklikMiktari),
      BabaOrtaklikMiktari = VALUES(BabaOrtaklikMiktari), AileUyesiOrtaklikMiktari1 = VALUES(AileUyesiOrtaklikMiktari1),
      AileUyesiOrtaklikMiktari2 = VALUES(AileUyesiOrtaklikMiktari2), AileUyesiOrtaklikMiktari3 = VALUES(AileUyesiOrtaklikMiktari3),
      AileninNetToplamGeliri = VALUES(AileninNetToplamGeliri), GelirBelgeleriAnne1 = VALUES(GelirBelgeleriAnne1),
      GelirBelgeleriAnne2 = VALUES(GelirBelgeleriAnne2), GelirBelgeleriAnne3 = VALUES(GelirBelgeleriAnne3),
      GelirBelgeleriAnne4 = VALUES(GelirBelgeleriAnne4), GelirBelgeleriBaba1 = VALUES(GelirBelgeleriBaba1),
      GelirBelgeleriBaba2 = VALUES(GelirBelgeleriBaba2), GelirBelgeleriBaba3 = VALUES(GelirBelgeleriBaba3),
      GelirBelgeleriBaba4 = VALUES(GelirBelgeleriBaba4), Evleri = VALUES(Evleri), Arabalari = VALUES(Arabalari), BursOrani = VALUES(BursOrani),
      BasvuruTarihi = VALUES(BasvuruTarihi), OnayDurumu = VALUES(OnayDurumu), OnaylanmaTarihi = VALUES(OnaylanmaTarihi),
      AnneCalismaDurumu = VALUES(AnneCalismaDurumu), BabaCalismaDurumu = VALUES(BabaCalismaDurumu), EkBilgi = VALUES(EkBilgi),
      BursBasvuruTipi = VALUES(BursBasvuruTipi), GuncellebilirMi = VALUES(GuncellebilirMi);
END //

CREATE PROCEDURE PRC_GNL_BursBasvurusu_Get(IN BursBasvuruID CHAR(36))
BEGIN
  SELECT B.* FROM GNL_BursBasvurusu B WHERE B.BursBasvuruID = BursBasvuruID;
END //

-- the approval: granted or not, when, the three rates, the result note and kind.
CREATE PROCEDURE PRC_GNL_BursBasvurusu_Burs_Onaylama(IN BursBasvuruID CHAR(36), IN OnayDurumu TINYINT(1), IN OnaylanmaTarihi DATETIME,
  IN EgitimBursu INT, IN YemekBursu INT, IN ServisBursu INT, IN SonucAciklamasi VARCHAR(2000), IN BursBasvuruTipi VARCHAR(50))
BEGIN
  UPDATE GNL_BursBasvurusu B SET B.OnayDurumu = IFNULL(OnayDurumu, 0), B.OnaylanmaTarihi = IFNULL(OnaylanmaTarihi, NOW()),
         B.EgitimBursu = IFNULL(EgitimBursu, 0), B.YemekBursu = IFNULL(YemekBursu, 0), B.ServisBursu = IFNULL(ServisBursu, 0),
         B.SonucAciklamasi = SonucAciklamasi, B.BursBasvuruTipi = IFNULL(BursBasvuruTipi, B.BursBasvuruTipi)
   WHERE B.BursBasvuruID = BursBasvuruID;
END //

-- the student's discounts of the education year (a discount left out arrives NULL: none).
CREATE PROCEDURE PRC_GNL_OgrenciBursGecmisi_Save(IN SonucAciklamasi VARCHAR(2000), IN EgitimIndirimID VARCHAR(36), IN YemekIndirimID VARCHAR(36),
  IN ServisIndirimID VARCHAR(36), IN EgitimYilID VARCHAR(10), IN OgrenciID CHAR(36))
BEGIN
  INSERT INTO GNL_OgrenciBursGecmisi (OgrenciBursGecmisiID, OgrenciID, EgitimYilID, EgitimIndirimID, YemekIndirimID, ServisIndirimID, Aciklama)
  VALUES (UUID(), OgrenciID, CAST(EgitimYilID AS SIGNED), NULLIF(EgitimIndirimID, ''), NULLIF(YemekIndirimID, ''), NULLIF(ServisIndirimID, ''),
      SonucAciklamasi)
  ON DUPLICATE KEY UPDATE EgitimIndirimID = VALUES(EgitimIndirimID), YemekIndirimID = VALUES(YemekIndirimID),
      ServisIndirimID = VALUES(ServisIndirimID), Aciklama = VALUES(Aciklama);
END //

-- the list the approval pages show (one row per application of the education year): the
-- applicant, the school, level and class, the parents (name - occupation, not living), the rate
-- asked and the rates granted, the year and the discounts given in it (GNL_OgrenciBursGecmisi:
-- EgitimIndirimID .., Aciklama; Guncellendi 1 once given). Columns no table here holds (exam nets,
-- term average) are NULL.
CREATE PROCEDURE PRC_Burs_Basvurulari_Get(IN EgitimYiliID INT)
BEGIN
  SELECT B.*, DY.EgitimYilID, G.EgitimIndirimID, G.YemekIndirimID, G.ServisIndirimID, G.Aciklama,
         FN_GNL_Bit(G.OgrenciBursGecmisiID IS NOT NULL) AS Guncellendi, CONCAT(K.Adi, ' ', K.Soyadi) AS OAdiSoyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OAdSoyad, K.TCKimlikNo, K.TCKimlikNo AS TC,
         OKL.OkulAdi, SV.SeviyeAdi, CONCAT(IFNULL(SN.SinifKodu, ''), ' / ', IFNULL(OOB.Numarasi, '')) AS SubeOkulNo,
         (SELECT CONCAT(YK.Adi, ' ', YK.Soyadi, ' - ', IFNULL(M.Meslek, '')) FROM GNL_OgrenciYakinlari OY
            INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
            LEFT JOIN GNL_Meslekler M ON M.MeslekID = Y.MeslekID
           WHERE OY.OgrenciID = B.OgrenciID AND OY.YakinTurID = 1 LIMIT 1) AS AnneAdiSoyadiMeslek,
         (SELECT CONCAT(YK.Adi, ' ', YK.Soyadi, ' - ', IFNULL(M.Meslek, '')) FROM GNL_OgrenciYakinlari OY
            INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
            LEFT JOIN GNL_Meslekler M ON M.MeslekID = Y.MeslekID
           WHERE OY.OgrenciID = B.OgrenciID AND OY.YakinTurID = 2 LIMIT 1) AS BabaAdiSoyadiMeslek,
         (SELECT YK.Yasamiyor FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID
           WHERE OY.OgrenciID = B.OgrenciID AND OY.YakinTurID = 1 LIMIT 1) AS AnneYasamiyor,
         (SELECT YK.Yasamiyor FROM GNL_OgrenciYakinlari OY INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID
           WHERE OY.OgrenciID = B.OgrenciID AND OY.YakinTurID = 2 LIMIT 1) AS BabaYasamiyor,
         NULL AS BirlikteAyri, B.BursOrani AS TalepEdilenBursOrani, B.BursBasvuruTipi AS BursTipi,
         CASE WHEN SN.SinifID IS NULL THEN 'Yeni Kayit' ELSE 'Kayit Yenileme' END AS KayitTipi,
         CASE WHEN SN.SinifID IS NULL THEN 1 ELSE 0 END AS YeniBasvurumu, NULL AS BurslulukSuresi,
         CASE WHEN B.OnayDurumu = 0 AND B.SonucAciklamasi IS NOT NULL THEN 1 ELSE 0 END AS OnayKazanamadi,
         NULL AS BirinciDonemNotOrt, NULL AS BirinciOrtakSinavNet, NULL AS IkinciOrtakSinavNet, NULL AS UcuncuOrtakSinavNet,
         NULL AS DorduncuOrtakSinavNet
    FROM GNL_BursBasvurusu B
    INNER JOIN GNL_Kisiler K ON K.KisiID = B.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = B.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = B.OgrenciID AND OS.OgrenciArsivTurID = 1
          AND OS.SinifID IN (SELECT S2.SinifID FROM GNL_Siniflar S2 WHERE S2.DersYiliID = B.DersYiliID)
    LEFT JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    LEFT JOIN GNL_AdayOgrenciler AO ON AO.AdayOgrenciID = B.OgrenciID AND AO.DersYiliID = B.DersYiliID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = IFNULL(SN.SeviyeID, AO.SeviyeID)
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = B.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciBursGecmisi G ON G.OgrenciID = B.OgrenciID AND G.EgitimYilID = DY.EgitimYilID
   WHERE DY.EgitimYilID = EgitimYiliID
   ORDER BY B.BasvuruTarihi, K.Adi, K.Soyadi;
END //

-- the re-enrolment list: the applications of the year from students who have a class (the same columns).
CREATE PROCEDURE PRC_Burs_Basvurulari_Get_KayitYenileme(IN EgitimYiliID INT)
BEGIN
  SELECT B.*, CONCAT(K.Adi, ' ', K.Soyadi) AS OAdiSoyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OAdSoyad, K.TCKimlikNo, K.TCKimlikNo AS TC,
         OKL.OkulAdi, SV.SeviyeAdi, CONCAT(SN.SinifKodu, ' / ', IFNULL(OOB.Numarasi, '')) AS SubeOkulNo,
         (SELECT CONCAT(YK.Adi, ' ', YK.Soyadi, ' - ', IFNULL(M.Meslek, '')) FROM GNL_OgrenciYakinlari OY
            INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
            LEFT JOIN GNL_Meslekler M ON M.MeslekID = Y.MeslekID
           WHERE OY.OgrenciID = B.OgrenciID AND OY.YakinTurID = 1 LIMIT 1) AS AnneAdiSoyadiMeslek,
         (SELECT CONCAT(YK.Adi, ' ', YK.Soyadi, ' - ', IFNULL(M.Meslek, '')) FROM GNL_OgrenciYakinlari OY
            INNER JOIN GNL_Kisiler YK ON YK.KisiID = OY.YakinID LEFT JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID
            LEFT JOIN GNL_Meslekler M ON M.MeslekID = Y.MeslekID
           WHERE OY.OgrenciID = B.OgrenciID AND OY.YakinTurID = 2 LIMIT 1) AS BabaAdiSoyadiMeslek,
         KA.Yasamiyor AS AnneYasamiyor, KB.Yasamiyor AS BabaYasamiyor,
         NULL AS BirlikteAyri, B.BursOrani AS TalepEdilenBursOrani, B.BursBasvuruTipi AS BursTipi, 'Kayit Yenileme' AS KayitTipi,
         0 AS YeniBasvurumu, NULL AS BurslulukSuresi,
         CASE WHEN B.OnayDurumu = 0 AND B.SonucAciklamasi IS NOT NULL THEN 1 ELSE 0 END AS OnayKazanamadi,
         NULL AS BirinciDonemNotOrt, NULL AS BirinciOrtakSinavNet, NULL AS IkinciOrtakSinavNet, NULL AS UcuncuOrtakSinavNet,
         NULL AS DorduncuOrtakSinavNet
    FROM GNL_BursBasvurusu B
    INNER JOIN GNL_Kisiler K ON K.KisiID = B.OgrenciID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = B.DersYiliID
    INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = B.OgrenciID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID AND SN.DersYiliID = B.DersYiliID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = SN.SeviyeID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = B.OgrenciID AND OOB.OkulID = DY.OkulID
    -- the parents' Yasamiyor straight from GNL_Kisiler, so the columns stay boolean (the page writes "False" into empty ones)
    LEFT JOIN GNL_Kisiler KA ON KA.KisiID = (SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = B.OgrenciID AND OY.YakinTurID = 1 LIMIT 1)
    LEFT JOIN GNL_Kisiler KB ON KB.KisiID = (SELECT OY.YakinID FROM GNL_OgrenciYakinlari OY WHERE OY.OgrenciID = B.OgrenciID AND OY.YakinTurID = 2 LIMIT 1)
   WHERE DY.EgitimYilID = EgitimYiliID
   ORDER BY SN.SinifKodu, K.Adi, K.Soyadi;
END //

-- the student's application of the education year (0 = the latest of any year), with the
-- discounts given (GNL_OgrenciBursGecmisi: EgitimIndirimID .., Aciklama) and the candidate's
-- summer-course flag.
CREATE PROCEDURE PRC_GNL_BursBasvurusu_Get_byOgrenciIDandOkulId(IN OgrenciID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT B.*, DY.EgitimYilID, G.EgitimIndirimID, G.YemekIndirimID, G.ServisIndirimID, G.Aciklama,
         IFNULL((SELECT ONY.IngilizceYazKursunaGirmeliMi FROM GNL_AdayOgrenciOnaylari ONY WHERE ONY.AdayOgrenciID = B.OgrenciID LIMIT 1), 0)
           AS IngilizceYazKursunaGirmeliMi
    FROM GNL_BursBasvurusu B
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = B.DersYiliID
    LEFT JOIN GNL_OgrenciBursGecmisi G ON G.OgrenciID = B.OgrenciID AND G.EgitimYilID = DY.EgitimYilID
   WHERE B.OgrenciID = OgrenciID AND (IFNULL(EgitimYilID, 0) = 0 OR DY.EgitimYilID = EgitimYilID)
   ORDER BY DY.EgitimYilID DESC, B.BasvuruTarihi DESC
   LIMIT 1;
END //

-- PRC_Burs_Basvurulari_GuncellenebilmeDurumu_By_OgrenciID_And_DersYiliID: the student's applications
-- of the school year take the update flag (NULL leaves it as it is).
CREATE PROCEDURE PRC_Burs_Basvurulari_GuncellenebilmeDurumu_By_OgrenciID_15c6ac1e(IN OgrenciID CHAR(36), IN DersYiliID CHAR(36),
  IN GuncellebilirMi TINYINT(1))
BEGIN
  UPDATE GNL_BursBasvurusu B SET B.GuncellebilirMi = IFNULL(GuncellebilirMi, B.GuncellebilirMi)
    WHERE B.OgrenciID = OgrenciID AND B.DersYiliID = DersYiliID;
END //

-- an application row with its key, student and year only (the rest at their defaults), when it
-- isn't there yet.
CREATE PROCEDURE PRC_GNL_BursBasvurusu_Save_DersYiliIDOgrenciID(IN BursBasvuruID CHAR(36), IN OgrenciID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  INSERT INTO GNL_BursBasvurusu (BursBasvuruID, OgrenciID, DersYiliID) VALUES (IFNULL(BursBasvuruID, UUID()), OgrenciID, DersYiliID)
  ON DUPLICATE KEY UPDATE OgrenciID = VALUES(OgrenciID), DersYiliID = VALUES(DersYiliID);
END //

DELIMITER ;
