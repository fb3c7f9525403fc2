-- KRMOgrenciSeviyeDAL (KRM_OgrenciSeviyeleri): the secondary-school part of a student's year
-- (GNL_OgrenciSeviyeleri): the reason for a certificate (TasdiknameNedenID), the internship, the
-- field and branch he is in. Every procedure KRMOgrenciSeviyeDAL names; its delete goes through
-- PRC_Genel_Delete. FN_KRM_Bit turns a computed 0/1 into TINYINT(1), which the callers unbox as
-- bool (MariaDB gives a computed 0/1 as BIGINT).
-- The XML lists (SiniflarXML, SeviyelerXML, ...) are matched by the keys they hold: a class or
-- level is in the list when its key (or value) appears in the XML text (FN_KRM_XmlIcinde), so any
-- of the shapes the code's XML builders write is read.

CREATE TABLE IF NOT EXISTS KRM_OgrenciSeviyeleri (
  OgrenciSeviyeID CHAR(36) NOT NULL PRIMARY KEY,
  TasdiknameNedenID INT NULL,
  StajSuresi DECIMAL(9,2) NULL,
  YapilanStajSuresi DECIMAL(9,2) NULL,
  KalanStajSuresi DECIMAL(9,2) NULL,
  AlanDalDegisikligi TINYINT(1) NOT NULL DEFAULT 0,
  AlanBolumID CHAR(36) NULL,
  DalID CHAR(36) NULL
);

-- V_KRM_OgrenciSeviyeleri: a student's year as the KRM and KLS lists show it (name, number at the
-- school, class, level, year, school), which the procedures of both parts read.
CREATE OR REPLACE VIEW V_KRM_OgrenciSeviyeleri AS
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.OgrenciArsivTurID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         K.TCKimlikNo, K.CinsiyetID, OOB.Numarasi, S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID, S.DersYiliID, DY.OkulID,
         DY.EgitimYilID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID;

DELIMITER //

CREATE FUNCTION IF NOT EXISTS FN_KRM_Bit(Deger BIGINT) RETURNS TINYINT(1) DETERMINISTIC
BEGIN
  RETURN IF(IFNULL(Deger, 0) <> 0, 1, 0);
END //

-- A count or computed number as INT, for callers that unbox it as int (MariaDB gives BIGINT).
CREATE FUNCTION IF NOT EXISTS FN_KRM_Int(Deger BIGINT) RETURNS INT DETERMINISTIC
BEGIN
  RETURN Deger;
END //

