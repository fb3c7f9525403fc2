-- RaporKuluplereGoreOgrenciListesi (057, the club list report, rptKuluplereGoreOgrenciListesi):
-- the listed students (XMLList's <IDLIST><ID VALUE=".."/></IDLIST> of OgrenciSeviyeIDs) in their
-- clubs of the term, grouped by club (KulupID) and class (SinifID), with the club's places and
-- teachers. The students' vocational field and branch (BolumIsimAdi, DalAdi), which the report
-- prints when given, are kept by no table of this code: they come back empty.

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_GNL_Rapor_KuluplereGoreOgrenciListesi_Report(IN OgrenciSeviyeIDXML LONGTEXT, IN DersYiliID CHAR(36), IN DonemID INT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(OgrenciSeviyeIDXML, 'count(/IDLIST/ID)'), 0);
  DECLARE i INT DEFAULT 1;
  CREATE TEMPORARY TABLE IF NOT EXISTS TMP_RaporKulupOgrencileri (OgrenciSeviyeID CHAR(36) NOT NULL PRIMARY KEY);
  DELETE FROM TMP_RaporKulupOgrencileri;
  WHILE i <= n DO
    INSERT IGNORE INTO TMP_RaporKulupOgrencileri VALUES (ExtractValue(OgrenciSeviyeIDXML, CONCAT('/IDLIST/ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT K.KulupID, K.KulupAdi, S.SinifID, S.SinifKodu, OB.Numarasi, KS.Adi, KS.Soyadi, CONCAT(KS.Adi, ' ', KS.Soyadi) AS AdiSoyadi,
         '' AS BolumIsimAdi, CAST(NULL AS CHAR(100)) AS DalAdi, '' AS AlanDal,
         (SELECT GROUP_CONCAT(M.MekanAciklama ORDER BY M.MekanAciklama SEPARATOR ', ') FROM GNL_KulupMekanlari KM
            INNER JOIN SNV_Mekanlar M ON M.MekanID = KM.MekanID WHERE KM.KulupID = K.KulupID) AS Mekanlar,
         (SELECT GROUP_CONCAT(CONCAT(T.Adi, ' ', T.Soyadi) ORDER BY T.Adi SEPARATOR ', ') FROM GNL_KulupOgretmenleri KO
            INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = KO.OkulOgretmenID
            INNER JOIN GNL_Kisiler T ON T.KisiID = OO.OgretmenID WHERE KO.KulupID = K.KulupID) AS Ogretmenler,
         (SELECT COUNT(*) FROM GNL_OgrenciKulupleri X WHERE X.KulupID = K.KulupID AND X.DonemID = OK.DonemID) AS YerlestirilenKulupSayisi
    FROM TMP_RaporKulupOgrencileri T0
    INNER JOIN GNL_OgrenciKulupleri OK ON OK.OgrenciSeviyeID = T0.OgrenciSeviyeID
    INNER JOIN GNL_Kulupler K ON K.KulupID = OK.KulupID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OK.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler KS ON KS.KisiID = OS.OgrenciID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OB ON OB.OgrenciID = OS.OgrenciID AND OB.OkulID = DY.OkulID
   WHERE (DersYiliID IS NULL OR S.DersYiliID = DersYiliID) AND (IFNULL(DonemID, 0) = 0 OR OK.DonemID = DonemID)
   ORDER BY K.KulupAdi, S.SinifKodu, KS.Adi, KS.Soyadi;
  DROP TEMPORARY TABLE TMP_RaporKulupOgrencileri;
END //

DELIMITER ;
