-- The yearly project takers list (ODV RaporProjeAlanAlmayanlar, layout rptProjeAlanAlmayanlar, table
-- NOTLAR): one row per student of the class (SinifID; OgrenciArsivTurID 0 = any) and chosen lesson
-- (DerslerXML: <DERSLIST><DERS DersID="DersHavuzuID"/>...; empty = none) with the lesson's
-- YillikProjeAldi (GNL_OgrenciDersleri) and the project score (Proje_1, SinavTanimID 19) of each term
-- (Donem1ProjePuan, Donem2ProjePuan). ProjeAlanAlmayan: 1 the takers, 2 the others, 3 all.
-- DonemID is sent by the page; both terms' scores are given. SortKey as the homework lists.

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_ProjeAlanlarAlmayanlarListesi_Report(IN DerslerXML LONGTEXT, IN SinifID CHAR(36), IN DonemID INT,
  IN OgrenciArsivTurID INT, IN ProjeAlanAlmayan INT, IN SortKey INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifKodu,
         DH.DersHavuzuID, D.DersAdi, OD.YillikProjeAldi,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotlari N INNER JOIN GNL_OgrenciDonemNotDetaylari X ON X.OgrenciDonemNotID = N.OgrenciDonemNotID
           WHERE N.OgrenciDersID = OD.OgrenciDersID AND N.DonemID = 1 AND X.SinavTanimID = 19 LIMIT 1) AS Donem1ProjePuan,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotlari N INNER JOIN GNL_OgrenciDonemNotDetaylari X ON X.OgrenciDonemNotID = N.OgrenciDonemNotID
           WHERE N.OgrenciDersID = OD.OgrenciDersID AND N.DonemID = 2 AND X.SinavTanimID = 19 LIMIT 1) AS Donem2ProjePuan
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID AND SD.DersHavuzuID = DH.DersHavuzuID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE OS.SinifID = SinifID AND (IFNULL(OgrenciArsivTurID, 0) = 0 OR OS.OgrenciArsivTurID = OgrenciArsivTurID)
     AND INSTR(IFNULL(DerslerXML, ''), DH.DersHavuzuID) > 0
     AND (IFNULL(ProjeAlanAlmayan, 3) NOT IN (1, 2) OR (ProjeAlanAlmayan = 1 AND OD.YillikProjeAldi = 1)
          OR (ProjeAlanAlmayan = 2 AND IFNULL(OD.YillikProjeAldi, 0) = 0))
   ORDER BY CASE IFNULL(SortKey, 1) WHEN 2 THEN K.Adi WHEN 3 THEN K.Soyadi WHEN 4 THEN K.TCKimlikNo
                 ELSE LPAD(IFNULL(OOB.Numarasi, ''), 20, '0') END, OS.OgrenciSeviyeID, IFNULL(SD.Sira, 99), D.DersAdi;
END //

DELIMITER ;
