-- _GNL/OgrenciGercekYGSBilgileri (the students' real YGS results, entered by class): the class's
-- students with what is stored for them (OD_OgrenciYGSNetleri: right, wrong and
-- net of the section categories 110 Türkçe, 111 Sosyal, 112 Temel Matematik, 113 Fen Bilimleri;
-- OD_OgrenciYGSPuanlari: the six YGS scores, score types 20 to 25), under the names of the page's Excel rows.

DELIMITER //

CREATE PROCEDURE PRC_Gercek_Ogrenci_Ygs_Bilgileri_BY_SinifID(IN SinifID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID AS OgrenciSeviyeId, OOB.Numarasi, K.TCKimlikNo AS TC, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT N.DogruSayisi FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 110 LIMIT 1) AS trkDogru,
         (SELECT N.YanlisSayisi FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 110 LIMIT 1) AS trkYanlis,
         (SELECT N.Net FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 110 LIMIT 1) AS trkNet,
         (SELECT N.DogruSayisi FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 111 LIMIT 1) AS sosDogru,
         (SELECT N.YanlisSayisi FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 111 LIMIT 1) AS sosYanlis,
         (SELECT N.Net FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 111 LIMIT 1) AS sosNet,
         (SELECT N.DogruSayisi FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 112 LIMIT 1) AS matDogru,
         (SELECT N.YanlisSayisi FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 112 LIMIT 1) AS matYanlis,
         (SELECT N.Net FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 112 LIMIT 1) AS matNet,
         (SELECT N.DogruSayisi FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 113 LIMIT 1) AS fenDogru,
         (SELECT N.YanlisSayisi FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 113 LIMIT 1) AS fenYanlis,
         (SELECT N.Net FROM OD_OgrenciYGSNetleri N WHERE N.OgrenciSeviyeID = OS.OgrenciSeviyeID AND N.BolumKategoriID = 113 LIMIT 1) AS fenNet,
         (SELECT CAST(P.Puan AS DECIMAL(12,3)) FROM OD_OgrenciYGSPuanlari P WHERE P.OgrenciSeviyeID = OS.OgrenciSeviyeID AND P.PuanTipID = 20 LIMIT 1) AS ygsPuani1,
         (SELECT CAST(P.Puan AS DECIMAL(12,3)) FROM OD_OgrenciYGSPuanlari P WHERE P.OgrenciSeviyeID = OS.OgrenciSeviyeID AND P.PuanTipID = 21 LIMIT 1) AS ygsPuani2,
         (SELECT CAST(P.Puan AS DECIMAL(12,3)) FROM OD_OgrenciYGSPuanlari P WHERE P.OgrenciSeviyeID = OS.OgrenciSeviyeID AND P.PuanTipID = 22 LIMIT 1) AS ygsPuani3,
         (SELECT CAST(P.Puan AS DECIMAL(12,3)) FROM OD_OgrenciYGSPuanlari P WHERE P.OgrenciSeviyeID = OS.OgrenciSeviyeID AND P.PuanTipID = 23 LIMIT 1) AS ygsPuani4,
         (SELECT CAST(P.Puan AS DECIMAL(12,3)) FROM OD_OgrenciYGSPuanlari P WHERE P.OgrenciSeviyeID = OS.OgrenciSeviyeID AND P.PuanTipID = 24 LIMIT 1) AS ygsPuani5,
         (SELECT CAST(P.Puan AS DECIMAL(12,3)) FROM OD_OgrenciYGSPuanlari P WHERE P.OgrenciSeviyeID = OS.OgrenciSeviyeID AND P.PuanTipID = 25 LIMIT 1) AS ygsPuani6
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
   WHERE OS.SinifID = SinifID
   ORDER BY OOB.Numarasi, K.Adi, K.Soyadi;
END //

DELIMITER ;
