-- OgrenciSelectorByYilCinsiyet: the student selector of the military-service certificate
-- (AskerlikBelgesi_rpt): the selector's search (PRC_GNL_OgrenciSeviye_Find_forSearch's parameters
-- and shape, OgrenciSelectorDAL.sql: the rows, then Toplam) kept to male students (CinsiyetID 1)
-- born (DogumTarihi: GNL_Nufuslar) or registered at the school (GNL_OgrenciOkulBilgileri.
-- KayitTarihi) in Year, or by Year when OncekiTarihler is set (Year empty: any year).

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciSelector_FindByYilCinsiyet(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN TCKimlikNo BIGINT, IN Numarasi BIGINT,
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(500), IN pageNo SMALLINT, IN pageRecCount SMALLINT,
  IN OgretmenID CHAR(36), IN SeviyeID VARCHAR(20), IN SinifXML LONGTEXT,
  IN `Year` VARCHAR(10), IN DogumTarihi TINYINT(1), IN OncekiTarihler TINYINT(1))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderStr), ''), 'ORDER BY SinifKodu, Numarasi');
  DECLARE yil INT DEFAULT CAST(NULLIF(TRIM(IFNULL(`Year`, '')), '') AS SIGNED);
  DROP TEMPORARY TABLE IF EXISTS tmp_ogrenci_secici;
  CREATE TEMPORARY TABLE tmp_ogrenci_secici AS
    SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.OgrenciOkulBilgiID, CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi, K.CinsiyetID,
           ELT(K.CinsiyetID, 'Erkek', 'Kız') AS Cinsiyet, K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
           K.TCKimlikNo, S.SinifID, S.SeviyeID, S.SinifKodu, S.SinifAdi, DY.OkulID, O.OkulAdi, OS.OgrenciArsivTurID,
           N.DogumTarihi, OOB.KayitTarihi
      FROM GNL_OgrenciSeviyeleri OS
      INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      LEFT JOIN GNL_Nufuslar N ON N.KisiID = OS.OgrenciID
      WHERE S.DersYiliID = DersYiliID AND K.CinsiyetID = 1
        AND (IFNULL(SeviyeID, '0') IN ('', '0') OR S.SeviyeID = SeviyeID)
        AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(S.SinifID, siniflar) > 0)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR CAST(K.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
        AND (IFNULL(Numarasi, 0) = 0 OR CAST(OOB.Numarasi AS UNSIGNED) = Numarasi)
        AND (IFNULL(Adi, '') = '' OR K.Adi LIKE IF(INSTR(Adi, '%') = 0, CONCAT('%', Adi, '%'), Adi))
        AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE IF(INSTR(Soyadi, '%') = 0, CONCAT('%', Soyadi, '%'), Soyadi))
        AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID
               AND SO.OgretmenID = OgretmenID))
        AND (yil IS NULL OR (IFNULL(OncekiTarihler, 0) = 0 AND YEAR(IF(IFNULL(DogumTarihi, 0) = 1, N.DogumTarihi, OOB.KayitTarihi)) = yil)
             OR (IFNULL(OncekiTarihler, 0) = 1 AND YEAR(IF(IFNULL(DogumTarihi, 0) = 1, N.DogumTarihi, OOB.KayitTarihi)) <= yil));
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
