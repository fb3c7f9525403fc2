-- BasarisizDersSayilarinaGoreOgrenciSayilariDAL (no table): the report of how many students of each
-- class failed 0, 1, 2 ... lessons. NotTuru 1 / 2: the term grades (GNL_OgrenciDonemNotlari,
-- DonemNotu below the lesson's pass grade GNL_DersHavuzlari.SinifGecmeNotu); otherwise the year-end
-- (GNL_OgrenciYilsonuNotlari.YilsonuBasarili 0). The grade tables are the grade DALs' (GNL-1/GNL-2).

DELIMITER //

CREATE PROCEDURE PRC_GNL_BasarisizDersSayilarinaGoreOgrenciSayilari(IN SiniflarXML LONGTEXT, IN DersYiliID CHAR(36), IN NotTuru INT,
  IN OgrenciArsivTuru INT)
BEGIN
  SELECT T.SinifID, T.SinifAdi, T.BasarisizDersSayisi, COUNT(*) AS OgrenciSayisi
    FROM (SELECT S.SinifID, S.SinifAdi, OS.OgrenciSeviyeID,
                 (SELECT COUNT(*) FROM GNL_OgrenciDersleri OD
                    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
                    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = NotTuru
                    LEFT JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
                   WHERE OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
                     AND IF(NotTuru IN (1, 2), DN.DonemNotu REGEXP '^[0-9]+([.,][0-9]+)?$'
                              AND CAST(REPLACE(DN.DonemNotu, ',', '.') AS DECIMAL(6,2)) < IFNULL(DH.SinifGecmeNotu, 50),
                            YN.OgrenciDersID IS NOT NULL AND YN.YilsonuBasarili = 0)) AS BasarisizDersSayisi
            FROM GNL_OgrenciSeviyeleri OS
            INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
           WHERE S.DersYiliID = DersYiliID
             AND FIND_IN_SET(S.SinifID, REPLACE(ExtractValue(SiniflarXML, '//ID/@VALUE'), ' ', ',')) > 0
             AND (IFNULL(OgrenciArsivTuru, 0) = 0 OR OS.OgrenciArsivTurID = OgrenciArsivTuru)) T
    GROUP BY T.SinifID, T.SinifAdi, T.BasarisizDersSayisi
    ORDER BY T.SinifAdi, T.BasarisizDersSayisi;
END //

DELIMITER ;
