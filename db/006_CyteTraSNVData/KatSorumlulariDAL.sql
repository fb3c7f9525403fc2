-- KatSorumlulariDAL (SNV_KatSorumlulari): the teachers responsible for a floor during an exam.
-- (Its save, get and delete procedure names are empty in the DAL; the table is written by the
-- procedures below and by PRC_SNV_BinaSorumlulari_SaveAllXML.)

CREATE TABLE IF NOT EXISTS SNV_KatSorumlulari (
  KatSorumlulariID CHAR(36) NOT NULL PRIMARY KEY,
  KatID CHAR(36) NOT NULL,
  OkulOgretmenID CHAR(36) NOT NULL,
  SinavID CHAR(36) NOT NULL,
  Aciklama VARCHAR(500) NULL
);

DELIMITER //

-- Find: the floor's responsible teachers for the exam, with their names.
CREATE PROCEDURE PRC_SNV_KatSorumlulari_Find(IN KatID CHAR(36), IN SinavID CHAR(36))
BEGIN
  SELECT KS.*, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM SNV_KatSorumlulari KS
    INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = KS.OkulOgretmenID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE KS.KatID = KatID AND KS.SinavID = SinavID
    ORDER BY K.Adi, K.Soyadi;
END //

-- FindBySinavIDKatID: the teachers of the floor's school, SEC 1 for those responsible for it.
CREATE PROCEDURE PRC_SNV_KatSorumlulari_FindBySinavIDKatID(IN SinavID CHAR(36), IN KatID CHAR(36))
BEGIN
  SELECT OO.OkulOgretmenID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         CASE WHEN EXISTS (SELECT 1 FROM SNV_KatSorumlulari KS WHERE KS.SinavID = SinavID AND KS.KatID = KatID
                           AND KS.OkulOgretmenID = OO.OkulOgretmenID) THEN 1 ELSE 0 END AS SEC
    FROM OGT_OkulOgretmenleri OO
    INNER JOIN GNL_Kisiler K ON K.KisiID = OO.OgretmenID
    WHERE OO.OkulID = (SELECT B.OkulID FROM SNV_Katlar KT INNER JOIN SNV_Binalar B ON B.BinaID = KT.BinaID WHERE KT.KatID = KatID)
    ORDER BY K.Adi, K.Soyadi;
END //

-- SaveXml: <Gorevli><GorevliID OkulOgretmenID=".."/>...</Gorevli>: the floor's responsible
-- teachers for the exam become exactly those listed.
CREATE PROCEDURE PRC_SNV_KatSorumlulari_SaveXML(IN SinavID CHAR(36), IN KatID CHAR(36), IN OkulOgretmenXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OkulOgretmenXML, 'count(//*[@OkulOgretmenID])');
  DECLARE i INT DEFAULT 1;
  DELETE FROM SNV_KatSorumlulari WHERE SNV_KatSorumlulari.SinavID = SinavID AND SNV_KatSorumlulari.KatID = KatID;
  WHILE i <= n DO
    INSERT INTO SNV_KatSorumlulari (KatSorumlulariID, KatID, OkulOgretmenID, SinavID)
      VALUES (UUID(), KatID, ExtractValue(OkulOgretmenXML, CONCAT('//*[@OkulOgretmenID][', i, ']/@OkulOgretmenID')), SinavID);
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
