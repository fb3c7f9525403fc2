-- SecmeliDersKarne (the elective-course report card's SecmeliDersListesiTableAdapter): for the
-- students in <IDLIST><ID VALUE="OgrenciSeviyeID"/>...</IDLIST> (the student selector's default key),
-- each elective course of the school year they take (GNL_DersHavuzlari.SecmeliDers) with its term
-- mark (GNL_OgrenciDonemNotlari.DonemNotu of the term), one row per student and course.

DELIMITER //

CREATE PROCEDURE PRC_GNL_SecmeliDersListesi_GetSecmeliDersler(IN DonemID INT, IN DersYiliID CHAR(36), IN IDListesi LONGTEXT)
BEGIN
  SELECT OS.OgrenciSeviyeID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, OOB.Numarasi, S.SinifKodu,
         D.DersAdi, DN.DonemNotu AS Notu
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID AND DH.SecmeliDers = 1
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = DonemID
   WHERE S.DersYiliID = DersYiliID
     AND FIND_IN_SET(OS.OgrenciSeviyeID, REPLACE(ExtractValue(IDListesi, '//ID/@VALUE'), ' ', ',')) > 0
   ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi, D.DersAdi;
END //

DELIMITER ;
