-- GrupGorusmeleriDAL (RHB_GrupGorusmeleri): a guidance meeting held with a group of students. OgrenciIDs
-- is the students' list (<IDLIST><ID VALUE="OgrenciSeviyeID"/>...</IDLIST>); the save keeps it and writes
-- the group's students to RHB_GrupGorusmeOgrencileri, which Find_GrupGorusmeOgrencileri lists.

CREATE TABLE IF NOT EXISTS RHB_GrupGorusmeleri (
  GrupGorusmeID CHAR(36) NOT NULL,
  GrupGorusmeAdi VARCHAR(500) NULL,
  DersYiliID CHAR(36) NULL,
  GorusmeTipiID INT NULL,
  GorusmeNedeniID CHAR(36) NULL,
  RehberlikOgretmenID CHAR(36) NULL,
  EkGorusmeNedeniID CHAR(36) NULL,
  GorusmeSonucuID INT NULL,
  GorusmeTarihi DATETIME NULL,
  GorusmeOzeti LONGTEXT NULL,
  OkulID CHAR(36) NULL,
  GorusmeTarihiBitis DATETIME NULL,
  OgrenciIDs LONGTEXT NULL,
  PRIMARY KEY (GrupGorusmeID)
);

CREATE TABLE IF NOT EXISTS RHB_GrupGorusmeOgrencileri (
  GrupGorusmeID CHAR(36) NULL,
  OgrenciSeviyeID CHAR(36) NULL,
  PRIMARY KEY (GrupGorusmeID, OgrenciSeviyeID)
);


DELIMITER //

-- Save, save
CREATE PROCEDURE PRC_RHB_Save_GrupGorusmeleri(IN GrupGorusmeID CHAR(36), IN GrupGorusmeAdi VARCHAR(4000), IN DersYiliID CHAR(36), IN GorusmeTipiID INT, IN GorusmeNedeniID CHAR(36), IN RehberlikOgretmenID CHAR(36), IN EkGorusmeNedeniID CHAR(36), IN GorusmeSonucuID INT, IN GorusmeTarihi DATETIME, IN GorusmeOzeti VARCHAR(4000), IN OkulID CHAR(36), IN GorusmeTarihiBitis DATETIME, IN OgrenciIDs VARCHAR(4000))
BEGIN
  DECLARE n INT DEFAULT COALESCE(ExtractValue(OgrenciIDs, 'count(//ID)'), 0);
  DECLARE i INT DEFAULT 1;
  IF GrupGorusmeID IS NULL THEN SET GrupGorusmeID = UUID(); END IF;
  INSERT INTO RHB_GrupGorusmeleri (GrupGorusmeID, GrupGorusmeAdi, DersYiliID, GorusmeTipiID, GorusmeNedeniID, RehberlikOgretmenID,
    EkGorusmeNedeniID, GorusmeSonucuID, GorusmeTarihi, GorusmeOzeti, OkulID, GorusmeTarihiBitis, OgrenciIDs)
  VALUES (GrupGorusmeID, GrupGorusmeAdi, DersYiliID, GorusmeTipiID, GorusmeNedeniID, RehberlikOgretmenID, EkGorusmeNedeniID,
    GorusmeSonucuID, GorusmeTarihi, GorusmeOzeti, OkulID, GorusmeTarihiBitis, OgrenciIDs)
  ON DUPLICATE KEY UPDATE GrupGorusmeAdi = VALUES(GrupGorusmeAdi), DersYiliID = VALUES(DersYiliID), GorusmeTipiID = VALUES(GorusmeTipiID),
    GorusmeNedeniID = VALUES(GorusmeNedeniID), RehberlikOgretmenID = VALUES(RehberlikOgretmenID), EkGorusmeNedeniID = VALUES(EkGorusmeNedeniID),
    GorusmeSonucuID = VALUES(GorusmeSonucuID), GorusmeTarihi = VALUES(GorusmeTarihi), GorusmeOzeti = VALUES(GorusmeOzeti), OkulID = VALUES(OkulID),
    GorusmeTarihiBitis = VALUES(GorusmeTarihiBitis), OgrenciIDs = VALUES(OgrenciIDs);
  DELETE FROM RHB_GrupGorusmeOgrencileri WHERE RHB_GrupGorusmeOgrencileri.GrupGorusmeID = GrupGorusmeID;
  WHILE i <= n DO
    INSERT IGNORE INTO RHB_GrupGorusmeOgrencileri (GrupGorusmeID, OgrenciSeviyeID)
      VALUES (GrupGorusmeID, LOWER(ExtractValue(OgrenciIDs, CONCAT('/*/ID[', i, ']/@VALUE'))));
    SET i = i + 1;
  END WHILE;
