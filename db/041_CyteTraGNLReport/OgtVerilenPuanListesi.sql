-- The points given by teachers (GNL OgtVerilenPuanListesi, layout rptOgtVerilenPuanListesi): DATA per
-- listed teacher (OgretmenIDXML) and irregularity kind (GNL_Duzensizlikler) the teacher recorded in
-- the year's term (DonemID, 0/NULL = the year), of kind DuzensizlikTurID (left out = any): OgretmenID,
-- OgretmenAdiSoyadi, Davranis (the kind's text), DuzensizlikTurID, OgrSay (students), ToplamPuan;
-- then OKULBASLIK (Baslik).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OgretmenVerilenPuanListesi_Report(IN OgretmenIDXML LONGTEXT, IN DonemID INT, IN DersYiliID CHAR(36),
  IN DuzensizlikTurID INT)
BEGIN
  SELECT OD.OgretmenID, CONCAT(TK.Adi, ' ', TK.Soyadi) AS OgretmenAdiSoyadi, D.DuzensizlikID, D.Aciklama AS Davranis,
         D.DuzensizlikTurID, COUNT(DISTINCT OD.OgrenciSeviyeID) AS OgrSay, SUM(IFNULL(OD.Puan, 0)) AS ToplamPuan
    FROM GNL_OgrenciDuzensizlikleri OD
    INNER JOIN GNL_Duzensizlikler D ON D.DuzensizlikID = OD.DuzensizlikID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler TK ON TK.KisiID = OD.OgretmenID
   WHERE S.DersYiliID = DersYiliID AND INSTR(OgretmenIDXML, OD.OgretmenID) > 0
     AND (IFNULL(DonemID, 0) = 0 OR OD.DonemID = DonemID)
     AND (IFNULL(DuzensizlikTurID, 0) = 0 OR D.DuzensizlikTurID = DuzensizlikTurID)
   GROUP BY OD.OgretmenID, TK.Adi, TK.Soyadi, D.DuzensizlikID, D.Aciklama, D.DuzensizlikTurID
   ORDER BY TK.Adi, TK.Soyadi, D.DuzensizlikTurID, D.Aciklama;

  SELECT COALESCE(B.Baslik, O.OkulAdi) AS Baslik
    FROM GNL_DersYillari DY INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
    LEFT JOIN GNL_Basliklar B ON B.OkulID = O.OkulID AND B.YabanciDilID = 0
   WHERE DY.DersYiliID = DersYiliID LIMIT 1;
END //

DELIMITER ;
