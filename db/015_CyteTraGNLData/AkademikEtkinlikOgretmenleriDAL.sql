-- AkademikEtkinlikOgretmenleriDAL (AT_AkademikEtkinlikOgretmenleri): the school teachers
-- (OGT_OkulOgretmenleri.OkulOgretmenID) of an academic activity's detail (AkademikEtkinlikAyrintiID).
-- SaveXML takes the detail's teachers as XMLConverter.MakeXmlAkademikEtkinlikOgretmenleri writes them:
-- <Nodes><Dugum AkademikEtkinlikOkulOgretmenID=".." AkademikEtkinlikAyrintiID=".." OkulOgretmenID=".."/>..</Nodes>.

CREATE TABLE IF NOT EXISTS AT_AkademikEtkinlikOgretmenleri (
  AkademikEtkinlikOkulOgretmenID CHAR(36) NOT NULL PRIMARY KEY,
  AkademikEtkinlikAyrintiID CHAR(36) NOT NULL,
  OkulOgretmenID CHAR(36) NOT NULL,
  KEY IX_AT_AkademikEtkinlikOgretmenleri_Ayrinti (AkademikEtkinlikAyrintiID)
);

DELIMITER //

-- Save: one teacher of the detail, inserted or updated by its key (written back).
CREATE PROCEDURE PRC_AT_AkademikEtkinlikOgretmenleri_Save(INOUT AkademikEtkinlikOkulOgretmenID CHAR(36),
  IN AkademikEtkinlikAyrintiID CHAR(36), IN OkulOgretmenID CHAR(36))
BEGIN
  IF AkademikEtkinlikOkulOgretmenID IS NULL THEN SET AkademikEtkinlikOkulOgretmenID = UUID(); END IF;
  INSERT INTO AT_AkademikEtkinlikOgretmenleri (AkademikEtkinlikOkulOgretmenID, AkademikEtkinlikAyrintiID, OkulOgretmenID)
  VALUES (AkademikEtkinlikOkulOgretmenID, AkademikEtkinlikAyrintiID, OkulOgretmenID)
  ON DUPLICATE KEY UPDATE AkademikEtkinlikAyrintiID = VALUES(AkademikEtkinlikAyrintiID), OkulOgretmenID = VALUES(OkulOgretmenID);
END //

-- SaveXML: the detail's teachers become exactly those listed.
CREATE PROCEDURE PRC_AT_AkademikEtkinlikOgretmenleri_SaveXML(IN AkademikEtkinlikAyrintiID CHAR(36), IN OkulOgretmenIDsXML LONGTEXT)
BEGIN
  DECLARE liste TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OkulOgretmenIDsXML, ''), '//@OkulOgretmenID')), ' ', ',');
  DELETE FROM AT_AkademikEtkinlikOgretmenleri
   WHERE AT_AkademikEtkinlikOgretmenleri.AkademikEtkinlikAyrintiID = AkademikEtkinlikAyrintiID
     AND FIND_IN_SET(AT_AkademikEtkinlikOgretmenleri.OkulOgretmenID, liste) = 0;
  INSERT INTO AT_AkademikEtkinlikOgretmenleri (AkademikEtkinlikOkulOgretmenID, AkademikEtkinlikAyrintiID, OkulOgretmenID)
    SELECT UUID(), AkademikEtkinlikAyrintiID, OO.OkulOgretmenID
      FROM OGT_OkulOgretmenleri OO
     WHERE FIND_IN_SET(OO.OkulOgretmenID, liste) > 0
       AND NOT EXISTS (SELECT 1 FROM AT_AkademikEtkinlikOgretmenleri A
                        WHERE A.AkademikEtkinlikAyrintiID = AkademikEtkinlikAyrintiID AND A.OkulOgretmenID = OO.OkulOgretmenID);
END //

DELIMITER ;
