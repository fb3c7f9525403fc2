-- RaporAlanBolumeGoreOgrenciListesi (081): the students of the listed classes by field of study
-- (KRM_OgrenciSeviyeleri.AlanBolumID among BolumIsimIDXML), with the branch, sex and the first
-- foreign language, then the school heading tables 1-3 the layout reads; and its Alanlar class: the school's fields (the page's choice).

DELIMITER //

CREATE PROCEDURE PRC_KRM_Rapor_AlanBolumeGoreOgrenciListesi_Report(IN SinifIDXML LONGTEXT, IN BolumIsimIDXML LONGTEXT,
  IN DersYiliID CHAR(36), IN OrderColumn VARCHAR(200))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.Numarasi, V.SinifID, V.SinifKodu, V.CinsiyetID,
         ELT(V.CinsiyetID, 'E', 'K') AS CNS, A.AlanBolumID AS BolumIsimID, A.AlanBolumAdi AS BolumIsimAdi, DL.DalAdi,
         CONCAT(A.AlanBolumAdi, IFNULL(CONCAT(' / ', DL.DalAdi), '')) AS AlanDal, NULL AS YabanciDil
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN KRM_OgrenciSeviyeleri KOS ON KOS.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN KRM_AlanBolumler A ON A.AlanBolumID = KOS.AlanBolumID
    LEFT JOIN KRM_Dallar DL ON DL.DalID = KOS.DalID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SinifIDXML, V.SinifID)
      AND (BolumIsimIDXML IS NULL OR FN_KRM_XmlIcinde(BolumIsimIDXML, A.AlanBolumID))
    ORDER BY A.AlanBolumAdi, CASE OrderColumn WHEN 'Adi' THEN V.Adi WHEN 'Soyadi' THEN V.Soyadi WHEN 'SinifKodu' THEN V.SinifKodu ELSE '' END,
             V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
  CALL PRC_GNL_Rapor_OkulBilgisi_Find(DersYiliID);
END //

CREATE PROCEDURE PRC_KRM_Rapor_AlanlarListesi_Find(IN OkulID CHAR(36))
BEGIN
  SELECT A.AlanBolumID, A.AlanBolumAdi, A.AlanBolumOrtalamasi FROM KRM_AlanBolumler A
    WHERE OkulID IS NULL OR A.OkulID = OkulID ORDER BY A.AlanBolumAdi;
END //

DELIMITER ;
