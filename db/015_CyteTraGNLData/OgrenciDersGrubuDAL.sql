-- OgrenciDersGrubuDAL (GNL_OgrenciDersGruplari): the students in a lesson group
-- (OgrenciDersGrupTanimID, GNL_OgrenciDersGrupTanimlari: a group of a lesson, DersHavuzuID, at a
-- level of a year, or the whole school, TumOkul), each by the student's lesson row (OgrenciDersID,
-- GNL_OgrenciDersleri). Its delete goes through PRC_Genel_Delete. Every procedure the DAL names.
-- The group pages list the students who take the group's lesson, ticked (Sec 1) when they are in
-- the group, with the group they are in (GrupKodu, GrupAdi).

CREATE TABLE IF NOT EXISTS GNL_OgrenciDersGruplari (
  OgrenciDersGrupID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciDersGrupTanimID CHAR(36) NOT NULL,
  OgrenciDersID CHAR(36) NOT NULL,
  KEY IX_GNL_OgrenciDersGruplari_Tanim (OgrenciDersGrupTanimID),
  KEY IX_GNL_OgrenciDersGruplari_Ders (OgrenciDersID)
);

DELIMITER //

-- save: inserts the student's membership (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_OgrenciDersGrubu_Save(INOUT OgrenciDersGrupID CHAR(36), IN OgrenciDersGrupTanimID CHAR(36),
  IN OgrenciDersID CHAR(36))
BEGIN
  IF OgrenciDersGrupID IS NULL THEN SET OgrenciDersGrupID = UUID(); END IF;
  INSERT INTO GNL_OgrenciDersGruplari (OgrenciDersGrupID, OgrenciDersGrupTanimID, OgrenciDersID)
  VALUES (OgrenciDersGrupID, OgrenciDersGrupTanimID, OgrenciDersID)
  ON DUPLICATE KEY UPDATE OgrenciDersGrupTanimID = VALUES(OgrenciDersGrupTanimID), OgrenciDersID = VALUES(OgrenciDersID);
END //

-- getByID: the membership.
CREATE PROCEDURE PRC_GNL_OgrenciDersGrubu_Get(IN OgrenciDersGrupID CHAR(36))
BEGIN
  SELECT G.OgrenciDersGrupID, G.OgrenciDersGrupTanimID, G.OgrenciDersID FROM GNL_OgrenciDersGruplari G
    WHERE G.OgrenciDersGrupID = OgrenciDersGrupID;
END //

-- findTanim: the student lesson row's membership of the group.
CREATE PROCEDURE PRC_GNL_OgrenciDersGrubu_Find(IN OgrenciDersGrupTanimID CHAR(36), IN OgrenciDersID CHAR(36))
BEGIN
  SELECT G.OgrenciDersGrupID, G.OgrenciDersGrupTanimID, G.OgrenciDersID FROM GNL_OgrenciDersGruplari G
    WHERE G.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID AND (OgrenciDersID IS NULL OR G.OgrenciDersID = OgrenciDersID);
END //

-- find_By_OgrenciDersGrupTanimID(AndPageNo): the current students of the group's level who take
-- its lesson, by class and number (PageNo: a page of 20, NULL or 0 all).
CREATE PROCEDURE PRC_GNL_OgrenciDersGrubu_Find_By_OgrenciDersGrupTanim(IN OgrenciDersGrupTanimID CHAR(36), IN PageNo INT)
BEGIN
  SELECT T.* FROM (
    SELECT OD.OgrenciDersID, OD.DersHavuzuID, OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi,
           CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu, S.SinifAdi,
           G.OgrenciDersGrupID, GT.GrupKodu, GT.GrupAdi, G.OgrenciDersGrupTanimID, (G.OgrenciDersGrupID IS NOT NULL) AS Sec,
           ROW_NUMBER() OVER (ORDER BY S.SeviyeID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED)) AS RowNum
      FROM GNL_OgrenciDersGrupTanimlari T0
      INNER JOIN GNL_Siniflar S ON S.DersYiliID = T0.DersYiliID AND (T0.SeviyeID IS NULL OR T0.SeviyeID = 0 OR S.SeviyeID = T0.SeviyeID)
      INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
      INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = T0.DersHavuzuID
      INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
      INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
      LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
      LEFT JOIN GNL_OgrenciDersGruplari G ON G.OgrenciDersID = OD.OgrenciDersID AND G.OgrenciDersGrupTanimID = T0.OgrenciDersGrupTanimID
      LEFT JOIN GNL_OgrenciDersGrupTanimlari GT ON GT.OgrenciDersGrupTanimID = G.OgrenciDersGrupTanimID
      WHERE T0.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID) T
    WHERE IFNULL(PageNo, 0) = 0 OR T.RowNum BETWEEN (PageNo - 1) * 20 + 1 AND PageNo * 20
    ORDER BY T.RowNum;
END //

