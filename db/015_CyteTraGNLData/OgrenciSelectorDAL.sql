-- OgrenciSelectorDAL (in OgrenciSelectorDAL.cs: OgrenciSelectorDAL, OgrenciSelectorByOkul,
-- CezaYatiliOgrenciSelectorDAL): the student selectors' search. Every procedure the file names.
-- The selector sends the year, the archive kind, the chosen classes (<IDLIST><ID VALUE=".."/>..
-- </IDLIST>, none: all), the level (SeviyeID, "0": all), an identity number or school number
-- (0: none; the identity number matches in part), a name and surname (a LIKE pattern when it holds
-- %, else a part), a teacher (only the classes they teach), the order (OrderStr, "ORDER BY
-- SinifKodu, Numarasi" by default, over the row's columns) and the page (pageRecCount 0: all).
-- The first result is the page of rows (rownum their place in the order), the second the number of
-- all rows (the selector's virtual item count). The rows carry the class row's absences
-- (OzursuzDevamsiz1/2, OzurluDevamsiz1/2: columns of GNL_OgrenciSeviyeleri added here) and, for
-- the boarding-school selector, Yatili says whether the student boards. The selectors unbox the count
-- as int (CezaOgrenciSelector.ascx, OgrenciSelectorNakilOnayli.ascx): FN_SNV_Int (SinavlarDAL.sql) types it.

ALTER TABLE GNL_OgrenciSeviyeleri
  ADD COLUMN IF NOT EXISTS OzursuzDevamsiz1 DECIMAL(6,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS OzursuzDevamsiz2 DECIMAL(6,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS OzurluDevamsiz1 DECIMAL(6,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS OzurluDevamsiz2 DECIMAL(6,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS Yatili TINYINT(1) NOT NULL DEFAULT 0;

DELIMITER //

-- OgrenciSelectorDAL: the year's students. Also OgrenciSeviyeDAL.find_forSearch's, whose number range
-- (NumaraAraligi, the student directory's " OOB.Numarasi>= 101 AND OOB.Numarasi<=102") gives its two numbers.
CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_forSearch(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN TCKimlikNo BIGINT, IN Numarasi BIGINT,
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(500), IN pageNo SMALLINT, IN pageRecCount SMALLINT,
  IN OgretmenID CHAR(36), IN SeviyeID VARCHAR(20), IN SinifXML LONGTEXT, IN NumaraAraligi VARCHAR(200))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE numaradan BIGINT DEFAULT CAST(REGEXP_SUBSTR(SUBSTRING_INDEX(NumaraAraligi, '>=', -1), '-?[0-9]+') AS SIGNED);
  DECLARE numaraya BIGINT DEFAULT CAST(REGEXP_SUBSTR(SUBSTRING_INDEX(NumaraAraligi, '<=', -1), '-?[0-9]+') AS SIGNED);
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderStr), ''), 'ORDER BY SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_secici;
  CREATE TEMPORARY TABLE tmp_ogrenci_secici AS
    SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi, K.CinsiyetID,
           ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.TCKimlikNo, S.SinifID, S.SeviyeID, S.SinifKodu, S.SinifAdi, DY.OkulID, O.OkulAdi, OS.OgrenciArsivTurID,
           OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      WHERE S.DersYiliID = DersYiliID
        AND (IFNULL(SeviyeID, '0') IN ('', '0') OR S.SeviyeID = SeviyeID)
        AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(S.SinifID, siniflar) > 0)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR CAST(K.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
        AND (IFNULL(Numarasi, 0) = 0 OR CAST(OOB.Numarasi AS UNSIGNED) = Numarasi)
        AND (IFNULL(Adi, '') = '' OR K.Adi LIKE IF(INSTR(Adi, '%') = 0, CONCAT('%', Adi, '%'), Adi))
        AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE IF(INSTR(Soyadi, '%') = 0, CONCAT('%', Soyadi, '%'), Soyadi))
        AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID
               AND SO.OgretmenID = OgretmenID))
        AND (NumaraAraligi IS NULL OR CAST(OOB.Numarasi AS SIGNED) BETWEEN numaradan AND numaraya);
  SET @secici_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_secici X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @secici_sayfa = IFNULL(pageNo, 1);
  SET @secici_adet = IFNULL(pageRecCount, 0);
  PREPARE ogrenci_secici FROM @secici_sql;
  EXECUTE ogrenci_secici USING @secici_adet, @secici_sayfa, @secici_adet, @secici_sayfa, @secici_adet;
  DEALLOCATE PREPARE ogrenci_secici;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_secici;
  DROP TEMPORARY TABLE tmp_ogrenci_secici;
END //

-- OgrenciSelectorByOkul: the year's students who went to (or came from) the school of that name in
-- the district (IlceID 0: any), as their leaving/coming record (GNL_NakilKabulGelisGidisBilgileri, of the
-- kind GelisGidisIslemTurID) says.
CREATE PROCEDURE PRC_GNL_OgrenciSelector_FindByOkul(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN TCKimlikNo BIGINT, IN Numarasi BIGINT,
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(500), IN pageNo SMALLINT, IN pageRecCount SMALLINT,
  IN OgretmenID CHAR(36), IN SeviyeID VARCHAR(20), IN SinifXML LONGTEXT,
  IN Okul VARCHAR(200), IN IlceID INT, IN GelisGidisIslemTurID SMALLINT)
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderStr), ''), 'ORDER BY SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_secici;
  CREATE TEMPORARY TABLE tmp_ogrenci_secici AS
    SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi, K.CinsiyetID,
           ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.TCKimlikNo, S.SinifID, S.SeviyeID, S.SinifKodu, S.SinifAdi, DY.OkulID, O.OkulAdi, OS.OgrenciArsivTurID,
           OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      WHERE S.DersYiliID = DersYiliID
        AND (IFNULL(SeviyeID, '0') IN ('', '0') OR S.SeviyeID = SeviyeID)
        AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(S.SinifID, siniflar) > 0)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR CAST(K.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
        AND (IFNULL(Numarasi, 0) = 0 OR CAST(OOB.Numarasi AS UNSIGNED) = Numarasi)
        AND (IFNULL(Adi, '') = '' OR K.Adi LIKE IF(INSTR(Adi, '%') = 0, CONCAT('%', Adi, '%'), Adi))
        AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE IF(INSTR(Soyadi, '%') = 0, CONCAT('%', Soyadi, '%'), Soyadi))
        AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID
               AND SO.OgretmenID = OgretmenID))
        AND EXISTS (SELECT 1 FROM GNL_NakilKabulGelisGidisBilgileri GG WHERE GG.OgrenciID = OS.OgrenciID
               AND (IFNULL(GelisGidisIslemTurID, 0) = 0 OR GG.GelisGidisIslemTurID = GelisGidisIslemTurID)
               AND (IFNULL(Okul, '') = '' OR GG.Okul = Okul) AND (IFNULL(IlceID, 0) = 0 OR GG.IlceID = IlceID));
  SET @secici_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_secici X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @secici_sayfa = IFNULL(pageNo, 1);
  SET @secici_adet = IFNULL(pageRecCount, 0);
  PREPARE ogrenci_secici FROM @secici_sql;
  EXECUTE ogrenci_secici USING @secici_adet, @secici_sayfa, @secici_adet, @secici_sayfa, @secici_adet;
  DEALLOCATE PREPARE ogrenci_secici;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_secici;
  DROP TEMPORARY TABLE tmp_ogrenci_secici;
