-- GelisGidisBilgisiDAL (GNL_GelisGidisBilgileri): a student's arrivals at and departures from the
-- school (GelisGidisIslemTurID: GelisGidisIslemTurleri, 1 departure, 2 arrival, 3 lost
-- certificate, 4 temporary graduation) with the document (GelisGidisBelgeTurID:
-- GelisGidisBelgeTurleri, 1 transfer, 2 certificate, 3 diploma, ...), the other school, the number
-- and class there, the document's date and number, the diploma's grade and score. The rows of an
-- enrolment (OgrenciOkulBilgiID) are read by the registration form's own SQL
-- (FindByOgrenciOkulBilgiID). The DAL names no delete procedure. A move between archives writes
-- (and a move back removes) a departure row per class row (OgrenciSeviyeID, OgrenciArsivTurID).

CREATE TABLE IF NOT EXISTS GNL_GelisGidisBilgileri (
  GelisGidisBilgiID CHAR(36) NOT NULL PRIMARY KEY,
  GelisGidisIslemTurID INT NOT NULL,
  OgrenciID CHAR(36) NOT NULL,
  GelisGidisBelgeTurID INT NOT NULL DEFAULT 0,
  DiplomaDereceID INT NOT NULL DEFAULT 0,
  IlceID INT NOT NULL DEFAULT 0,
  Okul VARCHAR(250) NOT NULL DEFAULT '',
  ALRINIAKodu VARCHAR(20) NOT NULL DEFAULT '',
  OgrenciNumarasi BIGINT NOT NULL DEFAULT 0,
  Sinif VARCHAR(50) NOT NULL DEFAULT '',
  VerilisTarihi DATETIME NULL,
  BelgeTarihi DATETIME NULL,
  BelgeSayi VARCHAR(50) NOT NULL DEFAULT '',
  DiplomaNotu DECIMAL(6,2) NOT NULL DEFAULT 0,
  DiplomaPuani DECIMAL(6,2) NOT NULL DEFAULT 0,
  TasdiknameNedeni INT NOT NULL DEFAULT 0,
  OzlukDosyasi TINYINT(1) NOT NULL DEFAULT 0,
  OkulaGelisDonusTurID INT NULL,
  DiplomaGuvenlikNo VARCHAR(50) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  IslemTarihi DATETIME NULL,
  OgrenciArsivTurID INT NULL,
  OgrenciOkulBilgiID CHAR(36) NULL,
  KEY IX_GNL_GelisGidisBilgileri_Ogrenci (OgrenciID),
  KEY IX_GNL_GelisGidisBilgileri_OkulBilgi (OgrenciOkulBilgiID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_GelisGidisBilgi_Save(INOUT GelisGidisBilgiID CHAR(36), IN GelisGidisIslemTurID INT, IN OgrenciID CHAR(36),
  IN GelisGidisBelgeTurID INT, IN Okul VARCHAR(250), IN ALRINIAKodu VARCHAR(20), IN OgrenciNumarasi BIGINT, IN Sinif VARCHAR(50),
  IN VerilisTarihi DATETIME, IN BelgeTarihi DATETIME, IN BelgeSayi VARCHAR(50), IN DiplomaNotu DECIMAL(6,2), IN DiplomaPuani DECIMAL(6,2),
  IN DiplomaDereceID INT, IN IlceID INT, IN TasdiknameNedeni INT, IN OzlukDosyasi TINYINT(1), IN OgrenciOkulBilgiID CHAR(36))
BEGIN
  IF GelisGidisBilgiID IS NULL THEN SET GelisGidisBilgiID = UUID(); END IF;
  INSERT INTO GNL_GelisGidisBilgileri (GelisGidisBilgiID, GelisGidisIslemTurID, OgrenciID, GelisGidisBelgeTurID, Okul, ALRINIAKodu,
      OgrenciNumarasi, Sinif, VerilisTarihi, BelgeTarihi, BelgeSayi, DiplomaNotu, DiplomaPuani, DiplomaDereceID, IlceID, TasdiknameNedeni,
      OzlukDosyasi, OgrenciOkulBilgiID, IslemTarihi)
  VALUES (GelisGidisBilgiID, GelisGidisIslemTurID, OgrenciID, IFNULL(GelisGidisBelgeTurID, 0), IFNULL(Okul, ''), IFNULL(ALRINIAKodu, ''),
      IFNULL(OgrenciNumarasi, 0), IFNULL(Sinif, ''), VerilisTarihi, BelgeTarihi, IFNULL(BelgeSayi, ''), IFNULL(DiplomaNotu, 0),
      IFNULL(DiplomaPuani, 0), IFNULL(DiplomaDereceID, 0), IFNULL(IlceID, 0), IFNULL(TasdiknameNedeni, 0), IFNULL(OzlukDosyasi, 0),
      OgrenciOkulBilgiID, NOW())
  ON DUPLICATE KEY UPDATE GelisGidisIslemTurID = VALUES(GelisGidisIslemTurID), OgrenciID = VALUES(OgrenciID),
      GelisGidisBelgeTurID = VALUES(GelisGidisBelgeTurID), Okul = VALUES(Okul), ALRINIAKodu = VALUES(ALRINIAKodu),
      OgrenciNumarasi = VALUES(OgrenciNumarasi), Sinif = VALUES(Sinif), VerilisTarihi = VALUES(VerilisTarihi),
      BelgeTarihi = VALUES(BelgeTarihi), BelgeSayi = VALUES(BelgeSayi), DiplomaNotu = VALUES(DiplomaNotu),
      DiplomaPuani = VALUES(DiplomaPuani), DiplomaDereceID = VALUES(DiplomaDereceID), IlceID = VALUES(IlceID),
      TasdiknameNedeni = VALUES(TasdiknameNedeni), OzlukDosyasi = VALUES(OzlukDosyasi), OgrenciOkulBilgiID = VALUES(OgrenciOkulBilgiID);
END //

CREATE PROCEDURE PRC_GNL_GelisGidisBilgi_Get(IN GelisGidisBilgiID CHAR(36))
BEGIN
  SELECT G.* FROM GNL_GelisGidisBilgileri G WHERE G.GelisGidisBilgiID = GelisGidisBilgiID;
END //

-- find: the student's (or enrolment's) rows of the kind and document, each filter NULL = none.
CREATE PROCEDURE PRC_GNL_GelisGidisBilgi_Find(IN OgrenciOkulBilgiID CHAR(36), IN OgrenciID CHAR(36), IN GelisGidisIslemTurID INT,
  IN GelisGidisBelgeTurID INT)
BEGIN
  SELECT G.* FROM GNL_GelisGidisBilgileri G
   WHERE (OgrenciOkulBilgiID IS NULL OR G.OgrenciOkulBilgiID = OgrenciOkulBilgiID)
     AND (OgrenciID IS NULL OR G.OgrenciID = OgrenciID)
     AND (GelisGidisIslemTurID IS NULL OR G.GelisGidisIslemTurID = GelisGidisIslemTurID)
     AND (GelisGidisBelgeTurID IS NULL OR G.GelisGidisBelgeTurID = GelisGidisBelgeTurID)
   ORDER BY G.IslemTarihi, G.BelgeTarihi;
END //

-- SaveDipXML (diploma printing): <..><DiplomaGuvNolari GelisGidisBilgiID=".." DiplomaGuvenlikNo=".."/>..</..>
CREATE PROCEDURE PRC_GNL_GelisGidisBilgileri_SaveDipGuvNoXML(IN DipGuvNoXML LONGTEXT)
BEGIN
  DECLARE x LONGTEXT DEFAULT IFNULL(DipGuvNoXML, '');
  DECLARE n INT DEFAULT ExtractValue(x, 'count(//DiplomaGuvNolari)');
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE GNL_GelisGidisBilgileri G SET G.DiplomaGuvenlikNo = ExtractValue(x, '//DiplomaGuvNolari[1]/@DiplomaGuvenlikNo')
     WHERE G.GelisGidisBilgiID = ExtractValue(x, '//DiplomaGuvNolari[1]/@GelisGidisBilgiID');
    SET x = UpdateXML(x, '//DiplomaGuvNolari[1]', '');
    SET i = i + 1;
  END WHILE;
END //

-- the departure rows of the class rows listed (<IDLIST><ID VALUE="OgrenciSeviyeID"/>..</IDLIST>),
-- moved from the active list to archive YeniArsivTuru: school, number and class from the class row.
CREATE PROCEDURE PRC_GNL_GelisGidisBilgi_SaveXML_forArsivlerArasiAktarim(INOUT Result TINYINT(1), IN OgrenciSeviyeXML LONGTEXT,
  IN YeniArsivTuru INT)
BEGIN
  DECLARE liste TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OgrenciSeviyeXML, ''), '//ID/@VALUE')), ' ', ',');
  DELETE FROM GNL_GelisGidisBilgileri WHERE FIND_IN_SET(GNL_GelisGidisBilgileri.OgrenciSeviyeID, liste) > 0;
  INSERT INTO GNL_GelisGidisBilgileri (GelisGidisBilgiID, GelisGidisIslemTurID, OgrenciID, GelisGidisBelgeTurID, Okul, ALRINIAKodu,
      OgrenciNumarasi, Sinif, OgrenciSeviyeID, IslemTarihi, OgrenciArsivTurID, OgrenciOkulBilgiID)
  SELECT UUID(), 1, OS.OgrenciID, 0, OK.OkulAdi, IFNULL(OK.ALRINIAKodu, ''), IFNULL(OOB.Numarasi, 0), SN.SinifKodu,
         OS.OgrenciSeviyeID, NOW(), YeniArsivTuru, OOB.OgrenciOkulBilgiID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    INNER JOIN GNL_Okullar OK ON OK.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE FIND_IN_SET(OS.OgrenciSeviyeID, liste) > 0;
  SET Result = 1;