-- Is the key (a GUID, or a number such as a level) one of those the XML list holds? A number is
-- matched as a whole element or attribute value (>5< or "5").
CREATE FUNCTION IF NOT EXISTS FN_KRM_XmlIcinde(XmlListe LONGTEXT, Deger VARCHAR(40)) RETURNS TINYINT(1) DETERMINISTIC
BEGIN
  IF XmlListe IS NULL OR Deger IS NULL THEN RETURN 0; END IF;
  IF CHAR_LENGTH(Deger) = 36 THEN RETURN INSTR(XmlListe, Deger) > 0; END IF;
  RETURN INSTR(XmlListe, CONCAT('>', Deger, '<')) > 0 OR INSTR(XmlListe, CONCAT('"', Deger, '"')) > 0
      OR INSTR(XmlListe, CONCAT('''', Deger, '''')) > 0 OR TRIM(XmlListe) = Deger;
END //

-- The student's year-end average at a level (any year): weighted (Agirlikli 1) or arithmetic.
CREATE FUNCTION IF NOT EXISTS FN_KRM_SeviyeOrtalamasi(OgrenciID CHAR(36), SeviyeID INT, Agirlikli TINYINT(1)) RETURNS DECIMAL(18,4)
  READS SQL DATA
BEGIN
  RETURN (SELECT MAX(IF(Agirlikli, Y.YilsonuAgirlikliOrtalama, Y.YilsonuAritmetikOrtalama))
            FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
            INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
            WHERE OS.OgrenciID = OgrenciID AND S.SeviyeID = SeviyeID);
END //

CREATE PROCEDURE PRC_KRM_OgrenciSeviye_Save(INOUT OgrenciSeviyeID CHAR(36), IN TasdiknameNedenID INT, IN StajSuresi DECIMAL(9,2),
  IN YapilanStajSuresi DECIMAL(9,2), IN KalanStajSuresi DECIMAL(9,2), IN AlanDalDegisikligi TINYINT(1),
  IN AlanBolumID CHAR(36), IN DalID CHAR(36))
BEGIN
  INSERT INTO KRM_OgrenciSeviyeleri (OgrenciSeviyeID, TasdiknameNedenID, StajSuresi, YapilanStajSuresi, KalanStajSuresi,
      AlanDalDegisikligi, AlanBolumID, DalID)
    VALUES (OgrenciSeviyeID, TasdiknameNedenID, StajSuresi, YapilanStajSuresi, KalanStajSuresi,
      IFNULL(AlanDalDegisikligi, 0), AlanBolumID, DalID)
    ON DUPLICATE KEY UPDATE TasdiknameNedenID = VALUES(TasdiknameNedenID), StajSuresi = VALUES(StajSuresi),
      YapilanStajSuresi = VALUES(YapilanStajSuresi), KalanStajSuresi = VALUES(KalanStajSuresi),
      AlanDalDegisikligi = VALUES(AlanDalDegisikligi), AlanBolumID = VALUES(AlanBolumID), DalID = VALUES(DalID);
END //

CREATE PROCEDURE PRC_KRM_OgrenciSeviye_Get(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, KOS.TasdiknameNedenID, KOS.StajSuresi, KOS.YapilanStajSuresi, KOS.KalanStajSuresi,
         KOS.AlanDalDegisikligi, KOS.AlanBolumID, KOS.DalID
    FROM KRM_OgrenciSeviyeleri KOS
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = KOS.OgrenciSeviyeID
    WHERE KOS.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- find_Durum: one row, Info: does the student's year have the status asked for? Repeating
-- (TekrarRequested): the year-end result (GNL_YilsonuOrtalamalari.SonucID, Sonuclar) is Kaldi (2)
-- or Sube_Ogretmenler_Kuruluyla_Kaldi (7); failed for absence: Devamsizliktan_Basarisiz (5). On
-- hold (Bekleme) and right to study used up are held by no table the code writes: false.
CREATE PROCEDURE PRC_KRM_OgrenciSeviye_Find_forDurum(IN OgrenciSeviyeID CHAR(36), IN BeklemeRequested TINYINT(1),
  IN OgrHakkiRequested TINYINT(1), IN TekrarRequested TINYINT(1), IN DevBasarisizRequested TINYINT(1))
BEGIN
  DECLARE sonuc INT DEFAULT IFNULL((SELECT Y.SonucID FROM GNL_YilsonuOrtalamalari Y WHERE Y.OgrenciSeviyeID = OgrenciSeviyeID), 0);
  SELECT OgrenciSeviyeID AS RequestID,
         FN_KRM_Bit((IFNULL(TekrarRequested, 0) AND sonuc IN (2, 7)) OR (IFNULL(DevBasarisizRequested, 0) AND sonuc = 5)) AS Info;
END //

-- find_GecmisYilOrtalamalari: the listed classes' students with their year-end averages of each
-- secondary year (lise1..lise4: levels Lise_1..Lise_4, 11..14, the weighted average; lise1Puan..
-- the arithmetic one), the mean of those they have (Ortalama, OrtalamaPuan) and their conduct
-- points (DisiplinPuani: 100 less the points their standing KRM penalties took), by class
-- (IsSinifBazinda), then by the order asked for (SortKey 1 name, 2 average, else number).
CREATE PROCEDURE PRC_KRM_GecmisYilOrtalamalarinaGoreOgrenciListesi_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT,
  IN SortKey INT, IN IsSinifBazinda TINYINT(1), IN ArsivTuru INT, IN PolisKoleji TINYINT(1), IN IsBirinciDonemDahil TINYINT(1),
  IN IsOrtalamaHesapla TINYINT(1))
BEGIN
  SELECT T.*, (IFNULL(T.lise1, 0) + IFNULL(T.lise2, 0) + IFNULL(T.lise3, 0) + IFNULL(T.lise4, 0))
              / NULLIF((T.lise1 IS NOT NULL) + (T.lise2 IS NOT NULL) + (T.lise3 IS NOT NULL) + (T.lise4 IS NOT NULL), 0) AS Ortalama,
         (IFNULL(T.lise1Puan, 0) + IFNULL(T.lise2Puan, 0) + IFNULL(T.lise3Puan, 0) + IFNULL(T.lise4Puan, 0))
              / NULLIF((T.lise1Puan IS NOT NULL) + (T.lise2Puan IS NOT NULL) + (T.lise3Puan IS NOT NULL) + (T.lise4Puan IS NOT NULL), 0) AS OrtalamaPuan
    FROM (
    SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.Numarasi, V.SinifID, V.SinifKodu, V.SeviyeID,
           FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 11, 1) AS lise1, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 12, 1) AS lise2,
           FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 13, 1) AS lise3, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 14, 1) AS lise4,
           FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 11, 0) AS lise1Puan, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 12, 0) AS lise2Puan,
           FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 13, 0) AS lise3Puan, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 14, 0) AS lise4Puan,
           100 - IFNULL((SELECT SUM(C.DusulenDavranisPuani) FROM KRM_OgrenciCezalari C
                          WHERE C.OgrenciID = V.OgrenciID AND C.Iptal = 0 AND C.DavranisPuaniIadeEdildiMi = 0), 0) AS DisiplinPuani
      FROM V_KRM_OgrenciSeviyeleri V
      WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
        AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)) T
    ORDER BY IF(IFNULL(IsSinifBazinda, 0), T.SinifKodu, ''),
             CASE WHEN SortKey = 1 THEN CONCAT(T.Adi, ' ', T.Soyadi) ELSE '' END,
             CASE WHEN SortKey = 2 THEN -IFNULL(Ortalama, 0) ELSE 0 END, CAST(T.Numarasi AS UNSIGNED), T.Adi, T.Soyadi;
