-- SinavOkullariDAL (SNV_SinavOkullari): the schools that take part in an exam; the students
-- (SNV_SinavOgrencileri) hang below them. (Its get, find and delete procedure names are empty in
-- the DAL.) The lists carry the school's name (OkulAdi) and where it is (IlAdi, IlceAdi).

CREATE TABLE IF NOT EXISTS SNV_SinavOkullari (
  SinavOkulID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  OkulID CHAR(36) NOT NULL,
  KEY IX_SNV_SinavOkullari_Sinav (SinavID, OkulID)
);

DELIMITER //

-- Save: inserts the exam's school (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SNV_SinavOkullari_Save(INOUT SinavOkulID CHAR(36), IN SinavID CHAR(36), IN OkulID CHAR(36))
BEGIN
  IF SinavOkulID IS NULL THEN SET SinavOkulID = UUID(); END IF;
  INSERT INTO SNV_SinavOkullari (SinavOkulID, SinavID, OkulID) VALUES (SinavOkulID, SinavID, OkulID)
    ON DUPLICATE KEY UPDATE SinavID = VALUES(SinavID), OkulID = VALUES(OkulID);
END //

-- GetBySinavIDOkulID: the school's row in the exam.
CREATE PROCEDURE PRC_SNV_SinavOkullari_GetBySinavIDOkulID(IN SinavID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT SO.*, O.OkulAdi FROM SNV_SinavOkullari SO INNER JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    WHERE SO.SinavID = SinavID AND SO.OkulID = OkulID;
END //

-- Find_BySinavIDForRpt: the exam's schools for the schools report: where each is, its name and
-- code, and how many students it has in the exam; on each row the exam's header the report control shows (the
-- organizing school, type, level, date, duration, description; the application mode by its SinavUygulamaSekilleri name:
-- no name table stands in db/).
CREATE PROCEDURE PRC_SNV_RPT_SinavOkullari_FindBySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT SO.SinavOkulID, SO.SinavID, SO.OkulID, O.OkulAdi, O.ALRINIAKodu, IL.IlAdi, ILC.IlceAdi,
         FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavOgrencileri SOG WHERE SOG.SinavOkulID = SO.SinavOkulID)) AS OgrenciSayisi,
         DK.OkulAdi AS DuzenleyenKurumAdi, ST.SinavTurAdi, FN_SNV_SeviyeAdi(S.SeviyeID) AS SeviyeAdi,
         CASE S.SinavUygulamaSekliID WHEN 0 THEN 'IlkDefaGetiril' WHEN 1 THEN 'Optik' WHEN 2 THEN 'Online'
           WHEN 3 THEN 'YaziliKlasik' WHEN 4 THEN 'Elektronik' WHEN 5 THEN 'CEVAP_KITAPCIGI_UZERINDEN'
           WHEN 6 THEN 'CevrimiciSifirdaCevaplari' WHEN 7 THEN 'SifirdaCevaplari' WHEN 8 THEN 'OgrenciVeVeliTarafindanCozulen'
           WHEN 9 THEN 'teogvsbk' WHEN 10 THEN 'ElleGiris' WHEN 11 THEN 'NotGirisiHsinav' WHEN 12 THEN 'Dershane'
         END AS SinavUygulamaSekliAdi,
         S.SinavTarihi, S.SinavSuresi, S.SinavAciklamasi
    FROM SNV_SinavOkullari SO
    INNER JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    INNER JOIN SNV_Sinavlar S ON S.SinavID = SO.SinavID
    LEFT JOIN GNL_Okullar DK ON DK.OkulID = S.OkulID
    LEFT JOIN SNV_SinavTurleri ST ON ST.SinavTurID = S.SinavTurID
    LEFT JOIN GNL_Adresler A ON A.AdresID = O.AdresID
    LEFT JOIN GNL_Ilceler ILC ON ILC.IlceID = A.IlceID
    LEFT JOIN GNL_Iller IL ON IL.IlID = ILC.IlID
    WHERE SO.SinavID = SinavID
    ORDER BY IL.IlAdi, ILC.IlceAdi, O.OkulAdi;
END //

-- ChoiseToRegisterForSinav: the schools of the institution that may take part in the exam (the
-- user's school for a single school), isSelected 1 for those already in it, isDeletable 0 for
-- those that have students in it.
CREATE PROCEDURE PRC_SNV_SinavOkullari_ChoiseToRegisterForSinav(IN KurumID CHAR(36), IN KisiID CHAR(36), IN KurumGrupID INT,
  IN OkulID CHAR(36), IN SinavID CHAR(36))
BEGIN
  SELECT SO.SinavOkulID, O.OkulID, O.OkulAdi, O.ALRINIAKodu,
         FN_SNV_Bit(SO.SinavOkulID IS NOT NULL) AS isSelected,
         FN_SNV_Bit(NOT EXISTS (SELECT 1 FROM SNV_SinavOgrencileri SOG WHERE SOG.SinavOkulID = SO.SinavOkulID)) AS isDeletable
    FROM GNL_Okullar O
    LEFT JOIN SNV_SinavOkullari SO ON SO.OkulID = O.OkulID AND SO.SinavID = SinavID
    WHERE O.OkulID = OkulID
       OR (KurumID IS NOT NULL AND O.KurumID = KurumID
           AND (KisiID IS NULL OR EXISTS (SELECT 1 FROM GNL_OkulKullanicilari OK WHERE OK.OkulID = O.OkulID AND OK.KisiID = KisiID)))
       OR SO.SinavOkulID IS NOT NULL
    ORDER BY O.OkulAdi;
END //

-- FindBySinavID: the exam's schools with their names and student counts.
CREATE PROCEDURE PRC_SNV_SinavOkullari_FindBySinavID(IN SinavID CHAR(36))
BEGIN
  SELECT SO.SinavOkulID, SO.SinavID, SO.OkulID, O.OkulAdi, O.ALRINIAKodu, O.KurumID,
         FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavOgrencileri SOG WHERE SOG.SinavOkulID = SO.SinavOkulID)) AS OgrenciSayisi
    FROM SNV_SinavOkullari SO
    INNER JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    WHERE SO.SinavID = SinavID
    ORDER BY O.OkulAdi;