END //

-- the move back to the active list: the departure rows the move wrote go.
CREATE PROCEDURE PRC_GNL_GelisGidisBilgi_DeleteXML_forArsivlerArasiAktarim(INOUT Result TINYINT(1), IN OgrenciSeviyeXML LONGTEXT)
BEGIN
  DECLARE liste TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OgrenciSeviyeXML, ''), '//ID/@VALUE')), ' ', ',');
  DELETE FROM GNL_GelisGidisBilgileri
   WHERE FIND_IN_SET(GNL_GelisGidisBilgileri.OgrenciSeviyeID, liste) > 0 AND GNL_GelisGidisBilgileri.OgrenciArsivTurID IS NOT NULL;
  SET Result = 1;
END //

-- departures with the transfer document, one per <GidisBilgi OgrenciSeviyeID OgrNo Okul BelgeTarihi
-- BelgeSayi IlceID/> of <GidisBilgileri>: Okul is the school the student goes to.
CREATE PROCEDURE PRC_GNL_GelisGidisBilgi_SaveXML(INOUT Result TINYINT(1), IN GidisBilgiXML LONGTEXT)
BEGIN
  DECLARE x LONGTEXT DEFAULT IFNULL(GidisBilgiXML, '');
  DECLARE n INT DEFAULT ExtractValue(x, 'count(//GidisBilgi)');
  DECLARE i INT DEFAULT 1;
  DECLARE sev CHAR(36);
  DECLARE tarih VARCHAR(30);
  WHILE i <= n DO
    SET sev = ExtractValue(x, '//GidisBilgi[1]/@OgrenciSeviyeID');
    SET tarih = NULLIF(ExtractValue(x, '//GidisBilgi[1]/@BelgeTarihi'), '');
    INSERT INTO GNL_GelisGidisBilgileri (GelisGidisBilgiID, GelisGidisIslemTurID, OgrenciID, GelisGidisBelgeTurID, Okul, OgrenciNumarasi,
        Sinif, BelgeTarihi, BelgeSayi, IlceID, OgrenciSeviyeID, IslemTarihi, OgrenciOkulBilgiID)
    SELECT UUID(), 1, OS.OgrenciID, 1, ExtractValue(x, '//GidisBilgi[1]/@Okul'),
           IFNULL(CAST(NULLIF(ExtractValue(x, '//GidisBilgi[1]/@OgrNo'), '') AS SIGNED), 0), SN.SinifKodu,
           IFNULL(STR_TO_DATE(tarih, '%d.%m.%Y'), CAST(tarih AS DATETIME)), ExtractValue(x, '//GidisBilgi[1]/@BelgeSayi'),
           IFNULL(CAST(NULLIF(ExtractValue(x, '//GidisBilgi[1]/@IlceID'), '') AS SIGNED), 0), OS.OgrenciSeviyeID, NOW(), OOB.OgrenciOkulBilgiID
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
     WHERE OS.OgrenciSeviyeID = sev;
    SET x = UpdateXML(x, '//GidisBilgi[1]', '');
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- the file and certificate sending page: the same departures, a student's earlier one of the same
-- class row replaced.
CREATE PROCEDURE PRC_GNL_GelisGidisBilgi_SaveXML_FOR_DosyaOgrenimBelgesiGonderme(INOUT Result TINYINT(1), IN GidisBilgiXML LONGTEXT)
BEGIN
  DECLARE liste TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(GidisBilgiXML, ''), '//GidisBilgi/@OgrenciSeviyeID')), ' ', ',');
  DELETE FROM GNL_GelisGidisBilgileri
   WHERE FIND_IN_SET(GNL_GelisGidisBilgileri.OgrenciSeviyeID, liste) > 0 AND GNL_GelisGidisBilgileri.GelisGidisIslemTurID = 1
     AND GNL_GelisGidisBilgileri.GelisGidisBelgeTurID = 1;
  CALL PRC_GNL_GelisGidisBilgi_SaveXML(Result, GidisBilgiXML);
