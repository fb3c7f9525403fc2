-- OgrenciSelectorByBursluDurumu (OgrenciSelectorDAL's search and Burslu): the students who hold a
-- scholarship in their class row (GNL_OgrenciSeviyeleri.Burslu, Burslu 1) or who don't (Burslu 0),
-- as the hospital-referral report's choice asks. The rows, page and count as the base selector's;
-- a lesson group (OgrenciDersGrupTanimID, sent instead of SinifXML) keeps its members.

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciSelector_FindByBursluDurumu(IN DersYiliID CHAR(36), IN ArsivTurID INT, IN TCKimlikNo BIGINT, IN Numarasi BIGINT,
  IN Adi VARCHAR(100), IN Soyadi VARCHAR(100), IN OrderStr VARCHAR(500), IN pageNo SMALLINT, IN pageRecCount SMALLINT,
  IN OgretmenID CHAR(36), IN SeviyeID VARCHAR(20), IN SinifXML LONGTEXT, IN OgrenciDersGrupTanimID CHAR(36), IN Burslu TINYINT(1))
BEGIN
  DECLARE siniflar TEXT DEFAULT NULLIF(REPLACE(TRIM(ExtractValue(IFNULL(SinifXML, ''), '//ID/@VALUE')), ' ', ','), '');
  DECLARE siralama VARCHAR(500) DEFAULT IFNULL(NULLIF(TRIM(OrderStr), ''), 'ORDER BY SinifKodu, Numarasi');
  DROP TEMPORARY TABLE IF EXISTS tmp_burslu_secici;
  CREATE TEMPORARY TABLE tmp_burslu_secici AS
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
        AND (Burslu IS NULL OR IFNULL(OS.Burslu, 0) = Burslu)
        AND (IFNULL(SeviyeID, '0') IN ('', '0') OR S.SeviyeID = SeviyeID)
        AND (ArsivTurID IS NULL OR OS.OgrenciArsivTurID = ArsivTurID)
        AND (siniflar IS NULL OR FIND_IN_SET(S.SinifID, siniflar) > 0)
        AND (OgrenciDersGrupTanimID IS NULL OR EXISTS (SELECT 1 FROM GNL_OgrenciDersGruplari G
               INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
               WHERE G.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID AND OD.OgrenciSeviyeID = OS.OgrenciSeviyeID))
        AND (IFNULL(TCKimlikNo, 0) = 0 OR CAST(K.TCKimlikNo AS CHAR) LIKE CONCAT('%', TCKimlikNo, '%'))
        AND (IFNULL(Numarasi, 0) = 0 OR CAST(OOB.Numarasi AS UNSIGNED) = Numarasi)
        AND (IFNULL(Adi, '') = '' OR K.Adi LIKE IF(INSTR(Adi, '%') = 0, CONCAT('%', Adi, '%'), Adi))
        AND (IFNULL(Soyadi, '') = '' OR K.Soyadi LIKE IF(INSTR(Soyadi, '%') = 0, CONCAT('%', Soyadi, '%'), Soyadi))
        AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_SinifOgretmenleri SO WHERE SO.SinifID = S.SinifID
               AND SO.OgretmenID = OgretmenID));
  SET @burslu_secici_sql = CONCAT('SELECT T.* FROM (SELECT X.*, ROW_NUMBER() OVER (', siralama, ') AS rownum FROM tmp_burslu_secici X) T',
    ' WHERE ? = 0 OR T.rownum BETWEEN (? - 1) * ? + 1 AND ? * ? ORDER BY T.rownum');
  SET @burslu_secici_sayfa = IFNULL(pageNo, 1);
  SET @burslu_secici_adet = IFNULL(pageRecCount, 0);
  PREPARE burslu_secici FROM @burslu_secici_sql;
  EXECUTE burslu_secici USING @burslu_secici_adet, @burslu_secici_sayfa, @burslu_secici_adet, @burslu_secici_sayfa, @burslu_secici_adet;
  DEALLOCATE PREPARE burslu_secici;
  SELECT FN_SNV_Int(COUNT(*)) AS Toplam FROM tmp_burslu_secici;
  DROP TEMPORARY TABLE tmp_burslu_secici;
END //

DELIMITER ;
