-- OkulDAL (GNL_Okullar, created by db/010_gnl_tables.sql): the rest of the DAL's procedures
-- (PRC_GNL_Okul_Get stands in db/020_gnl_procedures.sql), the columns its save writes that the
-- root table lacks (EOkulUserName/EOkulPassword: EOkulDal.sql), and the institution kinds and
-- groups its inline SQL joins (GNL_KurumTurleri -> GNL_KurumGruplari; rows: KurumTurleri and
-- KurumGruplari, the kind's group being the enum member's Category).
-- The lists carry the school with its district (IlceID, IlceAdi, IlID: GNL_Adresler ->
-- GNL_Ilceler), its kind's name (KurumTuru) and group (KurumGrupID), in the schools' order (Sira):
-- each procedure reads the same derived table V.

ALTER TABLE GNL_Okullar
  ADD COLUMN IF NOT EXISTS isMainOkul TINYINT(1) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS OkulNitelikID INT NULL,
  ADD COLUMN IF NOT EXISTS KampusID CHAR(36) NULL,
  ADD COLUMN IF NOT EXISTS SMSUserName VARCHAR(100) NULL,
  ADD COLUMN IF NOT EXISTS SMSPassword VARCHAR(200) NULL,
  ADD COLUMN IF NOT EXISTS OkulBaslikKisaAdi VARCHAR(100) NULL,
  ADD COLUMN IF NOT EXISTS SMSUrl VARCHAR(500) NULL,
  ADD COLUMN IF NOT EXISTS DosyaKayitKlasoru VARCHAR(500) NULL;

