-- AnaOkulDAL (no table of its own): a pre-school pupil's observations of one goal of the year
-- (DersYiliAmacID), as OgrenciGozlemFormuBilgisi_mn reads them: a row per outcome of the goal
-- (GNL_AnaOkuluDersYiliKazanimlari) with DersYiliKazanimID, DersYiliAmacID, KazanimAdi, then G1..G20,
-- the pupil's observation dates of the goal's year in date order (GNL_AnaOkuluGozlemTarihleri), each
-- cell '<result digit>|<dd.mm.yyyy, 11 characters>|<OgrenciGozlemID>' (GNL_AnaOkuluOgrenciGozlemleri,
-- an unrated result 0), NULL where the date or the result row is missing. Every procedure AnaOkulDAL names.

DELIMITER //

CREATE PROCEDURE PRC_AO_OgrenciGozlemleri_Find_ByTarihID(IN DersYiliAmacID CHAR(36), IN OgrenciID CHAR(36))
BEGIN
  SELECT K.DersYiliKazanimID, K.DersYiliAmacID, K.KazanimAdi,
         MAX(CASE T.Sira WHEN 1 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G1,
         MAX(CASE T.Sira WHEN 2 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G2,
         MAX(CASE T.Sira WHEN 3 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G3,
         MAX(CASE T.Sira WHEN 4 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G4,
         MAX(CASE T.Sira WHEN 5 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G5,
         MAX(CASE T.Sira WHEN 6 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G6,
         MAX(CASE T.Sira WHEN 7 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G7,
         MAX(CASE T.Sira WHEN 8 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G8,
         MAX(CASE T.Sira WHEN 9 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G9,
         MAX(CASE T.Sira WHEN 10 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G10,
         MAX(CASE T.Sira WHEN 11 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G11,
         MAX(CASE T.Sira WHEN 12 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G12,
         MAX(CASE T.Sira WHEN 13 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G13,
         MAX(CASE T.Sira WHEN 14 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G14,
         MAX(CASE T.Sira WHEN 15 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G15,
         MAX(CASE T.Sira WHEN 16 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G16,
         MAX(CASE T.Sira WHEN 17 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G17,
         MAX(CASE T.Sira WHEN 18 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G18,
         MAX(CASE T.Sira WHEN 19 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G19,
         MAX(CASE T.Sira WHEN 20 THEN CONCAT(IFNULL(G.Sonuc, 0), '|', RPAD(DATE_FORMAT(T.Tarih, '%d.%m.%Y'), 11, ' '), '|', G.OgrenciGozlemID) END) AS G20
    FROM GNL_AnaOkuluDersYiliKazanimlari K
    INNER JOIN GNL_AnaOkuluDersYiliAmaclari M ON M.DersYiliAmacID = K.DersYiliAmacID
    INNER JOIN GNL_AnaOkuluDersYiliAlanlari A ON A.DersYiliAlanID = M.DersYiliAlanID
    LEFT JOIN (SELECT D.GozlemTarihID, D.DersYiliID, D.Tarih, ROW_NUMBER() OVER (PARTITION BY D.DersYiliID ORDER BY D.Tarih, D.GozlemTarihID) AS Sira
                 FROM GNL_AnaOkuluGozlemTarihleri D WHERE D.OgrenciID = OgrenciID) T ON T.DersYiliID = A.DersYiliID
    LEFT JOIN GNL_AnaOkuluOgrenciGozlemleri G ON G.GozlemTarihID = T.GozlemTarihID AND G.DersYiliKazanimID = K.DersYiliKazanimID
    WHERE K.DersYiliAmacID = DersYiliAmacID
    GROUP BY K.DersYiliKazanimID, K.DersYiliAmacID, K.KazanimAdi
    ORDER BY K.KazanimAdi;
END //

DELIMITER ;
