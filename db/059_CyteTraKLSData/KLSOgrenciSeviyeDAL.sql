-- KLSOgrenciSeviyeDAL (KLS_OgrenciSeviyeleri): the primary-school part of a student's year: the
-- class teacher's and guidance teacher's views and the board's assessment (for the assessment
-- minutes), keyed by OgrenciSeviyeID; and the primary school's lists of the students' years
-- (transported students, past years' averages, the school's first ones). Every procedure
-- KLSOgrenciSeviyeDAL names; its delete goes through PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS KLS_OgrenciSeviyeleri (
  OgrenciSeviyeID CHAR(36) NOT NULL PRIMARY KEY,
  SinifOgretmenGorusu VARCHAR(4000) NULL,
  SOKKGenelDegerlendirmesi VARCHAR(4000) NULL,
  RehberOgretmenGorusu VARCHAR(4000) NULL
);

DELIMITER //

-- save: the row of the year (made when missing).
CREATE PROCEDURE PRC_KLS_OgrenciSeviye_Save(INOUT OgrenciSeviyeID CHAR(36))
BEGIN
  INSERT IGNORE INTO KLS_OgrenciSeviyeleri (OgrenciSeviyeID) VALUES (OgrenciSeviyeID);
END //

CREATE PROCEDURE PRC_KLS_OgrenciSeviye_Get(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, X.SinifOgretmenGorusu, X.SOKKGenelDegerlendirmesi, X.RehberOgretmenGorusu
    FROM GNL_OgrenciSeviyeleri OS LEFT JOIN KLS_OgrenciSeviyeleri X ON X.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- find (PROCEDURE_FIND): the views of the students of a class (all when none is given).
CREATE PROCEDURE PRC_KLS_OgrenciSeviye_Find(IN SinifID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.AdiSoyadi, V.Numarasi, V.SinifKodu, X.SinifOgretmenGorusu, X.SOKKGenelDegerlendirmesi, X.RehberOgretmenGorusu
    FROM V_KRM_OgrenciSeviyeleri V LEFT JOIN KLS_OgrenciSeviyeleri X ON X.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE SinifID IS NULL OR V.SinifID = SinifID
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

-- saveGoruslerXML: <GorusBilgileri><GorusBilgi><OgrenciSeviyeID/><SinifOgretmenGorusu/>
-- <SOKKGenelDegerlendirmesi/><RehberOgretmenGorusu/></GorusBilgi>...: each student's views.
CREATE PROCEDURE PRC_KLS_OgrenciSeviye_Gorus_SaveXML(INOUT Result TINYINT(1), IN GorusXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(GorusXML, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(40);
  DECLARE sg TEXT; DECLARE kg TEXT; DECLARE rg TEXT;
  WHILE i <= n DO
    SET p = CONCAT('/*/*[', i, ']/');
    SET sg = FN_GNL_XmlMetin(ExtractValue(GorusXML, CONCAT(p, 'SinifOgretmenGorusu')));
    SET kg = FN_GNL_XmlMetin(ExtractValue(GorusXML, CONCAT(p, 'SOKKGenelDegerlendirmesi')));
    SET rg = FN_GNL_XmlMetin(ExtractValue(GorusXML, CONCAT(p, 'RehberOgretmenGorusu')));
    INSERT INTO KLS_OgrenciSeviyeleri (OgrenciSeviyeID, SinifOgretmenGorusu, SOKKGenelDegerlendirmesi, RehberOgretmenGorusu)
      VALUES (ExtractValue(GorusXML, CONCAT(p, 'OgrenciSeviyeID')), sg, kg, rg)
      ON DUPLICATE KEY UPDATE SinifOgretmenGorusu = VALUES(SinifOgretmenGorusu),
        SOKKGenelDegerlendirmesi = VALUES(SOKKGenelDegerlendirmesi), RehberOgretmenGorusu = VALUES(RehberOgretmenGorusu);
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- find_TasimaliOgrenciler: the listed classes' transported students (KLS_Ogrenciler.Tasimali), of
-- the school they come from (OkulAdi) and district (Semt, of their address) when given, in the
-- order asked for (OrderColumn: a column of the rows, else class and number), paged (pageRecCount
-- 0 = all); the second result is the count of all rows.
CREATE PROCEDURE PRC_KLS_SemtlereGoreTasimaliOgrenciListesi_SiniflaraGore(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT,
  IN OkulAdi VARCHAR(200), IN Semt VARCHAR(200), IN OrderColumn VARCHAR(200), IN pageNo INT, IN pageRecCount INT, IN ArsivTuru INT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_kls_tasimali;
  CREATE TEMPORARY TABLE tmp_kls_tasimali AS
    SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.Numarasi, V.SinifID, V.SinifKodu, V.SeviyeID,
           KO.Tasimali, KO.TasimaliOkulAdi,
           (SELECT MIN(A.Semt) FROM GNL_KisiAdresleri KA INNER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
             WHERE KA.KisiID = V.OgrenciID) AS Semt
      FROM V_KRM_OgrenciSeviyeleri V
      INNER JOIN KLS_Ogrenciler KO ON KO.OgrenciID = V.OgrenciID AND KO.Tasimali = 1
      WHERE V.DersYiliID = DersYiliID AND (SiniflarXML IS NULL OR FN_KRM_XmlIcinde(SiniflarXML, V.SinifID))
        AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)
        AND (IFNULL(OkulAdi, '') = '' OR KO.TasimaliOkulAdi = OkulAdi);
  IF IFNULL(Semt, '') <> '' THEN
    DELETE FROM tmp_kls_tasimali WHERE IFNULL(tmp_kls_tasimali.Semt, '') <> Semt;
  END IF;
  SELECT T.* FROM (
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY
             CASE OrderColumn WHEN 'Adi' THEN X.Adi WHEN 'Soyadi' THEN X.Soyadi WHEN 'Semt' THEN X.Semt
                              WHEN 'TasimaliOkulAdi' THEN X.TasimaliOkulAdi ELSE '' END,
             X.SinifKodu, CAST(X.Numarasi AS UNSIGNED)) AS RowNum
      FROM tmp_kls_tasimali X) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT FN_KRM_Int(COUNT(*)) AS Toplam FROM tmp_kls_tasimali;
  DROP TEMPORARY TABLE IF EXISTS tmp_kls_tasimali;
END //

-- find_GecmisYilOrtalamalari: the listed classes' students with the year-end average of all their
-- years (IsTumYillar) or of this one (Ortalama; OrtalamaTipi 2 the arithmetic one, else the
-- weighted one), those at or above Puan, by class (IsSinifBazinda) and the order asked for
-- (SortKey 1 name, 2 average, else number).
CREATE PROCEDURE PRC_KLS_GecmisYilOrtalamalarinaGoreOgrenciListesi_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT,
  IN SortKey INT, IN IsSinifBazinda TINYINT(1), IN IsTumYillar TINYINT(1), IN OrtalamaTipi INT, IN ArsivTuru INT, IN Puan INT,
  IN IsOrtalamaHesapla TINYINT(1))
BEGIN
  SELECT T.* FROM (
    SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.Numarasi, V.SinifID, V.SinifKodu,
           (SELECT AVG(IF(OrtalamaTipi = 2, Y.YilsonuAritmetikOrtalama, Y.YilsonuAgirlikliOrtalama))
              FROM V_KRM_OgrenciSeviyeleri W INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = W.OgrenciSeviyeID
              WHERE W.OgrenciID = V.OgrenciID AND (IFNULL(IsTumYillar, 0) = 1 OR W.OgrenciSeviyeID = V.OgrenciSeviyeID)) AS Ortalama
      FROM V_KRM_OgrenciSeviyeleri V
      WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
        AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)) T
    WHERE IFNULL(Puan, 0) = 0 OR T.Ortalama >= Puan
    ORDER BY IF(IFNULL(IsSinifBazinda, 0), T.SinifKodu, ''), CASE WHEN SortKey = 1 THEN CONCAT(T.Adi, ' ', T.Soyadi) ELSE '' END,
             CASE WHEN SortKey = 2 THEN -IFNULL(T.Ortalama, 0) ELSE 0 END, CAST(T.Numarasi AS UNSIGNED);
END //

-- Find_Rapor_OkulBirincileri: as KRM's (the levels' first ones by their year-end average).
CREATE PROCEDURE PRC_KLS_Rapor_OkulBirincileri_Report(IN DersYiliID CHAR(36), IN SeviyelerXML LONGTEXT, IN CalculateAll INT,
  IN ArsivTurID INT)
BEGIN
  CALL PRC_KRM_Rapor_OkulBirincileri_Report(DersYiliID, SeviyelerXML, CalculateAll, ArsivTurID);
END //

DELIMITER ;
