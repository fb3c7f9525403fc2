-- RaporToplantiTutanagi (017, with its sub-report): the board meeting minutes: the student's year with
-- his result, birth data (GNL_Nufuslar), language and the school he came from, and the teachers' views
-- (OGRBILGI); the lessons he failed in the year with their lesson teachers, hours and grades, a row per
-- teacher (DERSLER); then the school's three tables (the layout reads them as tables 2-4).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_ToplantiTutanagi_Report(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, Y.SonucID, Y.YilsonuAgirlikliOrtalama, X.SinifOgretmenGorusu, X.SOKKGenelDegerlendirmesi, X.RehberOgretmenGorusu,
         Y.Aciklama, N.DogumYeri, N.DogumTarihi, YD.YabanciDil,
         (SELECT NG.OkulAdi FROM GNL_NakilGelenOgrenciler NG WHERE NG.TCKimlikNo = V.TCKimlikNo ORDER BY NG.BasvuruTarihi DESC LIMIT 1) AS GeldigiOkul
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN KLS_OgrenciSeviyeleri X ON X.OgrenciSeviyeID = V.OgrenciSeviyeID
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = V.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = V.OgrenciID AND OOB.OkulID = V.OkulID
    LEFT JOIN GNL_YabanciDiller YD ON YD.YabanciDilID = OOB.YabanciDilID
    WHERE V.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
  SELECT D.DersAdi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrtAdiSoyadi, DH.HaftalikDersSaati AS HDD, DN1.DonemNotu AS DonemNotu1,
         DN2.DonemNotu AS DonemNotu2, YN.YetistirmeKursuNotu, YN.YilsonuNotu, YN.YilsonuToplamAgirligi
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID AND YN.YilsonuBasarili = 0
    LEFT JOIN GNL_OgrenciDonemNotlari DN1 ON DN1.OgrenciDersID = OD.OgrenciDersID AND DN1.DonemID = 1
    LEFT JOIN GNL_OgrenciDonemNotlari DN2 ON DN2.OgrenciDersID = OD.OgrenciDersID AND DN2.DonemID = 2
    LEFT JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = OS.SinifID AND SO.DersHavuzuID = OD.DersHavuzuID AND SO.OgretmenTurID = 4
    LEFT JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE OD.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY DH.Sira, D.DersAdi, OgrtAdiSoyadi;
  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

DELIMITER ;
