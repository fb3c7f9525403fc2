-- RaporSorumlulukSinavinaGirecekler (081): the responsibility exam's list: the listed students
-- (OgrenciXML) or classes (SinifXML) with the lessons they carry (the rows of KRMSorumlulukSinaviDAL,
-- PRC_KRM_SorumluDersler_Liste), by class (isSinifBazinda) and the order asked for; Detayli adds
-- nothing the rows lack (they are one row per lesson).

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_FindSorumluGecenler_ByOgrenciXMLSinifXMLDersYiliID(IN OgrenciXML LONGTEXT, IN SinifXML LONGTEXT,
  IN DersYiliID CHAR(36), IN Detayli TINYINT(1), IN OrderInt INT, IN isSinifBazinda INT)
BEGIN
  CALL PRC_KRM_SorumluDersler_Liste(DersYiliID, SinifXML, OgrenciXML, NULL, NULL, NULL, 1, OrderInt, isSinifBazinda);
END //

DELIMITER ;
