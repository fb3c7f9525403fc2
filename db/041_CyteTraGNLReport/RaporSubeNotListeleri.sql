-- The class grade lists (GNL RaporSubeNotListeleri, layout rptSubeNotListeleri, HTML form
-- SubeNotListeleriHtmlBuilder): the tables of the grade announcement chart (see
-- RaporNotIlanCizelgesi.sql, PRC_GNL_Rapor_NotIlanCizelgesi_Liste) with the mark as Notu and the
-- score as Puan.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_NotIlanCizelgesi_Report2(IN OgrencilerXML LONGTEXT, IN DersYiliID VARCHAR(36), IN NotTuru INT,
  IN IsSinifBazinda TINYINT(1), IN SortKey INT, IN OgrenciArsivTuru INT)
BEGIN
  CALL PRC_GNL_Rapor_NotIlanCizelgesi_Liste(OgrencilerXML, DersYiliID, NotTuru, SortKey, OgrenciArsivTuru, 0);
END //

DELIMITER ;
