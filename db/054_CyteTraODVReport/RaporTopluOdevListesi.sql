-- The bulk homework list (ODV RaporTopluOdevListesi): the class names the procedure, but its find
-- reads the classes' lessons through SinifDersDAL.find_SinifDersleribySinifXML
-- (PRC_KRM_SinifDersleri_Find_bySinifIDXML) and nothing calls this one; written as that call (the
-- layout's DERSLISTE: SinifID, SinifKodu, DersHavuzuID, DersAdi) for the class XML it would be given.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_TopluOdevListesi_Report(IN SinifXML LONGTEXT)
BEGIN
  CALL PRC_KRM_SinifDersleri_Find_bySinifIDXML(SinifXML);
END //

DELIMITER ;
