-- KRMOgrenciDAL (KRM_Ogrenciler): a secondary-school student's own data: the school he came from,
-- graduation date, entry from a vocational school, the workplace-opening certificate. Every
-- procedure KRMOgrenciDAL names. find_MezunOlamayanlar(sinifXML, ...) is the DAL's own T-SQL batch
-- (sp_xml_preparedocument, #tables, EXEC sp_executesql of the text it builds), which reads the functions
-- FNC_KRM_IsOgrenciGecti and FNC_KRM_OgrencininGectigiSeviyeler at the end of this file.

CREATE TABLE IF NOT EXISTS KRM_Ogrenciler (
  OgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  MezunOlduguOkul VARCHAR(200) NULL,
  MezuniyetTarihi DATETIME NULL,
  MeslekLisesiGirisli TINYINT(1) NOT NULL DEFAULT 0,
  IsyeriAcmaSeriNumarasi VARCHAR(50) NULL,
  IsyeriAcmaBelgeNumarasi VARCHAR(50) NULL,
  IsyeriAcmaBelgeTarihi DATETIME NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_Ogrenci_Save(INOUT OgrenciID CHAR(36), IN MezunOlduguOkul VARCHAR(200), IN MezuniyetTarihi DATETIME,
  IN MeslekLisesiGirisli TINYINT(1), IN IsyeriAcmaSeriNumarasi VARCHAR(50), IN IsyeriAcmaBelgeNumarasi VARCHAR(50),
  IN IsyeriAcmaBelgeTarihi DATETIME)
BEGIN
  INSERT INTO KRM_Ogrenciler (OgrenciID, MezunOlduguOkul, MezuniyetTarihi, MeslekLisesiGirisli, IsyeriAcmaSeriNumarasi,
      IsyeriAcmaBelgeNumarasi, IsyeriAcmaBelgeTarihi)
    VALUES (OgrenciID, MezunOlduguOkul, MezuniyetTarihi, IFNULL(MeslekLisesiGirisli, 0), IsyeriAcmaSeriNumarasi,
      IsyeriAcmaBelgeNumarasi, IsyeriAcmaBelgeTarihi)
    ON DUPLICATE KEY UPDATE MezunOlduguOkul = VALUES(MezunOlduguOkul), MezuniyetTarihi = VALUES(MezuniyetTarihi),
      MeslekLisesiGirisli = VALUES(MeslekLisesiGirisli), IsyeriAcmaSeriNumarasi = VALUES(IsyeriAcmaSeriNumarasi),
      IsyeriAcmaBelgeNumarasi = VALUES(IsyeriAcmaBelgeNumarasi), IsyeriAcmaBelgeTarihi = VALUES(IsyeriAcmaBelgeTarihi);
END //

CREATE PROCEDURE PRC_KRM_Ogrenci_Get(IN OgrenciID CHAR(36))
BEGIN
  SELECT O.* FROM KRM_Ogrenciler O WHERE O.OgrenciID = OgrenciID;
END //

CREATE PROCEDURE PRC_KRM_Ogrenci_Delete(IN OgrenciID CHAR(36))
BEGIN
  DELETE FROM KRM_Ogrenciler WHERE KRM_Ogrenciler.OgrenciID = OgrenciID;
END //

-- find: every student's KRM row with the name.
CREATE PROCEDURE PRC_KRM_Ogrenci_Find()
BEGIN
  SELECT O.*, K.Adi, K.Soyadi FROM KRM_Ogrenciler O INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgrenciID ORDER BY K.Adi, K.Soyadi;
END //

-- find_forMezuniyet: the year's students of the levels AltSinifSeviyesi..SonSinifSeviyesi (the
-- last one: those who finish the school) whose year-end result is a pass (Sonuclar 1, 3, 4, 6),
-- with their diploma average (DiplomaNotu/DiplomaPuani: the year-end averages of the year) and the
-- averages of their secondary years (Lise1..Lise4), the course length, the number of those levels
-- done at home and abroad (YurtIci/YurtDisiSeviyeSayisi), their field (BolumIsimAdi) and the
-- enrolment's diploma (departure 1, document 3: VerilisTarihi, BelgeTarihi, BelgeSayi); Filter: a
-- part of the name or number. Rows of the classes of the last level only.
CREATE PROCEDURE PRC_KRM_Ogrenci_Find_forMezuniyet(IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT, IN AltSinifSeviyesi INT,
  IN SonSinifSeviyesi INT, IN Filter VARCHAR(200))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, OOB.OgrenciOkulBilgiID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi,
         V.SinifID, V.SinifKodu, V.SeviyeID, Y.YilsonuAgirlikliOrtalama AS DiplomaNotu, Y.YilsonuAritmetikOrtalama AS DiplomaPuani,
         FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 11, 1) AS Lise1, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 12, 1) AS Lise2,
         FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 13, 1) AS Lise3, FN_KRM_SeviyeOrtalamasi(V.OgrenciID, 14, 1) AS Lise4,
         A.AlanBolumAdi AS BolumIsimAdi, DY.YilSonuPuanYuvarlansin, KO.MezuniyetTarihi, OOB.OgretimSuresi,
         (SELECT COUNT(DISTINCT CASE WHEN Y2.YurtDisi = 0 THEN S2.SeviyeID END) FROM GNL_OgrenciSeviyeleri OS2
            INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID INNER JOIN GNL_YilsonuOrtalamalari Y2 ON Y2.OgrenciSeviyeID = OS2.OgrenciSeviyeID
            WHERE OS2.OgrenciID = V.OgrenciID AND S2.SeviyeID BETWEEN 11 AND 14) AS YurtIciSeviyeSayisi,
         (SELECT COUNT(DISTINCT CASE WHEN Y2.YurtDisi = 1 THEN S2.SeviyeID END) FROM GNL_OgrenciSeviyeleri OS2
            INNER JOIN GNL_Siniflar S2 ON S2.SinifID = OS2.SinifID INNER JOIN GNL_YilsonuOrtalamalari Y2 ON Y2.OgrenciSeviyeID = OS2.OgrenciSeviyeID
            WHERE OS2.OgrenciID = V.OgrenciID AND S2.SeviyeID BETWEEN 11 AND 14) AS YurtDisiSeviyeSayisi,
         D.VerilisTarihi, D.BelgeTarihi, D.BelgeSayi
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = V.DersYiliID
    INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = V.OkulID
    LEFT JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KRM_AlanBolumler A ON A.AlanBolumID = KOS.AlanBolumID
    LEFT JOIN KRM_Ogrenciler KO ON KO.OgrenciID = V.OgrenciID
    LEFT JOIN GNL_GelisGidisBilgileri D ON D.OgrenciOkulBilgiID = OOB.OgrenciOkulBilgiID AND D.GelisGidisIslemTurID = 1
      AND D.GelisGidisBelgeTurID = 3
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
      AND V.SeviyeID = SonSinifSeviyesi AND Y.SonucID IN (1, 3, 4, 6)
      AND (IFNULL(Filter, '') = '' OR V.AdiSoyadi LIKE CONCAT('%', Filter, '%') OR V.Numarasi = Filter)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

