-- AktarimDAL (GNL-4): the data imports. PRC_AKT_eOkulBilgi (Aktar) stands in Aktarim.sql (GNL-1).
-- Procedures written from the DAL's methods and their callers; the rest of the DAL (the Klasik /
-- Karma exports, the Okulnet imports, the K12KDS transfers, the Excel student import) is listed
-- as missing in the group's notes.
DELIMITER //

-- A written-exam score (Yazili_n, SinavTanimID n = SinavNo, 1-6) of one student's lesson in one
-- term: GNL_OgrenciDonemNotlari (created when missing) and its GNL_OgrenciDonemNotDetaylari row.
-- Used by the two procedures below; returns the result code in Sonuc.
CREATE PROCEDURE PRC_AKT_YaziliPuanKaydet(IN pOgrenciDersID CHAR(36), IN pDonem INT, IN pSinavNo INT, IN pPuan DECIMAL(6,2), OUT Sonuc INT)
BEGIN
  DECLARE notID CHAR(36);
  IF pOgrenciDersID IS NULL THEN
    SET Sonuc = 3;
  ELSEIF pDonem IS NULL OR pDonem NOT IN (1, 2) OR pSinavNo IS NULL OR pSinavNo NOT BETWEEN 1 AND 6 THEN
    SET Sonuc = 4;
  ELSEIF pPuan IS NULL OR pPuan < 0 OR pPuan > 100 THEN
    SET Sonuc = 5;
  ELSE
    SET notID = (SELECT DN.OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari DN
                  WHERE DN.OgrenciDersID = pOgrenciDersID AND DN.DonemID = pDonem LIMIT 1);
    IF notID IS NULL THEN
      SET notID = UUID();
      INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID) VALUES (notID, pOgrenciDersID, pDonem);
    END IF;
    INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan)
    VALUES (UUID(), notID, pSinavNo, pPuan)
    ON DUPLICATE KEY UPDATE Puan = VALUES(Puan);
    SET Sonuc = 1;
  END IF;
END //

