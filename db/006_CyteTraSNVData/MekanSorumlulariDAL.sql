-- MekanSorumlulariDAL (SNV_MekanSorumlulari): the teachers responsible for (invigilating) a room
-- during an exam. (Its save and get procedure names are empty in the DAL.)

CREATE TABLE IF NOT EXISTS SNV_MekanSorumlulari (
  MekanSorumlulariID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  MekanID CHAR(36) NOT NULL,
  OkulOgretmenID CHAR(36) NOT NULL,
  Aciklama VARCHAR(500) NULL
);

DELIMITER //

-- Find: the room's responsible teachers for the exam, with their names.
CREATE PROCEDURE PRC_SNV_MekanSorumlulari_Find(IN MekanID CHAR(36), IN SinavID CHAR(36))
BEGIN
  SELECT MS.*, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM SNV_MekanSorumlulari MS
    INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = MS.OkulOgretmenID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE MS.MekanID = MekanID AND MS.SinavID = SinavID
    ORDER BY K.Adi, K.Soyadi;
END //

-- FindBySinavIDMekanID: the teachers of the schools the room is given to in the exam (of the
-- room's own school otherwise), SEC 1 for those responsible for it.
CREATE PROCEDURE PRC_SNV_MekanSorumlulari_FindBySinavIDMekanID(IN SinavID CHAR(36), IN MekanID CHAR(36))
BEGIN
  SELECT OO.OkulOgretmenID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         CASE WHEN EXISTS (SELECT 1 FROM SNV_MekanSorumlulari MS WHERE MS.SinavID = SinavID AND MS.MekanID = MekanID
                           AND MS.OkulOgretmenID = OO.OkulOgretmenID) THEN 1 ELSE 0 END AS SEC
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE OO.OkulID IN (SELECT SM.OkulID FROM SNV_SinavOkulMekanlari SM WHERE SM.SinavID = SinavID AND SM.MekanID = MekanID)
       OR (NOT EXISTS (SELECT 1 FROM SNV_SinavOkulMekanlari SM WHERE SM.SinavID = SinavID AND SM.MekanID = MekanID)
           AND OO.OkulID = (SELECT B.OkulID FROM SNV_Mekanlar M INNER JOIN SNV_Katlar KT ON KT.KatID = M.KatID
                            INNER JOIN SNV_Binalar B ON B.BinaID = KT.BinaID WHERE M.MekanID = MekanID))
    ORDER BY K.Adi, K.Soyadi;
END //

-- DeleteBySinavID: every room responsibility of the exam.
CREATE PROCEDURE PRC_SNV_MekanSorumlulari_Delete(IN SinavID CHAR(36))
BEGIN
  DELETE FROM SNV_MekanSorumlulari WHERE SNV_MekanSorumlulari.SinavID = SinavID;
END //

-- SaveXml: <Gorevli><GorevliID OkulOgretmenID=".."/>...</Gorevli>: the room's responsible
-- teachers for the exam become exactly those listed.
CREATE PROCEDURE PRC_SNV_MekanSorumlulari_SaveXML(IN SinavID CHAR(36), IN MekanID CHAR(36), IN OkulOgretmenXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OkulOgretmenXML, 'count(//*[@OkulOgretmenID])');
  DECLARE i INT DEFAULT 1;
  DELETE FROM SNV_MekanSorumlulari WHERE SNV_MekanSorumlulari.SinavID = SinavID AND SNV_MekanSorumlulari.MekanID = MekanID;
  WHILE i <= n DO
    INSERT INTO SNV_MekanSorumlulari (MekanSorumlulariID, SinavID, MekanID, OkulOgretmenID)
      VALUES (UUID(), SinavID, MekanID, ExtractValue(OkulOgretmenXML, CONCAT('//*[@OkulOgretmenID][', i, ']/@OkulOgretmenID')));
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
