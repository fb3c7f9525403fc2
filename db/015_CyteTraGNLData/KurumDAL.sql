-- KurumDAL (GNL_Kurumlar): the institution that owns the schools (GNL_Okullar.KurumID), with its
-- SMS connection (SMSUserName/SMSPassword/SMSUrl, read by the SMS pages) and its address
-- (GNL_Adresler: IlceID, IlceAdi, IlID are joined in, the FIELD_ constants the DAL names for them).
-- Which institution stands under which is GNL_BagliKurumlar (BagliKurumDAL.sql): the
-- GetBagliKurum* procedures follow it down. Every row carries the columns convertToEntity unboxes
-- (KurumTurID, AlriniaKurumTurID, KurumSinifID, YerlesimYerID as INT, ALRINIAKodu as BIGINT, Acik
-- as a bool), so none of them is NULL.

CREATE TABLE IF NOT EXISTS GNL_Kurumlar (
  KurumID CHAR(36) NOT NULL PRIMARY KEY,
  KurumTurID INT NOT NULL DEFAULT 0,
  AlriniaKurumTurID INT NOT NULL DEFAULT 0,
  KurumSinifID INT NOT NULL DEFAULT 0,
  YerlesimYerID INT NOT NULL DEFAULT 0,
  AdresID CHAR(36) NULL,
  ALRINIAKodu BIGINT NOT NULL DEFAULT 0,
  KurumAdi VARCHAR(200) NOT NULL,
  Acik TINYINT(1) NOT NULL DEFAULT 1,
  HizmeteGirisTarihi DATETIME NULL,
  BeldeAdi VARCHAR(100) NULL,
  KoyAdi VARCHAR(100) NULL,
  SMSUserName VARCHAR(100) NULL,
  SMSPassword VARCHAR(100) NULL,
  KurumKisaAdi VARCHAR(100) NULL,
  K12KDSLink VARCHAR(500) NULL,
  SMSUrl VARCHAR(500) NULL,
  DosyaKayitKlasoru VARCHAR(500) NULL
);

DELIMITER //

-- save: insert or update; a new institution's key is made here and written back (KurumID INOUT).
CREATE PROCEDURE PRC_GNL_Kurum_Save(INOUT KurumID CHAR(36), IN KurumTurID INT, IN AlriniaKurumTurID INT,
  IN KurumSinifID INT, IN YerlesimYerID INT, IN AdresID CHAR(36), IN ALRINIAKodu BIGINT, IN KurumAdi VARCHAR(200),
  IN Acik TINYINT(1), IN HizmeteGirisTarihi DATETIME, IN BeldeAdi VARCHAR(100), IN KoyAdi VARCHAR(100),
  IN SMSUserName VARCHAR(100), IN SMSPassword VARCHAR(100), IN KurumKisaAdi VARCHAR(100), IN K12KDSLink VARCHAR(500),
  IN SMSUrl VARCHAR(500), IN DosyaKayitKlasoru VARCHAR(500))
BEGIN
  IF KurumID IS NULL THEN SET KurumID = UUID(); END IF;
  INSERT INTO GNL_Kurumlar (KurumID, KurumTurID, AlriniaKurumTurID, KurumSinifID, YerlesimYerID, AdresID, ALRINIAKodu,
      KurumAdi, Acik, HizmeteGirisTarihi, BeldeAdi, KoyAdi, SMSUserName, SMSPassword, KurumKisaAdi, K12KDSLink, SMSUrl,
      DosyaKayitKlasoru)
  VALUES (KurumID, IFNULL(KurumTurID, 0), IFNULL(AlriniaKurumTurID, 0), IFNULL(KurumSinifID, 0), IFNULL(YerlesimYerID, 0),
      AdresID, IFNULL(ALRINIAKodu, 0), KurumAdi, IFNULL(Acik, 1), HizmeteGirisTarihi, BeldeAdi, KoyAdi, SMSUserName,
      SMSPassword, KurumKisaAdi, K12KDSLink, SMSUrl, DosyaKayitKlasoru)
  ON DUPLICATE KEY UPDATE KurumTurID = VALUES(KurumTurID), AlriniaKurumTurID = VALUES(AlriniaKurumTurID),
      KurumSinifID = VALUES(KurumSinifID), YerlesimYerID = VALUES(YerlesimYerID), AdresID = VALUES(AdresID),
      ALRINIAKodu = VALUES(ALRINIAKodu), KurumAdi = VALUES(KurumAdi), Acik = VALUES(Acik),
      HizmeteGirisTarihi = VALUES(HizmeteGirisTarihi), BeldeAdi = VALUES(BeldeAdi), KoyAdi = VALUES(KoyAdi),
      SMSUserName = VALUES(SMSUserName), SMSPassword = VALUES(SMSPassword), KurumKisaAdi = VALUES(KurumKisaAdi),
      K12KDSLink = VALUES(K12KDSLink), SMSUrl = VALUES(SMSUrl), DosyaKayitKlasoru = VALUES(DosyaKayitKlasoru);
