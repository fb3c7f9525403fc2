-- OgrenciSelectorByTasdiknameAlanlar (OgrenciSelectorDAL's search without the level): the students
-- who leave with a certificate (KRM_OgrenciSeviyeleri.TasdiknameNedenID set, or a departure with a
-- Tasdikname, GelisGidisIslemTurID 1 and GelisGidisBelgeTurID 2, as Tasdikname_rpt records one). The
-- rows, page and count as the base selector's (PRC_GNL_OgrenciSeviye_Find_forSearch).

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciSelector_FindByTasdiknameAlanlar(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN TCKimlikNo BIGINT, IN Numarasi BIGINT,
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(500), IN pageNo SMALLINT, IN pageRecCount SMALLINT,
  IN OgretmenID CHAR(36), IN SinifXML LONGTEXT, IN OgrenciDersGrupTanimID CHAR(36))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderStr), ''), 'ORDER BY SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_krm_secici;
  CREATE TEMPORARY TABLE tmp_krm_secici AS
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
        AND (EXISTS (SELECT 1 FROM KRM_OgrenciSeviyeleri KOS WHERE KOS.OgrenciSeviyeID = OS.OgrenciSeviyeID
               AND IFNULL(KOS.TasdiknameNedenID, 0) <> 0)
          OR EXISTS (SELECT 1 FROM GNL_GelisGidisBilgileri GG WHERE GG.OgrenciID = OS.OgrenciID AND GG.GelisGidisIslemTurID = 1
               AND GG.GelisGidisBelgeTurID = 2))
        AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(S.SinifID, siniflar) > 0)
        AND (IFNULL(TCKimlikNo, 0) = 0 OR CAST(K.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
        AND (IFNULL(Numarasi, 0) = 0 OR CAST(OOB.Numarasi AS UNSIGNED) = Numarasi)
        AND (IFNULL(Adi, '') = '' OR K.Adi LIKE IF(INSTR(Adi, '%') = 0, CONCAT('%', Adi, '%'), Adi))
        AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE IF(INSTR(Soyadi, '%') = 0, CONCAT('%', Soyadi, '%'), Soyadi))
        AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID
               AND SO.OgretmenID = OgretmenID));
  SET @krm_secici_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_krm_secici X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @krm_secici_sayfa = IFNULL(pageNo, 1);
  SET @krm_secici_adet = IFNULL(pageRecCount, 0);
  PREPARE krm_secici FROM @krm_secici_sql;
  EXECUTE krm_secici USING @krm_secici_adet, @krm_secici_sayfa, @krm_secici_adet, @krm_secici_sayfa, @krm_secici_adet;
  DEALLOCATE PREPARE krm_secici;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_krm_secici;
  DROP TEMPORARY TABLE tmp_krm_secici;
END //

DELIMITER ;
