-- OgrenciOkulSelectorDAL: the school student selector's search (Component/Selectors/
-- OgrenciOkulSelector): the students of a school year, as OgrenciSelectorDAL's search (see
-- OgrenciSelectorDAL.sql) with the school (OkulID) as a filter too and no level. First result the
-- page of rows, second the number of all rows as an INT (the selector unboxes it as Int32).

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciSeviye_Find_forSearchOkul(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN SinifXML LONGTEXT,
  IN TCKimlikNo BIGINT, IN Numarasi BIGINT, IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(500),
  IN pageNo SMALLINT, IN pageRecCount SMALLINT, IN OgretmenID CHAR(36), IN OkulID CHAR(36))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderStr), ''), 'ORDER BY SinifKodu, Numarasi');
  DECLARE toplam INT;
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
      WHERE (DersYiliID IS NULL OR S.DersYiliID = DersYiliID) AND (OkulID IS NULL OR DY.OkulID = OkulID)
        AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(S.SinifID, siniflar) > 0)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR CAST(K.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
        AND (IFNULL(Numarasi, 0) = 0 OR CAST(OOB.Numarasi AS UNSIGNED) = Numarasi)
        AND (IFNULL(Adi, '') = '' OR K.Adi LIKE IF(INSTR(Adi, '%') = 0, CONCAT('%', Adi, '%'), Adi))
        AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE IF(INSTR(Soyadi, '%') = 0, CONCAT('%', Soyadi, '%'), Soyadi))
        AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID
               AND SO.OgretmenID = OgretmenID));
  SET @secici_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_ogrenci_secici X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @secici_sayfa = IFNULL(pageNo, 1);
  SET @secici_adet = IFNULL(pageRecCount, 0);
  PREPARE ogrenci_secici FROM @secici_sql;
  EXECUTE ogrenci_secici USING @secici_adet, @secici_sayfa, @secici_adet, @secici_sayfa, @secici_adet;
  DEALLOCATE PREPARE ogrenci_secici;
  SELECT COUNT(*) INTO toplam FROM tmp_ogrenci_secici;
  SELECT toplam AS Toplam;
  DROP TEMPORARY TABLE tmp_ogrenci_secici;
END //

DELIMITER ;