END //

-- Find_GrupGorusmeID
CREATE PROCEDURE PRC_RHB_GrupGorusmeleri_Find_GrupGorusmeID(IN GrupGorusmeID CHAR(36))
BEGIN
  SELECT GG.*, N.GorusmeNedeni, T.GorusmeTipi, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi,
         (SELECT COUNT(*) FROM RHB_GrupGorusmeOgrencileri GO WHERE GO.GrupGorusmeID = GG.GrupGorusmeID) AS OgrenciSayisi
    FROM RHB_GrupGorusmeleri GG
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = GG.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = GG.GorusmeTipiID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = GG.RehberlikOgretmenID
    WHERE GG.GrupGorusmeID = GrupGorusmeID;
END //

-- Find_RehberlikOgretmenID
CREATE PROCEDURE PRC_RHB_GrupGorusmeleri_Find_RehberlikOgretmenID(IN RehberlikOgretmenID CHAR(36))
BEGIN
  SELECT GG.*, N.GorusmeNedeni, T.GorusmeTipi, CONCAT(RK.Adi, ' ', RK.Soyadi) AS RehberAdiSoyadi,
         (SELECT COUNT(*) FROM RHB_GrupGorusmeOgrencileri GO WHERE GO.GrupGorusmeID = GG.GrupGorusmeID) AS OgrenciSayisi
    FROM RHB_GrupGorusmeleri GG
    LEFT JOIN RHB_GorusmeNedenleri N ON N.GorusmeNedeniID = GG.GorusmeNedeniID
    LEFT JOIN RHB_GorusmeTipleri T ON T.GorusmeTipiID = GG.GorusmeTipiID
    LEFT JOIN GNL_Kisiler RK ON RK.KisiID = GG.RehberlikOgretmenID
    WHERE GG.RehberlikOgretmenID = RehberlikOgretmenID
    ORDER BY GG.GorusmeTarihi DESC;
END //

-- Delete_GrupGorusmeleri
CREATE PROCEDURE PRC_RHB_Delete_GrupGorusmeleri(IN GrupGorusmeID CHAR(36))
BEGIN
  DELETE FROM RHB_GrupGorusmeOgrencileri WHERE RHB_GrupGorusmeOgrencileri.GrupGorusmeID = GrupGorusmeID;
  DELETE FROM RHB_GrupGorusmeleri WHERE RHB_GrupGorusmeleri.GrupGorusmeID = GrupGorusmeID;
END //

-- Find_GrupGorusmeOgrencileri_GrupGorusmeID
CREATE PROCEDURE PRC_RHB_Find_GrupGorusmeOgrencileri_GrupGorusmeID(IN GrupGorusmeID CHAR(36))
BEGIN
  SELECT GO.GrupGorusmeID, GO.OgrenciSeviyeID, OS.OgrenciID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         SN.SinifKodu, OOB.Numarasi
    FROM RHB_GrupGorusmeOgrencileri GO
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = GO.OgrenciSeviyeID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE GO.GrupGorusmeID = GrupGorusmeID
    ORDER BY SN.SinifKodu, K.Adi, K.Soyadi;
END //

DELIMITER ;