-- find_By_OgrenciDersGrupTanimIDTum: the same for a whole-school group (every level of the year).
CREATE PROCEDURE PRC_GNL_OgrenciDersGrubu_Find_By_OgrenciDersGrupTanim_Tum(IN OgrenciDersGrupTanimID CHAR(36))
BEGIN
  SELECT OD.OgrenciDersID, OD.DersHavuzuID, OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu, S.SinifAdi,
         G.OgrenciDersGrupID, GT.GrupKodu, GT.GrupAdi, G.OgrenciDersGrupTanimID, (G.OgrenciDersGrupID IS NOT NULL) AS Sec
    FROM GNL_OgrenciDersGrupTanimlari T0
    INNER JOIN GNL_Siniflar S ON S.DersYiliID = T0.DersYiliID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = T0.DersHavuzuID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDersGruplari G ON G.OgrenciDersID = OD.OgrenciDersID AND G.OgrenciDersGrupTanimID = T0.OgrenciDersGrupTanimID
    LEFT JOIN GNL_OgrenciDersGrupTanimlari GT ON GT.OgrenciDersGrupTanimID = G.OgrenciDersGrupTanimID
    WHERE T0.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID
    ORDER BY S.SeviyeID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- saveXML: the group's members become the student lesson rows listed (<IDLIST><DGO ID=".."/>..</IDLIST>).
CREATE PROCEDURE PRC_GNL_OgrenciDersGrubu_SaveXML(INOUT Result TINYINT(1), IN OgrenciDersGrupTanimID CHAR(36), IN XMLData LONGTEXT)
BEGIN
  DECLARE dersler TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(XMLData, ''), '//DGO/@ID')), ' ', ',');
  DECLARE n INT DEFAULT ExtractValue(IFNULL(XMLData, ''), 'count(//DGO)');
  DECLARE i INT DEFAULT 1;
  DECLARE ders CHAR(36);
  DELETE FROM GNL_OgrenciDersGruplari
    WHERE GNL_OgrenciDersGruplari.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID
      AND FIND_IN_SET(GNL_OgrenciDersGruplari.OgrenciDersID, dersler) = 0;
  WHILE i <= n DO
    SET ders = ExtractValue(XMLData, CONCAT('//DGO[', i, ']/@ID'));
    IF NOT EXISTS (SELECT 1 FROM GNL_OgrenciDersGruplari G WHERE G.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID
                     AND G.OgrenciDersID = ders) THEN
      INSERT INTO GNL_OgrenciDersGruplari (OgrenciDersGrupID, OgrenciDersGrupTanimID, OgrenciDersID)
      VALUES (UUID(), OgrenciDersGrupTanimID, ders);
    END IF;
    SET i = i + 1;
  END WHILE;
  SET Result = 1;
END //

-- find_DersGrubuOgrencileri_By_OgrenciDersGrupTanimXML: the members of the groups listed
-- (_GNL_DersGrupListesi sends <IDLIST><DGO ID=".."/></IDLIST>), by group, class and number, with the level (Seviye).
CREATE PROCEDURE PRC_GNL_OgrenciDersGrubuOgrencileri_FindXML(IN OgrenciDersGrupTanimIDleri LONGTEXT, IN ProgramID SMALLINT)
BEGIN
  DECLARE gruplar TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OgrenciDersGrupTanimIDleri, ''), '//DGO/@ID')), ' ', ',');
  SELECT GT.OgrenciDersGrupTanimID, GT.GrupKodu, GT.GrupAdi, D.DersAdi, OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, S.SinifID, S.SinifKodu, S.SeviyeID, SEV.SeviyeAdi AS Seviye,
         CONCAT(OGK.Adi, ' ', OGK.Soyadi) AS OgretmenAdiSoyadi
    FROM GNL_OgrenciDersGruplari G
    INNER JOIN GNL_OgrenciDersGrupTanimlari GT ON GT.OgrenciDersGrupTanimID = G.OgrenciDersGrupTanimID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = G.OgrenciDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = GT.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Kisiler OGK ON OGK.KisiID = GT.OgretmenID
    WHERE FIND_IN_SET(G.OgrenciDersGrupTanimID, gruplar) > 0
    ORDER BY GT.GrupKodu, S.SeviyeID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

-- find_By_DersHavuzuID: the year's students (of the archive kind) who take the lesson.
CREATE PROCEDURE PRC_GNL_Ogrenci_Find_ByDersHavuzu(IN DersHavuzuID CHAR(36), IN DersYiliID CHAR(36), IN OgrenciArsivTurID INT)
BEGIN
  SELECT OD.OgrenciDersID, OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         S.SinifID, S.SinifKodu, S.SinifAdi
    FROM GNL_OgrenciDersleri OD
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE OD.DersHavuzuID = DersHavuzuID AND S.DersYiliID = DersYiliID
      AND (OgrenciArsivTurID IS NULL OR OS.OgrenciArsivTurID = OgrenciArsivTurID)
    ORDER BY S.SeviyeID, S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
