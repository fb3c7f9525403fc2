-- KLSYilsonuOrtalamalariDAL (KLS_YilsonuOrtalamalari): the primary school's point-weighted averages
-- of a student's year (both terms, the lesson part, the year end) and the weight totals they come
-- from, keyed by OgrenciSeviyeID. Every procedure it names.
CREATE TABLE IF NOT EXISTS KLS_YilsonuOrtalamalari (
  OgrenciSeviyeID CHAR(36) NOT NULL PRIMARY KEY,
  Donem1PuanAgirlikliOrtalama DECIMAL(18,4) NULL,
  Donem2PuanAgirlikliOrtalama DECIMAL(18,4) NULL,
  DersKesimiPuanAgirlikliOrtalama DECIMAL(18,4) NULL,
  YilsonuPuanAgirlikliOrtalama DECIMAL(18,4) NULL,
  Donem1ToplamPuanAgirligi DECIMAL(18,4) NULL,
  Donem2ToplamPuanAgirligi DECIMAL(18,4) NULL,
  DersKesimiToplamPuanAgirligi DECIMAL(18,4) NULL,
  YilsonuToplamPuanAgirligi DECIMAL(18,4) NULL
);

DELIMITER //

-- save: the row of the key (the base save wrote the base row first), inserted or updated.
CREATE PROCEDURE PRC_KLS_YilsonuOrtalamalari_Save(INOUT OgrenciSeviyeID CHAR(36), IN Donem1PuanAgirlikliOrtalama DECIMAL(18,4), IN Donem2PuanAgirlikliOrtalama DECIMAL(18,4), IN DersKesimiPuanAgirlikliOrtalama DECIMAL(18,4), IN YilsonuPuanAgirlikliOrtalama DECIMAL(18,4), IN Donem1ToplamPuanAgirligi DECIMAL(18,4), IN Donem2ToplamPuanAgirligi DECIMAL(18,4), IN DersKesimiToplamPuanAgirligi DECIMAL(18,4), IN YilsonuToplamPuanAgirligi DECIMAL(18,4))
BEGIN
  INSERT INTO KLS_YilsonuOrtalamalari (OgrenciSeviyeID, Donem1PuanAgirlikliOrtalama, Donem2PuanAgirlikliOrtalama, DersKesimiPuanAgirlikliOrtalama, YilsonuPuanAgirlikliOrtalama, Donem1ToplamPuanAgirligi, Donem2ToplamPuanAgirligi, DersKesimiToplamPuanAgirligi, YilsonuToplamPuanAgirligi)
    VALUES (OgrenciSeviyeID, Donem1PuanAgirlikliOrtalama, Donem2PuanAgirlikliOrtalama, DersKesimiPuanAgirlikliOrtalama, YilsonuPuanAgirlikliOrtalama, Donem1ToplamPuanAgirligi, Donem2ToplamPuanAgirligi, DersKesimiToplamPuanAgirligi, YilsonuToplamPuanAgirligi)
    ON DUPLICATE KEY UPDATE Donem1PuanAgirlikliOrtalama = VALUES(Donem1PuanAgirlikliOrtalama), Donem2PuanAgirlikliOrtalama = VALUES(Donem2PuanAgirlikliOrtalama), DersKesimiPuanAgirlikliOrtalama = VALUES(DersKesimiPuanAgirlikliOrtalama), YilsonuPuanAgirlikliOrtalama = VALUES(YilsonuPuanAgirlikliOrtalama), Donem1ToplamPuanAgirligi = VALUES(Donem1ToplamPuanAgirligi), Donem2ToplamPuanAgirligi = VALUES(Donem2ToplamPuanAgirligi), DersKesimiToplamPuanAgirligi = VALUES(DersKesimiToplamPuanAgirligi), YilsonuToplamPuanAgirligi = VALUES(YilsonuToplamPuanAgirligi);
END //

CREATE PROCEDURE PRC_KLS_YilsonuOrtalamalari_Get(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT X.* FROM KLS_YilsonuOrtalamalari X WHERE X.OgrenciSeviyeID = OgrenciSeviyeID;
END //

CREATE PROCEDURE PRC_KLS_YilsonuOrtalamalari_Delete(IN OgrenciSeviyeID CHAR(36))
BEGIN
  DELETE FROM KLS_YilsonuOrtalamalari WHERE KLS_YilsonuOrtalamalari.OgrenciSeviyeID = OgrenciSeviyeID;
END //

DELIMITER ;
