-- KLSOgretmenDAL (no table of its own): the teachers part of the primary schools' information form:
-- the year's teachers of the school's classes per branch (OGT_Branslar of OGT_OkulOgretmenleri is
-- not read here: the lessons they teach stand for it), with the number of each. Every procedure it names.

DELIMITER //

CREATE PROCEDURE PRC_KLS_IlkogretimBilgiFormuOgretmen(IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  SELECT D.DersAdi AS Branslar, COUNT(DISTINCT SO.OgretmenID) AS OgretmenSayisi
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE S.DersYiliID = DersYiliID
    GROUP BY D.DersAdi ORDER BY D.DersAdi;
END //

DELIMITER ;
