-- RaporPuanOrtalamalarinaGoreSinifKiyasListesi (the classes of a level compared by their score
-- averages, /PuanOrtalamalarinaGoreSinifKiyasListesi_rpt.aspx): one row per class of the level in
-- the school year (SinifKodu) and one column per lesson the level's classes have, named after the
-- lesson, holding the class's average of its students' term score averages
-- (GNL_OgrenciDonemNotlari.PuanOrtalamasi) in the term; the layout takes every column but
-- SinifKodu as a lesson, sorted by name, and adds the row's average itself.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_PuanOrtalamalarinaGoreSinifKiyasListesi_Report(IN DersYiliID CHAR(36), IN DonemID INT, IN SeviyeID INT)
BEGIN
  DECLARE kolonlar TEXT;
  SELECT GROUP_CONCAT(DISTINCT CONCAT('ROUND(AVG(CASE WHEN DRS.DersID = ''', DRS.DersID, ''' THEN DN.PuanOrtalamasi END), 2) AS `',
                                      REPLACE(DRS.DersAdi, '`', ''), '`') ORDER BY DRS.DersAdi SEPARATOR ', ')
    INTO kolonlar
    FROM GNL_Siniflar SN
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = SN.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID
   WHERE SN.DersYiliID = DersYiliID AND SN.SeviyeID = SeviyeID AND SN.Sanal = 0;
  SET @kiyasSql = CONCAT('SELECT SN.SinifKodu', IF(kolonlar IS NULL, '', CONCAT(', ', kolonlar)),
    ' FROM GNL_Siniflar SN',
    ' LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SN.SinifID AND OS.OgrenciArsivTurID = 1',
    ' LEFT JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID',
    ' LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID',
    ' LEFT JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID',
    ' LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = ?',
    ' WHERE SN.DersYiliID = ? AND SN.SeviyeID = ? AND SN.Sanal = 0',
    ' GROUP BY SN.SinifID, SN.SinifKodu ORDER BY SN.SinifKodu');
  SET @kiyasDonem = DonemID, @kiyasYil = DersYiliID, @kiyasSeviye = SeviyeID;
  PREPARE kiyas FROM @kiyasSql;
  EXECUTE kiyas USING @kiyasDonem, @kiyasYil, @kiyasSeviye;
  DEALLOCATE PREPARE kiyas;
END //

DELIMITER ;