CREATE TABLE IF NOT EXISTS GNL_KurumGruplari (
  KurumGrupID INT NOT NULL PRIMARY KEY,
  KurumGrupAdi VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS GNL_KurumTurleri (
  KurumTurID INT NOT NULL PRIMARY KEY,
  KurumTuru VARCHAR(100) NOT NULL,
  KurumGrupID INT NOT NULL DEFAULT 0
);

DELIMITER //

-- FN_GNL_Bit: 0/1 as TINYINT(1), which MySqlConnector hands over as a bool (a column that the pages
-- read with bool.Parse(...ToString()), as SQL Server's bit gave "True"/"False").
CREATE FUNCTION FN_GNL_Bit(Deger BIGINT) RETURNS TINYINT(1) DETERMINISTIC RETURN Deger <> 0 //

-- FN_GNL_XmlMetin: an attribute's text as the page wrote it. MariaDB's ExtractValue returns the text with its
-- entities as written in the XML (&lt; &gt; &quot; &apos; &#39; &amp;); the procedures that store typed text
-- from page XML decode them here (&amp; last, so "&amp;lt;" stays "&lt;"); in the database's collation, as the literals.
CREATE FUNCTION FN_GNL_XmlMetin(Metin LONGTEXT) RETURNS LONGTEXT DETERMINISTIC
RETURN REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(Metin, '&lt;', '<'), '&gt;', '>'), '&quot;', '"'), '&apos;', ''''), '&#39;', ''''), '&amp;', '&') //

-- FN_GNL_XmlDeger: the value at a path built per row (the SQL Server stand-in reads the i-th node of page XML
-- as /descendant::Name[i]); in a query MariaDB's ExtractValue takes only a constant path, a parameter counts as one.
-- The collation of FN_GNL_XmlMetin.
CREATE FUNCTION FN_GNL_XmlDeger(Xml LONGTEXT, Yol VARCHAR(500)) RETURNS LONGTEXT DETERMINISTIC
RETURN ExtractValue(Xml, Yol) //

-- save: inserts the school (a new key when none is given) or updates it; the key goes back.
-- forCevrim (only save(entity, tr, true) sends it) changes nothing here.
CREATE PROCEDURE PRC_GNL_Okul_Save(INOUT OkulID CHAR(36), IN KurumID CHAR(36), IN KurumTurID INT, IN AlriniaKurumTurID INT,
  IN AdresID CHAR(36), IN TercihliAlanSecmeOkulTurID INT, IN OkulAdi VARCHAR(200), IN ALRINIAKodu BIGINT, IN FenrarioKodu INT,
  IN OgretimSuresi TINYINT UNSIGNED, IN KasabaKoy VARCHAR(100), IN ePosta VARCHAR(200), IN WebAdresi VARCHAR(200), IN Sira INT,
  IN LogoDosyaID CHAR(36), IN IngilizceOkul VARCHAR(10), IN SmtpUserName VARCHAR(200), IN SmtpPassword VARCHAR(200),
  IN SmtpHost VARCHAR(200), IN SmtpPort INT, IN SmtpEnableSsl TINYINT(1), IN isMainOkul TINYINT(1), IN OkulNitelikID INT,
  IN FransizcaOkul VARCHAR(10), IN KampusID CHAR(36), IN EOkulUserName VARCHAR(100), IN EOkulPassword VARCHAR(200),
  IN SMSUserName VARCHAR(100), IN SMSPassword VARCHAR(200), IN OkulBaslikKisaAdi VARCHAR(100), IN SMSUrl VARCHAR(500),
  IN DosyaKayitKlasoru VARCHAR(500), IN LisansOkulTurID INT, IN GeriBildirimEposta VARCHAR(200), IN forCevrim TINYINT(1))
BEGIN
  IF OkulID IS NULL THEN SET OkulID = UUID(); END IF;
  INSERT INTO GNL_Okullar (OkulID, KurumID, KurumTurID, AlriniaKurumTurID, AdresID, TercihliAlanSecmeOkulTurID, OkulAdi,
    ALRINIAKodu, FenrarioKodu, OgretimSuresi, KasabaKoy, ePosta, WebAdresi, Sira, LogoDosyaID, IngilizceOkul, SmtpUserName,
    SmtpPassword, SmtpHost, SmtpPort, SmtpEnableSsl, isMainOkul, OkulNitelikID, FransizcaOkul, KampusID, EOkulUserName,
    EOkulPassword, SMSUserName, SMSPassword, OkulBaslikKisaAdi, SMSUrl, DosyaKayitKlasoru, LisansOkulTurID, GeriBildirimEposta)
  VALUES (OkulID, KurumID, KurumTurID, IFNULL(AlriniaKurumTurID, 0), AdresID, IFNULL(TercihliAlanSecmeOkulTurID, 0), OkulAdi,
    IFNULL(ALRINIAKodu, 0), IFNULL(FenrarioKodu, 0), IFNULL(OgretimSuresi, 4), KasabaKoy, ePosta, WebAdresi, IFNULL(Sira, 1),
    LogoDosyaID, IngilizceOkul, SmtpUserName, SmtpPassword, SmtpHost, SmtpPort, SmtpEnableSsl, IFNULL(isMainOkul, 0),
    OkulNitelikID, FransizcaOkul, KampusID, EOkulUserName, EOkulPassword, SMSUserName, SMSPassword, OkulBaslikKisaAdi, SMSUrl,
    DosyaKayitKlasoru, IFNULL(LisansOkulTurID, 0), GeriBildirimEposta)
  ON DUPLICATE KEY UPDATE KurumID = VALUES(KurumID), KurumTurID = VALUES(KurumTurID), AlriniaKurumTurID = VALUES(AlriniaKurumTurID),
    AdresID = VALUES(AdresID), TercihliAlanSecmeOkulTurID = VALUES(TercihliAlanSecmeOkulTurID), OkulAdi = VALUES(OkulAdi),
    ALRINIAKodu = VALUES(ALRINIAKodu), FenrarioKodu = VALUES(FenrarioKodu), OgretimSuresi = VALUES(OgretimSuresi),
    KasabaKoy = VALUES(KasabaKoy), ePosta = VALUES(ePosta), WebAdresi = VALUES(WebAdresi), Sira = VALUES(Sira),
    LogoDosyaID = VALUES(LogoDosyaID), IngilizceOkul = VALUES(IngilizceOkul), SmtpUserName = VALUES(SmtpUserName),
    SmtpPassword = VALUES(SmtpPassword), SmtpHost = VALUES(SmtpHost), SmtpPort = VALUES(SmtpPort),
    SmtpEnableSsl = VALUES(SmtpEnableSsl), isMainOkul = VALUES(isMainOkul), OkulNitelikID = VALUES(OkulNitelikID),
    FransizcaOkul = VALUES(FransizcaOkul), KampusID = VALUES(KampusID), EOkulUserName = VALUES(EOkulUserName),
    EOkulPassword = VALUES(EOkulPassword), SMSUserName = VALUES(SMSUserName), SMSPassword = VALUES(SMSPassword),
    OkulBaslikKisaAdi = VALUES(OkulBaslikKisaAdi), SMSUrl = VALUES(SMSUrl), DosyaKayitKlasoru = VALUES(DosyaKayitKlasoru),
    LisansOkulTurID = VALUES(LisansOkulTurID), GeriBildirimEposta = VALUES(GeriBildirimEposta);
END //

CREATE PROCEDURE PRC_GNL_Okul_Delete(IN OkulID CHAR(36))
BEGIN
  DELETE FROM GNL_Okullar WHERE GNL_Okullar.OkulID = OkulID;
END //

-- GetOkulByIlceID: the schools whose address is in the district.
CREATE PROCEDURE PRC_GNL_GetOkulByIlceID(IN IlceID INT)
BEGIN
  SELECT V.* FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V WHERE V.IlceID = IlceID ORDER BY V.Sira, V.OkulAdi;
END //

-- FindAltOkulSayisiByOkulId: how many other schools the school's institution has.
CREATE PROCEDURE PRC_GNL_Okul_Find_AltOkulSayisiByOkulID(IN OkulID CHAR(36), OUT AltOkulSayisi INT)
BEGIN
  SELECT COUNT(*) INTO AltOkulSayisi FROM GNL_Okullar O
    WHERE O.KurumID = (SELECT O2.KurumID FROM GNL_Okullar O2 WHERE O2.OkulID = OkulID) AND O.OkulID <> OkulID;
END //

-- FindByKurumIDKurumTurID / Find_ByKurumTurID: the institution's schools of one kind.
CREATE PROCEDURE PRC_GNL_Okul_Find_ByKurumIDKurumTurID(IN KurumID CHAR(36), IN KurumTurID INT)
BEGIN
  SELECT V.* FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V
    WHERE (KurumID IS NULL OR V.KurumID = KurumID) AND (KurumTurID IS NULL OR V.KurumTurID = KurumTurID)
    ORDER BY V.Sira, V.OkulAdi;
END //

CREATE PROCEDURE PRC_GNL_Okul_Find_ByKurumTurID(IN KurumID CHAR(36), IN KurumTurID INT)
BEGIN
  SELECT V.* FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V
    WHERE (KurumID IS NULL OR V.KurumID = KurumID) AND (KurumTurID IS NULL OR V.KurumTurID = KurumTurID)
    ORDER BY V.Sira, V.OkulAdi;
END //

-- find: the institution's schools, a page of them (pageRecCount 0 = all).
CREATE PROCEDURE PRC_GNL_Okul_Find(IN KurumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT V.*, ROW_NUMBER() OVER (ORDER BY V.Sira, V.OkulAdi) AS RowNum
      FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V WHERE (KurumID IS NULL OR V.KurumID = KurumID)) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- find(KurumID, program): the institution's schools that have the module (GNL_OkulModulleri).
CREATE PROCEDURE PRC_GNL_Okul_Find_forProgram(IN KurumID CHAR(36), IN ProgramID SMALLINT, IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT V.*, ROW_NUMBER() OVER (ORDER BY V.Sira, V.OkulAdi) AS RowNum
      FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V
      WHERE (KurumID IS NULL OR V.KurumID = KurumID)
        AND (ProgramID IS NULL OR EXISTS (SELECT 1 FROM GNL_OkulModulleri OM WHERE OM.OkulID = V.OkulID AND OM.ModulID = ProgramID))) T
    WHERE IFNULL(pageRecCount, 0) = 0
       OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- Find_ByKurumID and its library, accounting and statistics forms: the institution's schools.
CREATE PROCEDURE PRC_GNL_Okul_Find_ByKurumID(IN KurumID CHAR(36))
BEGIN
  SELECT V.*, FN_GNL_Bit(0) AS Checked FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V WHERE V.KurumID = KurumID ORDER BY V.Sira, V.OkulAdi;
END //

CREATE PROCEDURE PRC_GNL_Okul_Find_ByKurumID_Kutuphane(IN KurumID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V WHERE V.KurumID = KurumID ORDER BY V.Sira, V.OkulAdi;
END //

CREATE PROCEDURE PRC_GNL_Okul_Find_ByKurumIDForMuhasebe(IN KurumID CHAR(36))
BEGIN
  SELECT V.*, FN_GNL_Bit(0) AS Checked FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V WHERE V.KurumID = KurumID ORDER BY V.Sira, V.OkulAdi;
END //

CREATE PROCEDURE PRC_GNL_Okul_Find_ByKurumIDForIstatistik(IN KurumID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V WHERE V.KurumID = KurumID ORDER BY V.Sira, V.OkulAdi;
END //

-- Find_Hepsi: every school.
CREATE PROCEDURE PRC_GNL_Okullar_FindHepsi()
BEGIN
  SELECT V.* FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V ORDER BY V.OkulAdi;
END //

-- Find_OnlyOkul: the institution's schools, ID and name (the accounting pages' school combos).
CREATE PROCEDURE PRC_GNL_Okullar_FindOnlyOkul(IN KurumID CHAR(36))
BEGIN
  SELECT O.OkulID, O.OkulAdi, O.KurumTurID FROM GNL_Okullar O
    WHERE (KurumID IS NULL OR O.KurumID = KurumID) ORDER BY O.Sira, O.OkulAdi;
END //

-- Find_ByKurumGrupID(IDKurumID): the schools whose kind is in the group (of the institution).
CREATE PROCEDURE PRC_GNL_Okul_Find_ByKurumGrupID(IN KurumGrupID INT)
BEGIN
  SELECT V.* FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V WHERE V.KurumGrupID = KurumGrupID ORDER BY V.Sira, V.OkulAdi;
END //

CREATE PROCEDURE PRC_GNL_Okul_Find_ByKurumGrupIDKurumID(IN KurumGrupID INT, IN KurumID CHAR(36))
BEGIN
  SELECT V.* FROM (SELECT O.*, A.IlceID, IL.IlceAdi, IL.IlID, KT.KurumTuru, KT.KurumGrupID FROM GNL_Okullar O LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID LEFT JOIN GNL_Ilceler IL ON IL.IlceID = A.IlceID LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID) V
    WHERE V.KurumGrupID = KurumGrupID AND (KurumID IS NULL OR V.KurumID = KurumID) ORDER BY V.Sira, V.OkulAdi;
END //

DELIMITER ;
