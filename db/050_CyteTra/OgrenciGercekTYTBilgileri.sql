-- _GNL/OgrenciGercekTYTBilgileri (the students' real TYT results, entered by class): the class's
-- students (of the user's school) with what is stored for them (OD_OgrenciTYTNetleri: right, wrong and
-- net of the section categories 110 Türkçe, 111 Sosyal, 112 Temel Matematik, 113 Fen Bilimleri;
-- OD_OgrenciTYTPuanlari: the TYT score, score type 26), under the names of the page's Excel rows.

DELIMITER //

CREATE PROCEDURE PRC_Gercek_Ogrenci_Tyt_Bilgileri_BY_SinifID(IN SinifID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID AS OgrenciSeviyeId, OOB.Numarasi, K.TCKimlikNo AS TC, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT N.DogruSayisi FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 110 LIMIT 1) AS trkDogru,
         (SELECT N.YanlisSayisi FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 110 LIMIT 1) AS trkYanlis,
         (SELECT N.Net FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 110 LIMIT 1) AS trkNet,
         (SELECT N.DogruSayisi FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 111 LIMIT 1) AS sosDogru,
         (SELECT N.YanlisSayisi FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 111 LIMIT 1) AS sosYanlis,
         (SELECT N.Net FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 111 LIMIT 1) AS sosNet,
         (SELECT N.DogruSayisi FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 112 LIMIT 1) AS matDogru,
         (SELECT N.YanlisSayisi FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 112 LIMIT 1) AS matYanlis,
         (SELECT N.Net FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 112 LIMIT 1) AS matNet,
         (SELECT N.DogruSayisi FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 113 LIMIT 1) AS fenDogru,
         (SELECT N.YanlisSayisi FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 113 LIMIT 1) AS fenYanlis,
         (SELECT N.Net FROM OD_OgrenciTYTNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 113 LIMIT 1) AS fenNet,
         (SELECT CAST(P.Puan AS DECIMAL(12,3)) FROM OD_OgrenciTYTPuanlari P WHERE P.OgrenciSeviyeID = OS.OgrenciSeviyeID AND P.PuanTipID = 26 LIMIT 1) AS tytPuani
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE OS.SinifID = SinifID AND (OkulID IS NULL OR DY.OkulID = OkulID)
   ORDER BY OOB.Numarasi, K.Adi, K.Soyadi;
END //

DELIMITER ;