END //

-- Find_TasdiknameAlanlar: the year's students who leave with a certificate (a reason is set),
-- with the reason, for the certificate register.
CREATE PROCEDURE PRC_KRM_GelisGidisBilgileri_Find_TasdiknameAlanlar(IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         OOB.Numarasi, S.SinifID, S.SinifKodu, S.SeviyeID, KOS.TasdiknameNedenID
    FROM KRM_OgrenciSeviyeleri KOS
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = KOS.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE S.DersYiliID = DersYiliID AND IFNULL(KOS.TasdiknameNedenID, 0) <> 0
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- Find_Rapor_OkulBirincileri: the listed levels' students ranked by their diploma average (the
-- year-end weighted average, DiplomaNotu; the arithmetic one, DiplomaPuani) with their averages of
-- grades 4..8 (ilk4..ilk8, levels Ilkokul_4..Ortaokul_4, 5..9); the first three of each level, or
-- every student (CalculateAll 1). Dogum (birth date) is held by no table here: NULL.
CREATE PROCEDURE PRC_KRM_Rapor_OkulBirincileri_Report(IN DersYiliID CHAR(36), IN SeviyelerXML LONGTEXT, IN CalculateAll INT,
  IN ArsivTurID INT)
BEGIN
  SELECT T.* FROM (
    SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.Numarasi, V.SinifKodu, V.SeviyeID, NULL AS Dogum,
           Y.YilsonuAgirlikliOrtalama AS DiplomaNotu, Y.YilsonuAritmetikOrtalama AS DiplomaPuani,
           FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 5, 1) AS ilk4, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 6, 1) AS ilk5,
           FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 7, 1) AS ilk6, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 8, 1) AS ilk7,
           FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 9, 1) AS ilk8,
           RANK() OVER (PARTITION BY V.SeviyeID ORDER BY Y.YilsonuAgirlikliOrtalama DESC) AS Kacinci
      FROM V_KRM_OgrenciSeviyeleri V
      INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
      WHERE V.DersYiliID = DersYiliID AND (SeviyelerXML IS NULL OR FN_KRM_XmlIcinde(SeviyelerXML, V.SeviyeID))
        AND (ArsivTurID IS NULL OR V.OgrenciArsivTurID = ArsivTurID)) T
    WHERE IFNULL(CalculateAll, 0) = 1 OR T.Kacinci <= 3
    ORDER BY T.SeviyeID, T.Kacinci, T.Adi, T.Soyadi;
END //

DELIMITER ;
