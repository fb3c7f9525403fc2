-- The procedure that the infirmary notice (SGL RevirBildirim) reads: the people whose KisiID
-- the page's XML lists (<Table><Kisiler><KisiID>...</KisiID></Kisiler>...</Table>).

DELIMITER //

-- RevirBildirim.find: each listed person's name and identity number, ordered by name.
CREATE PROCEDURE PRC_GNL_Kisi_FindByKisiXML(IN KisiXML LONGTEXT)
BEGIN
  SELECT K.KisiID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo
    FROM GNL_Kisiler K
    WHERE FIND_IN_SET(K.KisiID, REPLACE(ExtractValue(KisiXML, '//Kisiler/KisiID'), ' ', ',')) > 0
    ORDER BY K.Adi, K.Soyadi;
END //

DELIMITER ;