END //

-- getByID / findByID: the institution with its address's district and province.
CREATE PROCEDURE PRC_GNL_Kurum_Get(IN KurumID CHAR(36))
BEGIN
  SELECT K.*, A.IlceID, ILCE.IlceAdi, ILCE.IlID, IL.IlAdi
    FROM GNL_Kurumlar K
    LEFT JOIN GNL_Adresler A ON A.AdresID = K.AdresID
    LEFT JOIN GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = ILCE.IlID
   WHERE K.KurumID = KurumID;
END //

-- find: the institution given (NULL: every institution) by name, paged (pageRecCount 0 = all rows).
-- The combos bind KurumAdi / KurumID; the province report walks down from each row's KurumID.
CREATE PROCEDURE PRC_GNL_Kurum_Find(IN KurumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT K.*, A.IlceID, ILCE.IlceAdi, ILCE.IlID, IL.IlAdi, ROW_NUMBER() OVER (ORDER BY K.KurumAdi, K.KurumID) AS RowNum
      FROM GNL_Kurumlar K
      LEFT JOIN GNL_Adresler A ON A.AdresID = K.AdresID
      LEFT JOIN GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
      LEFT JOIN GNL_Iller IL ON IL.IlID = ILCE.IlID
     WHERE KurumID IS NULL OR K.KurumID = KurumID) T
   WHERE IFNULL(pageRecCount, 0) = 0
      OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
   ORDER BY T.RowNum;
END //