END //

-- FindBySinavIDForOrtakSinavDagitim: the schools of the exam and of the joint exams seated with it
-- (SNV_OrtakSinavOkullari), for the seating plans.
CREATE PROCEDURE PRC_SNV_SinavOkullari_FindBySinavIDForOrtakSinavDagitim(IN SinavID CHAR(36))
BEGIN
  SELECT SO.SinavOkulID, SO.SinavID, SO.OkulID, O.OkulAdi, O.ALRINIAKodu,
         FN_SNV_Int((SELECT COUNT(*) FROM SNV_SinavOgrencileri SOG WHERE SOG.SinavOkulID = SO.SinavOkulID)) AS OgrenciSayisi
    FROM SNV_SinavOkullari SO
    INNER JOIN GNL_Okullar O ON O.OkulID = SO.OkulID
    WHERE SO.SinavID = SinavID
       OR SO.SinavID IN (SELECT OS.OrtakSinavID FROM SNV_OrtakSinavOkullari OS WHERE OS.MainSinavID = SinavID)
    ORDER BY O.OkulAdi;
END //

-- Find: the schools of the institution the user works at (OkulID, OkulAdi); the user's school
-- when the institution is not given.
CREATE PROCEDURE PRC_SNV_SinavOkullari_FindByKurumIDKisiIDKurumTurIDOkulID(IN KurumID CHAR(36), IN KisiID CHAR(36),
  IN KurumGrupID INT, IN OkulID CHAR(36))
BEGIN
  SELECT O.OkulID, O.OkulAdi, O.KurumID, O.KurumTurID
    FROM GNL_Okullar O
    WHERE (KurumID IS NOT NULL AND O.KurumID = KurumID
           AND (KisiID IS NULL OR EXISTS (SELECT 1 FROM GNL_OkulKullanicilari OK WHERE OK.OkulID = O.OkulID AND OK.KisiID = KisiID)))
       OR (KurumID IS NULL AND O.OkulID = OkulID)
    ORDER BY O.OkulAdi;
END //

-- SaveXML: <SinavOkullari><ID OkulID=".." SinavOkulID=".."/>...</SinavOkullari>: the exam's
-- schools become exactly those listed; a school left out goes with its students.
CREATE PROCEDURE PRC_SNV_SinavOkullari_SaveXML(IN Xml LONGTEXT, IN SinavID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(Xml, 'count(//*[@OkulID])');
  DECLARE i INT DEFAULT 1;
  DECLARE okul CHAR(36);
  CREATE OR REPLACE TEMPORARY TABLE TmpOkullar (OkulID CHAR(36));
  WHILE i <= n DO
    SET okul = ExtractValue(Xml, CONCAT('//*[@OkulID][', i, ']/@OkulID'));
    INSERT INTO TmpOkullar VALUES (okul);
    IF NOT EXISTS (SELECT 1 FROM SNV_SinavOkullari SO WHERE SO.SinavID = SinavID AND SO.OkulID = okul) THEN
      INSERT INTO SNV_SinavOkullari (SinavOkulID, SinavID, OkulID)
        VALUES (IFNULL(NULLIF(NULLIF(ExtractValue(Xml, CONCAT('//*[@OkulID][', i, ']/@SinavOkulID')), ''), '&nbsp;'), UUID()), SinavID, okul);
    END IF;
    SET i = i + 1;
  END WHILE;
  DELETE C FROM SNV_SinavOgrenciSoruCevaplari C INNER JOIN SNV_SinavOgrencileri SOG ON SOG.SinavOgrenciID = C.SinavOgrenciID
    INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    WHERE SO.SinavID = SinavID AND SO.OkulID NOT IN (SELECT T.OkulID FROM TmpOkullar T);
  DELETE SOG FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
    WHERE SO.SinavID = SinavID AND SO.OkulID NOT IN (SELECT T.OkulID FROM TmpOkullar T);
  DELETE FROM SNV_SinavOkullari WHERE SNV_SinavOkullari.SinavID = SinavID
    AND SNV_SinavOkullari.OkulID NOT IN (SELECT T.OkulID FROM TmpOkullar T);
  DROP TEMPORARY TABLE TmpOkullar;
END //

-- PRC_SNV_SinavOkullari_FindByOlcmeDegerlendirmeBirimiForSinifSelector: the schools that have a
-- school year in the education year (OkulID, OkulAdi), for the class selector's tree.
CREATE PROCEDURE PRC_SNV_SinavOkullari_FindByOlcmeDegerlendirmeBirimiFor_49a1e899(IN EgitimYilID INT)
BEGIN
  SELECT O.OkulID, O.OkulAdi
    FROM GNL_Okullar O
    WHERE EXISTS (SELECT 1 FROM GNL_DersYillari DY WHERE DY.OkulID = O.OkulID AND DY.EgitimYilID = EgitimYilID)
    ORDER BY O.OkulAdi;
END //

DELIMITER ;