END //

-- CezaYatiliOgrenciSelectorDAL: the year's boarding students (NumaraAraligi "1=1": all of them).
CREATE PROCEDURE PRC_IZN_CezaYatiliOgrenci_Find_forSearch(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN TCKimlikNo BIGINT, IN Numarasi BIGINT,
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(500), IN pageNo SMALLINT, IN pageRecCount SMALLINT,
  IN OgretmenID CHAR(36), IN SeviyeID VARCHAR(20), IN SinifXML LONGTEXT,
  IN NumaraAraligi VARCHAR(200))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderStr), ''), 'ORDER BY SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_secici;
  CREATE TEMPORARY TABLE tmp_ogrenci_secici AS
    SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi, K.CinsiyetID,
           ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.TCKimlikNo, S.SinifID, S.SeviyeID, S.SinifKodu, S.SinifAdi, DY.OkulID, O.OkulAdi, OS.OgrenciArsivTurID,
           OS.OzursuzDevamsiz1, OS.OzursuzDevamsiz2, OS.OzurluDevamsiz1, OS.OzurluDevamsiz2
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      WHERE S.DersYiliID = DersYiliID
        AND (IFNULL(SeviyeID, '0') IN ('', '0') OR S.SeviyeID = SeviyeID)
        AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(S.SinifID, siniflar) > 0)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR CAST(K.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
        AND (IFNULL(Numarasi, 0) = 0 OR CAST(OOB.Numarasi AS UNSIGNED) = Numarasi)
        AND (IFNULL(Adi, '') = '' OR K.Adi LIKE IF(INSTR(Adi, '%') = 0, CONCAT('%', Adi, '%'), Adi))
        AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE IF(INSTR(Soyadi, '%') = 0, CONCAT('%', Soyadi, '%'), Soyadi))
        AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID
               AND SO.OgretmenID = OgretmenID))
        AND OS.Yatili = 1;
  SET @secici_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_secici X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @secici_sayfa = IFNULL(pageNo, 1);
  SET @secici_adet = IFNULL(pageRecCount, 0);
  PREPARE ogrenci_secici FROM @secici_sql;
  EXECUTE ogrenci_secici USING @secici_adet, @secici_sayfa, @secici_adet, @secici_sayfa, @secici_adet;
  DEALLOCATE PREPARE ogrenci_secici;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_ogrenci_secici;
  DROP TEMPORARY TABLE tmp_ogrenci_secici;
END //

DELIMITER ;
