-- Component/Ogrenci/OgrenciBilgi.ascx and OgrenciBilgiDershane.ascx (the student record's form, on
-- _GNL/OgrenciKayit_mn and _DRS/OgrenciKayit_mn): before a student is saved into the chosen class,
-- the form asks whether the class's room has space.

DELIMITER //

-- PRC_GNL_SinifMekanlariKontrol: KayitEdilebilir 1 when the class has fewer students of the normal
-- archive (OgrenciArsivTurID 1) than its places, else 0 (the form then refuses the save). Its places:
-- the capacity of its room (GNL_SinifMekanlari, SNV_Mekanlar.Kapasite; SinifBilgisi_mn.sql), else the
-- class's own capacity (GNL_Siniflar.SinifKapasitesi); neither set (NULL or 0), no limit.
CREATE PROCEDURE PRC_GNL_SinifMekanlariKontrol(IN SinifID CHAR(36))
BEGIN
  SELECT CASE WHEN V.Yer IS NULL OR V.OgrenciSayisi < V.Yer THEN 1 ELSE 0 END AS KayitEdilebilir, V.Yer AS Kapasite,
         FN_SNV_Int(V.OgrenciSayisi) AS OgrenciSayisi
    FROM (SELECT COALESCE((SELECT MAX(NULLIF(M.Kapasite, 0)) FROM GNL_SinifMekanlari SM
                             INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID WHERE SM.SinifID = SinifID),
                          (SELECT NULLIF(S.SinifKapasitesi, 0) FROM GNL_Siniflar S WHERE S.SinifID = SinifID)) AS Yer,
                 (SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID = 1) AS OgrenciSayisi) V;
END //

DELIMITER ;
