-- Component/Sinav/SinavPuanHesaplama (an exam's score calculation tab,
-- /_SNV/KlasikSinav_mn.aspx?page=SinavPuanHesaplama): for an online exam the calculation first runs
-- PRC_YDK_SNV_SaveSinavID with the exam (it keeps the exam's key in YDK_SNV_Sinavlar, with the time of
-- the first call; nothing here reads it) and, when a web-applied high-school evaluation exam takes
-- another session's exam (the tab's choice, FindForFarkliOturum), PRC_SNV_FarkliOturum_Save copies that
-- exam into this one: its lessons (when this exam has none, as PRC_SNV_Sinavlar_Copy does), the students
-- of the other session who are not in this exam (at the same schools and classes) and their answers,
-- each to the question of this exam's same lesson with the same order (Sira).

CREATE TABLE IF NOT EXISTS YDK_SNV_Sinavlar (
  SinavID CHAR(36) NOT NULL PRIMARY KEY,
  KayitTarihi DATETIME NOT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_YDK_SNV_SaveSinavID(IN SinavID CHAR(36))
BEGIN
  INSERT IGNORE INTO YDK_SNV_Sinavlar (SinavID, KayitTarihi) VALUES (SinavID, NOW());
END //

CREATE PROCEDURE PRC_SNV_FarkliOturum_Save(IN SinavID CHAR(36), IN FarkliOturumSinavID CHAR(36))
BEGIN
  CALL PRC_SNV_Sinavlar_Copy(FarkliOturumSinavID, SinavID, 0, 0, 0);
  -- the other session's questions to this exam's question of the same lesson and order
  CREATE OR REPLACE TEMPORARY TABLE TmpFoSoru AS
    SELECT SS.SinavSoruID AS EskiID, (SELECT ST.SinavSoruID FROM SNV_SinavSorulari ST WHERE ST.SinavID = SinavID
             AND ST.SinavDersID = TD.YeniID AND ST.Sira = SS.Sira LIMIT 1) AS YeniID, TD.YeniID AS YeniDersID
      FROM SNV_SinavSorulari SS INNER JOIN TmpDers TD ON TD.EskiID = SS.SinavDersID
     WHERE SS.SinavID = FarkliOturumSinavID;
  -- the other session's students not in this exam, at this exam's school
  CREATE OR REPLACE TEMPORARY TABLE TmpFoOgrenci AS
    SELECT SOG.SinavOgrenciID AS EskiID, UUID() AS YeniID, SOG.OgrenciSeviyeID, SOG.SinavaGirecegiOkulID, SOG.OgrenciNumarasi,
           SOG.MekanYeriSiraNo, SOG.SinifKodu, SO.OkulID
      FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID AND SO.SinavID = FarkliOturumSinavID
     WHERE NOT EXISTS (SELECT 1 FROM SNV_SinavOgrencileri X INNER JOIN SNV_SinavOkullari XO ON XO.SinavOkulID = X.SinavOkulID
                        WHERE XO.SinavID = SinavID AND X.OgrenciSeviyeID = SOG.OgrenciSeviyeID);
  INSERT INTO SNV_SinavOkullari (SinavOkulID, SinavID, OkulID)
    SELECT UUID(), SinavID, T.OkulID FROM (SELECT DISTINCT F.OkulID FROM TmpFoOgrenci F) T
     WHERE NOT EXISTS (SELECT 1 FROM SNV_SinavOkullari X WHERE X.SinavID = SinavID AND X.OkulID = T.OkulID);
  INSERT INTO SNV_SinavOgrencileri (SinavOgrenciID, SinavOkulID, SinavSinifID, OgrenciSeviyeID, SinavKitapcikID, SinavaGirecegiOkulID,
      OgrenciNumarasi, MekanYeriSiraNo, SinifKodu)
    SELECT F.YeniID, (SELECT SO.SinavOkulID FROM SNV_SinavOkullari SO WHERE SO.SinavID = SinavID AND SO.OkulID = F.OkulID LIMIT 1),
           (SELECT SS.SinavSinifID FROM SNV_SinavSiniflari SS WHERE SS.SinavID = SinavID AND SS.SinifKodu = F.SinifKodu LIMIT 1),
           F.OgrenciSeviyeID, (SELECT K.SinavKitapcikID FROM SNV_SinavKitapciklari K WHERE K.SinavID = SinavID ORDER BY K.KitapcikTurID LIMIT 1),
           F.SinavaGirecegiOkulID, F.OgrenciNumarasi, F.MekanYeriSiraNo, F.SinifKodu
      FROM TmpFoOgrenci F;
  INSERT INTO SNV_SinavOgrenciSoruCevaplari (SinavOgrenciSoruCevapID, SinavOgrenciID, SinavDersID, SinavSoruID, AldigiPuan, isDogru,
      OgrenciYaniti, Sure, AcikUcluOgrenciYaniti)
    SELECT UUID(), F.YeniID, S.YeniDersID, S.YeniID, C.AldigiPuan, C.isDogru, C.OgrenciYaniti, C.Sure, C.AcikUcluOgrenciYaniti
      FROM SNV_SinavOgrenciSoruCevaplari C
      INNER JOIN TmpFoOgrenci F ON F.EskiID = C.SinavOgrenciID
      INNER JOIN TmpFoSoru S ON S.EskiID = C.SinavSoruID
     WHERE S.YeniID IS NOT NULL;
END //

DELIMITER ;