END //

-- the graduates' diplomas: <DiplomaBilgileri><Diploma><OgrenciID/><OgrenciOkulBilgiID/>[<DiplomaDereceID/>
-- <VerilisTarihi/><BelgeTarihi/><BelgeSayi/><DiplomaNotu/><DiplomaPuani/>]</Diploma>..</DiplomaBilgileri>:
-- the enrolment's diploma row (departure AyrilmaValue, document DiplomaValue) is replaced, or only
-- removed when DeleteDiploma is set.
CREATE PROCEDURE PRC_GNL_GelisGidisBilgi_SaveDiplomaXML(IN DiplomaXML LONGTEXT, IN AyrilmaValue INT, IN DiplomaValue INT, IN DeleteDiploma TINYINT(1))
BEGIN
  DECLARE x LONGTEXT DEFAULT IFNULL(DiplomaXML, '');
  DECLARE n INT DEFAULT ExtractValue(x, 'count(//Diploma)');
  DECLARE i INT DEFAULT 1;
  DECLARE ogr CHAR(36);
  DECLARE oob CHAR(36);
  WHILE i <= n DO
    SET ogr = ExtractValue(x, '//Diploma[1]/OgrenciID');
    SET oob = NULLIF(ExtractValue(x, '//Diploma[1]/OgrenciOkulBilgiID'), '');
    DELETE FROM GNL_GelisGidisBilgileri
     WHERE GNL_GelisGidisBilgileri.OgrenciID = ogr AND (oob IS NULL OR GNL_GelisGidisBilgileri.OgrenciOkulBilgiID = oob)
       AND GNL_GelisGidisBilgileri.GelisGidisIslemTurID = AyrilmaValue AND GNL_GelisGidisBilgileri.GelisGidisBelgeTurID = DiplomaValue;
    IF IFNULL(DeleteDiploma, 0) = 0 THEN
      INSERT INTO GNL_GelisGidisBilgileri (GelisGidisBilgiID, GelisGidisIslemTurID, OgrenciID, GelisGidisBelgeTurID, Okul, ALRINIAKodu,
          OgrenciNumarasi, DiplomaDereceID, VerilisTarihi, BelgeTarihi, BelgeSayi, DiplomaNotu, DiplomaPuani, IslemTarihi, OgrenciOkulBilgiID)
      SELECT UUID(), AyrilmaValue, ogr, DiplomaValue, IFNULL(OK.OkulAdi, ''), IFNULL(OK.ALRINIAKodu, ''), IFNULL(OOB.Numarasi, 0),
             IFNULL(CAST(NULLIF(ExtractValue(x, '//Diploma[1]/DiplomaDereceID'), '') AS SIGNED), 0),
             CAST(NULLIF(ExtractValue(x, '//Diploma[1]/VerilisTarihi'), '') AS DATETIME),
             CAST(NULLIF(ExtractValue(x, '//Diploma[1]/BelgeTarihi'), '') AS DATETIME),
             ExtractValue(x, '//Diploma[1]/BelgeSayi'),
             IFNULL(CAST(NULLIF(ExtractValue(x, '//Diploma[1]/DiplomaNotu'), '') AS DECIMAL(6,2)), 0),
             IFNULL(CAST(NULLIF(ExtractValue(x, '//Diploma[1]/DiplomaPuani'), '') AS DECIMAL(6,2)), 0), NOW(), oob
        FROM (SELECT 1 AS Bir) B
        LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciOkulBilgiID = oob
        LEFT JOIN GNL_Okullar OK ON OK.OkulID = OOB.OkulID;
    END IF;
    SET x = UpdateXML(x, '//Diploma[1]', '');
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