-- SaveOgrenciDersYaziliPuan (SinavPuaniAktar.asmx NotGirisi / NotGirisiAuthentication): the
-- student by school number (Numarasi) in the class of that code (SinifKodu) in a school year of
-- EgitimYilID (a current student: OgrenciArsivTurID 1), the lesson by its code (DersKodu) in the student's lessons; Donem the term (1, 2),
-- SinavNo the written exam (1-6). With SinifDonemNotHesaplasinMi the term score (the mean of the
-- term's exam scores) is computed again. One row, one INT column (the DAL unboxes it to int):
-- 1 saved, 2 no such student in that class and year, 3 the student has no lesson of that code,
-- 4 term or exam number out of range, 5 score out of 0-100. Program names the module and changes
-- nothing here.
CREATE PROCEDURE PRC_AKT_SaveOgrenciDersYaziliPuan(IN EgitimYilID INT, IN Numarasi INT, IN SinifKodu VARCHAR(20), IN DersKodu VARCHAR(50),
  IN Donem INT, IN SinavNo INT, IN Puan DECIMAL(6,2), IN Program INT, IN SinifDonemNotHesaplasinMi TINYINT(1))
BEGIN
  DECLARE seviyeID CHAR(36);
  DECLARE dersID CHAR(36);
  DECLARE sonuc INT DEFAULT 2;
  DECLARE no VARCHAR(20) DEFAULT Numarasi;
  SET seviyeID = (SELECT OS.OgrenciSeviyeID
                    FROM GNL_OgrenciSeviyeleri OS
                    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
                    INNER JOIN GNL_DersYillari Y ON Y.DersYiliID = S.DersYiliID
                    INNER JOIN GNL_OgrenciOkulBilgileri OO ON OO.OgrenciID = OS.OgrenciID AND OO.OkulID = Y.OkulID
                   WHERE Y.EgitimYilID = EgitimYilID AND S.SinifKodu = SinifKodu AND OO.Numarasi = no
                     AND OS.OgrenciArsivTurID = 1
                   LIMIT 1);
  IF seviyeID IS NOT NULL THEN
    SET dersID = (SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD
                    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
                   WHERE OD.OgrenciSeviyeID = seviyeID AND DH.DersKodu = DersKodu LIMIT 1);
    CALL PRC_AKT_YaziliPuanKaydet(dersID, Donem, SinavNo, Puan, sonuc);
    IF sonuc = 1 AND IFNULL(SinifDonemNotHesaplasinMi, 0) = 1 THEN
      UPDATE GNL_OgrenciDonemNotlari DN
         SET DN.PuanOrtalamasi = (SELECT ROUND(AVG(D.Puan), 2) FROM GNL_OgrenciDonemNotDetaylari D WHERE D.OgrenciDonemNotID = DN.OgrenciDonemNotID),
             DN.Hesaplandi = 1
       WHERE DN.OgrenciDersID = dersID AND DN.DonemID = Donem;
    END IF;
  END IF;
  SELECT sonuc AS Sonuc;
END //

-- SaveOgrenciDersYaziliPuanXML (TopluNotGirisi_dt's Excel import, saveXls): the checked rows as
-- <Table><line Numara=".." DersKod=".." Donem="1" SinavNo="2" Puan="85" OgrenciSeviyeID=".."
-- DersHavuzuID=".."/>..</Table>; the student's lesson by OgrenciSeviyeID and DersHavuzuID (the
-- page fills both when it matches the row), else by OgrenciSeviyeID and the lesson code. Rows that match no lesson, or carry a term, exam number or score out of range,
-- are skipped (the page computes the term scores itself afterwards).
CREATE PROCEDURE PRC_AKT_SaveOgrenciDersYaziliPuanXML(IN Xml LONGTEXT, IN Program SMALLINT)
BEGIN
  DECLARE x LONGTEXT DEFAULT IFNULL(Xml, '');
  DECLARE n INT DEFAULT ExtractValue(x, 'count(//line)');
  DECLARE i INT DEFAULT 1;
  DECLARE seviyeID VARCHAR(36);
  DECLARE havuzID VARCHAR(36);
  DECLARE dersID CHAR(36);
  DECLARE puan VARCHAR(20);
  DECLARE sonuc INT;
  WHILE i <= n DO
    SET seviyeID = NULLIF(TRIM(ExtractValue(x, '//line[1]/@OgrenciSeviyeID')), '');
    SET havuzID = NULLIF(TRIM(ExtractValue(x, '//line[1]/@DersHavuzuID')), '');
    SET puan = NULLIF(TRIM(REPLACE(ExtractValue(x, '//line[1]/@Puan'), ',', '.')), '');
    SET dersID = (SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD
                   WHERE OD.OgrenciSeviyeID = seviyeID AND OD.DersHavuzuID = havuzID LIMIT 1);
    IF dersID IS NULL AND seviyeID IS NOT NULL THEN
      SET dersID = (SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD
                      INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
                     WHERE OD.OgrenciSeviyeID = seviyeID AND DH.DersKodu = TRIM(ExtractValue(x, '//line[1]/@DersKod')) LIMIT 1);
    END IF;
    IF puan IS NOT NULL AND puan REGEXP '^[0-9]+(\\.[0-9]+)?$' THEN
      CALL PRC_AKT_YaziliPuanKaydet(dersID, CAST(NULLIF(TRIM(ExtractValue(x, '//line[1]/@Donem')), '') AS SIGNED),
                                    CAST(NULLIF(TRIM(ExtractValue(x, '//line[1]/@SinavNo')), '') AS SIGNED), CAST(puan AS DECIMAL(6,2)), sonuc);
    END IF;
    SET x = UpdateXML(x, '//line[1]', '');
    SET i = i + 1;
  END WHILE;
END //

-- FindK12KDSOkulByKurumTurID (OlcmeKullaniciAktarma's K12KDS school combo: text KurumAdi, value
-- OkulID): the schools of that institution type (GNL_Okullar.KurumTurID) that hold the K12KDS
-- module (Programlar.Program_K12KDS = 5 in GNL_OkulModulleri), by name.
CREATE PROCEDURE PRC_AKT_FindK12KDSOkulByKurumTurID(IN KurumTurID INT)
BEGIN
  SELECT O.OkulID, IFNULL(K.KurumAdi, O.OkulAdi) AS KurumAdi, O.OkulAdi
    FROM GNL_Okullar O
    LEFT JOIN GNL_Kurumlar K ON K.KurumID = O.KurumID
   WHERE O.KurumTurID = KurumTurID
     AND EXISTS (SELECT 1 FROM GNL_OkulModulleri M WHERE M.OkulID = O.OkulID AND M.ModulID = 5)
   ORDER BY IFNULL(K.KurumAdi, O.OkulAdi);
END //

DELIMITER ;