-- find_MezunOlamayanlar (without classes): the year's students of the last level whose year-end
-- result is a fail (Sonuclar 2, 5, 7), with class and number.
CREATE PROCEDURE PRC_KRM_Ogrenci_Find_MezunOlamayanlar(IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT, IN SonSinifSeviyesi INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, Y.SonucID
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND (OgrenciArsivTurID IS NULL OR V.OgrenciArsivTurID = OgrenciArsivTurID)
      AND V.SeviyeID = SonSinifSeviyesi AND Y.SonucID IN (2, 5, 7)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
END //

-- find_forOrtalamaYukseltmeSinavi: the listed classes' students with lessons they may raise by the
-- exam (year-end grade below the pass grade; ZorunlularMi: only those who must, their year-end
-- result a fail), one row per student, by class (isSinifBazinda) and the order asked for (OrderInt
-- 1 name, else number), paged; the second result is the count of all rows.
CREATE PROCEDURE PRC_KRM_Ogrenci_Find_forOrtalamaYukseltmeSinavi(IN SiniflarXML LONGTEXT, IN ZorunlularMi TINYINT(1),
  IN OrderInt SMALLINT, IN isSinifBazinda TINYINT(1), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_krm_oys;
  CREATE TEMPORARY TABLE tmp_krm_oys AS
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY IF(IFNULL(isSinifBazinda, 0), X.SinifKodu, ''),
                                   CASE WHEN OrderInt = 1 THEN X.AdiSoyadi ELSE '' END, CAST(X.Numarasi AS UNSIGNED), X.AdiSoyadi) AS RowNum
      FROM (
      SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.Numarasi, V.SinifID, V.SinifKodu,
             COUNT(OD.OgrenciDersID) AS DersSayisi
        FROM V_KRM_OgrenciSeviyeleri V
        INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
        INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
        LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
        WHERE FN_KRM_XmlIcinde(SiniflarXML, V.SinifID) AND YN.YilsonuBasarili = 0
          AND (IFNULL(ZorunlularMi, 0) = 0 OR Y.SonucID IN (2, 5, 7))
        GROUP BY V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.Numarasi, V.SinifID, V.SinifKodu) X;
  SELECT T.* FROM tmp_krm_oys T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
  SELECT FN_KRM_Int(COUNT(*)) AS Toplam FROM tmp_krm_oys;
  DROP TEMPORARY TABLE IF EXISTS tmp_krm_oys;
END //

DELIMITER ;

-- find_MezunOlamayanlar(sinifXML, ...)'s functions. FNC_KRM_IsOgrenciGecti: 1 when the student passed the
-- level's year (year-end result Gecti, Sorumlu_Gecti, Not_Ortalamasiyla_Gecti or
-- Sube_Ogretmenler_Kuruluyla_Gecti), else 0. FNC_KRM_OgrencininGectigiSeviyeler, a table function: the
-- levels the student passed, one row each (as a JSON array; the stand-in reads it through JSON_TABLE with
-- the columns its COMMENT names).
DELIMITER //

CREATE FUNCTION FNC_KRM_IsOgrenciGecti(OgrenciSeviyeID CHAR(36)) RETURNS INT
  READS SQL DATA
BEGIN
  RETURN IF(EXISTS (SELECT 1 FROM GNL_YilsonuOrtalamalari Y WHERE Y.OgrenciSeviyeID = OgrenciSeviyeID AND Y.SonucID IN (1, 3, 4, 6)), 1, 0);
END //

CREATE FUNCTION FNC_KRM_OgrencininGectigiSeviyeler(OgrenciID CHAR(36)) RETURNS LONGTEXT
  READS SQL DATA
  COMMENT 'Table columns: SeviyeID INT'
BEGIN
  RETURN (SELECT IFNULL(JSON_ARRAYAGG(JSON_OBJECT('SeviyeID', L.SeviyeID)), '[]')
    FROM (SELECT DISTINCT SN.SeviyeID FROM GNL_OgrenciSeviyeleri OS
            INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
            INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
            WHERE OS.OgrenciID = OgrenciID AND Y.SonucID IN (1, 3, 4, 6)) L);
END //

DELIMITER ;