-- findBagliKurum: the institutions directly under UstKurumID (a province's districts, ...).
CREATE PROCEDURE PRC_GNL_Kurum_GetBagliKurumlar(IN UstKurumID CHAR(36))
BEGIN
  SELECT K.*, B.UstKurumID
    FROM GNL_BagliKurumlar B
    INNER JOIN GNL_Kurumlar K ON K.KurumID = B.KurumID
   WHERE B.UstKurumID = UstKurumID
   ORDER BY K.KurumAdi;
END //

-- GetBagliKurumOkullari: the schools of UstKurumID and of every institution below it (the "all
-- institutions" choice of the province pages), by name; the combos bind OkulAdi / OkulID.
CREATE PROCEDURE PRC_GNL_Kurum_GetBagliKurumOkullari(IN UstKurumID CHAR(36))
BEGIN
  WITH RECURSIVE Alt (KurumID, Derinlik) AS (
    SELECT UstKurumID, 0
    UNION
    SELECT B.KurumID, Alt.Derinlik + 1 FROM GNL_BagliKurumlar B INNER JOIN Alt ON B.UstKurumID = Alt.KurumID
     WHERE Alt.Derinlik < 10)
  SELECT DISTINCT O.OkulID, O.OkulAdi, O.KurumID, O.KurumTurID, O.ALRINIAKodu, K.KurumAdi, O.Sira
    FROM Alt
    INNER JOIN GNL_Okullar O ON O.KurumID = Alt.KurumID
    LEFT JOIN GNL_Kurumlar K ON K.KurumID = O.KurumID
   ORDER BY O.Sira, O.OkulAdi;
END //

-- FindKurumSiniflari: the institution's class (KurumSiniflari: A/B/C type), every institution's
-- when the caller leaves KurumID out.
CREATE PROCEDURE PRC_GNL_Kurum_FindSiniflar(IN KurumID CHAR(36))
BEGIN
  SELECT K.KurumID, K.KurumAdi, K.KurumSinifID
    FROM GNL_Kurumlar K
   WHERE KurumID IS NULL OR K.KurumID = KurumID
   ORDER BY K.KurumAdi;
END //

-- FindLiseler: the institution's high schools (KurumTurleri 50-99: Anadolu_Lisesi ... Diger_Lise),
-- the school choices of the candidates' approval page (OkulAdi / OkulID).
CREATE PROCEDURE PRC_GNL_Okul_Find_Liseler(IN KurumID CHAR(36))
BEGIN
  SELECT O.OkulID, O.OkulAdi, O.KurumID, O.KurumTurID, O.ALRINIAKodu
    FROM GNL_Okullar O
   WHERE (KurumID IS NULL OR O.KurumID = KurumID)
     AND O.KurumTurID BETWEEN 50 AND 99
   ORDER BY O.Sira, O.OkulAdi;
END //

-- Yedekle: writes the institution's data (the institution and its schools) as XML to a file of
-- the database server under xmlFilePath (xmlFilePath/KurumID.xml). MariaDB writes server files
-- only for a user with the FILE privilege, which the site's user has not: on this machine the
-- call fails (the backup page is joined to SQL Server only).
CREATE PROCEDURE PRC_UTL_KurumExportToXML(IN KurumID CHAR(36), IN xmlFilePath VARCHAR(4000))
BEGIN
  SET @kurum_xml = (SELECT CONCAT('<Kurum KurumID="', K.KurumID, '" KurumAdi="', K.KurumAdi, '" ALRINIAKodu="', K.ALRINIAKodu, '">',
      IFNULL((SELECT GROUP_CONCAT(CONCAT('<Okul OkulID="', O.OkulID, '" OkulAdi="', O.OkulAdi, '" ALRINIAKodu="', O.ALRINIAKodu, '"/>')
                SEPARATOR '') FROM GNL_Okullar O WHERE O.KurumID = K.KurumID), ''), '</Kurum>')
    FROM GNL_Kurumlar K WHERE K.KurumID = KurumID);
  SET @kurum_sql = CONCAT('SELECT @kurum_xml INTO DUMPFILE ', QUOTE(CONCAT(xmlFilePath, '/', KurumID, '.xml')));
  PREPARE kurum_export FROM @kurum_sql;
  EXECUTE kurum_export;
  DEALLOCATE PREPARE kurum_export;
END //

-- find_ByWhereClause (the institution selector): the caller's condition word for word, over the
-- institutions (KRM) with their schools (OKL) and their address's district (ILCE).
CREATE PROCEDURE PRC_GNL_Okul_FindByWhereClause(IN WhereClause VARCHAR(4000))
  COMMENT 'T-SQL condition: WhereClause'
BEGIN
  SET @kurum_where_sql = CONCAT(
    'SELECT KRM.KurumID, KRM.KurumAdi, KRM.ALRINIAKodu, KRM.KurumTurID, OKL.OkulID, OKL.OkulAdi, ILCE.IlceID, ILCE.IlceAdi',
    ' FROM GNL_Kurumlar KRM',
    ' LEFT JOIN GNL_Okullar OKL ON OKL.KurumID = KRM.KurumID',
    ' LEFT JOIN GNL_Adresler ADR ON ADR.AdresID = KRM.AdresID',
    ' LEFT JOIN GNL_Ilceler ILCE ON ILCE.IlceID = ADR.IlceID',
    ' WHERE ', IFNULL(NULLIF(TRIM(WhereClause), ''), '1 = 1'),
    ' ORDER BY KRM.KurumAdi, OKL.OkulAdi');
  PREPARE kurum_where FROM @kurum_where_sql;
  EXECUTE kurum_where;
  DEALLOCATE PREPARE kurum_where;
END //

CREATE PROCEDURE PRC_GNL_Kurum_Find_AllRows()
BEGIN
  SELECT K.* FROM GNL_Kurumlar K ORDER BY K.KurumAdi;
END //

-- find_forTest (the licence check): the institution the installation belongs to, the one that
-- stands under no other; the caller refuses anything but exactly one row.
CREATE PROCEDURE PRC_GNL_Kurum_Find_ForTest()
BEGIN
  SELECT K.* FROM GNL_Kurumlar K
   WHERE NOT EXISTS (SELECT 1 FROM GNL_BagliKurumlar B WHERE B.KurumID = K.KurumID)
   ORDER BY K.KurumAdi;
END //

-- find_forTestAktarim: the same institution, for the transfer's test (no caller in the code).
CREATE PROCEDURE PRC_GNL_Kurum_Find_ForTestAktarim()
BEGIN
  SELECT K.* FROM GNL_Kurumlar K
   WHERE NOT EXISTS (SELECT 1 FROM GNL_BagliKurumlar B WHERE B.KurumID = K.KurumID)
   ORDER BY K.KurumAdi;
END //

-- delete: the institution's row (its parent link goes with it).
CREATE PROCEDURE PRC_GNL_Kurum_Delete(IN KurumID CHAR(36))
BEGIN
  DELETE FROM GNL_BagliKurumlar WHERE GNL_BagliKurumlar.KurumID = KurumID;
  DELETE FROM GNL_Kurumlar WHERE GNL_Kurumlar.KurumID = KurumID;
END //

DELIMITER ;
