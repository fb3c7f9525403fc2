-- The certificate of achievement procedure (KLS/KRM RaporTakdirHakKazananlarListesi, GNL
-- RaporTakdirBelgesi; layouts rptTakdirHakKazananlarListesi, rptTakdirBelgesi*): the listed students
-- (OgrenciSeviyeXML) whose term (Donem 1/2) certificate in GNL_YilsonuOrtalamalari is of the kind
-- asked (RaporTipi, BasariBelgeleri; NULL or 0 = any certificate; 0 in the table is none), with the term averages. BelgeNo
-- numbers the certificates from BelgeSayi, one up per row when isArtarak (else every row BelgeSayi),
-- zero-padded to SayiGenislik digits; BelgeYazi is the certificate's text, handed back as given. Then the
-- school's three tables (PRC_GNL_Rapor_OkulBilgisi_Find), which rptTakdirHakKazananlarListesi reads as tables 1-3.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_BasariBelge_Report(IN OgrenciSeviyeXML LONGTEXT, IN DersYiliID CHAR(36), IN BelgeYazi LONGTEXT,
  IN isArtarak TINYINT(1), IN SayiGenislik INT, IN BelgeSayi INT, IN Donem INT, IN RaporTipi INT)
BEGIN
  SELECT T.*,
         LPAD(IFNULL(BelgeSayi, 1) + IF(IFNULL(isArtarak, 0), T.SiraNo - 1, 0), GREATEST(IFNULL(SayiGenislik, 0), 1), '0') AS BelgeNo,
         BelgeYazi AS BelgeYazi
    FROM (SELECT ROW_NUMBER() OVER (ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED)) AS SiraNo,
                 OS.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
                 OOB.Numarasi, S.SinifID, S.SinifKodu, S.SinifAdi,
                 NULL AS AlanBolumAdi, NULL AS AlanDal, NULL AS DalAdi,
                 Y.Donem1AgirlikliOrtalama, Y.Donem2AgirlikliOrtalama,
                 Y.Donem1AgirlikliOrtalama AS Donem1PuanAgirliklariOrtalamasi, Y.Donem2AgirlikliOrtalama AS Donem2PuanAgirliklariOrtalamasi,
                 IF(Donem = 2, Y.Donem2BasariBelgesiID, Y.Donem1BasariBelgesiID) AS BasariBelgesiID
            FROM GNL_OgrenciSeviyeleri OS
            INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
            INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
            INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
            LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
            WHERE S.DersYiliID = DersYiliID AND INSTR(OgrenciSeviyeXML, OS.OgrenciSeviyeID) > 0
              AND IFNULL(IF(Donem = 2, Y.Donem2BasariBelgesiID, Y.Donem1BasariBelgesiID), 0) <> 0
              AND (IFNULL(RaporTipi, 0) = 0 OR IF(Donem = 2, Y.Donem2BasariBelgesiID, Y.Donem1BasariBelgesiID) = RaporTipi)) T
    ORDER BY T.SiraNo;

  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

DELIMITER ;
