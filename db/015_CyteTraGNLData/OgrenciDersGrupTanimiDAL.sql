-- OgrenciDersGrupTanimiDAL (GNL_OgrenciDersGrupTanimlari): the groups of a lesson (DersHavuzuID) of a
-- year's level, or of the whole school (TumOkul), with their teachers (GNL_OgrenciDersGrupTanimOgretmenleri,
-- which the DAL's SQL names; the group's own OgretmenID is the first teacher). The students in a
-- group are GNL_OgrenciDersGruplari's (OgrenciDersGrubuDAL, GNL-3's file). SNV_SinavDersGruplari,
-- which the DAL's SQL and its SaveXML name, holds the lesson groups an exam is given to. The DAL's
-- delete goes through PRC_Genel_Delete (its delete procedure name is empty).
-- The group lists give the label the pages show (Adi: "GrupKodu GrupAdi - teacher, teacher", as the
-- DAL's own teacher list builds it); the groups page of a level (find_By_DersYiliSeviye) gives one
-- row per lesson of the level (GrupKodu empty: the row's button adds a group; Sayi the number of its
-- groups) and one per group under it (EkranDersAdi "lesson - group"; Sayi the number of its students).

CREATE TABLE IF NOT EXISTS GNL_OgrenciDersGrupTanimlari (
  OgrenciDersGrupTanimID CHAR(36) NOT NULL PRIMARY KEY,
  DersHavuzuID CHAR(36) NOT NULL,
  OgretmenID CHAR(36) NULL,
  GrupKodu VARCHAR(50) NULL,
  GrupAdi VARCHAR(200) NULL,
  TumOkul TINYINT(1) NOT NULL DEFAULT 0,
  DersYiliID CHAR(36) NULL,
  SeviyeID INT NULL,
  KEY IX_GNL_OgrenciDersGrupTanimlari_DersHavuzu (DersHavuzuID)
);

CREATE TABLE IF NOT EXISTS GNL_OgrenciDersGrupTanimOgretmenleri (
  OgrenciDersGrupTanimOgretmenID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciDersGrupTanimID CHAR(36) NOT NULL,
  OgretmenID CHAR(36) NOT NULL,
  KEY IX_GNL_OgrenciDersGrupTanimOgretmenleri_Tanim (OgrenciDersGrupTanimID)
);

CREATE TABLE IF NOT EXISTS SNV_SinavDersGruplari (
  SinavDersGrupID CHAR(36) NOT NULL PRIMARY KEY,
  SinavID CHAR(36) NOT NULL,
  OgrenciDersGrupTanimID CHAR(36) NOT NULL,
  KEY IX_SNV_SinavDersGruplari_Sinav (SinavID)
);

DELIMITER //

-- save: inserts the group (a new key when none is given) or updates it; the key goes back. The
-- group's year and level (the DAL's DersYiliID and SeviyeID fields, which the member lists of
-- OgrenciDersGrubuDAL read) are its lesson's.
CREATE PROCEDURE PRC_GNL_OgrenciDersGrupTanimi_Save(INOUT OgrenciDersGrupTanimID CHAR(36), IN DersHavuzuID CHAR(36),
  IN OgretmenID CHAR(36), IN GrupKodu VARCHAR(50), IN GrupAdi VARCHAR(200), IN TumOkul TINYINT(1))
BEGIN
  IF OgrenciDersGrupTanimID IS NULL THEN SET OgrenciDersGrupTanimID = UUID(); END IF;
  INSERT INTO GNL_OgrenciDersGrupTanimlari (OgrenciDersGrupTanimID, DersHavuzuID, OgretmenID, GrupKodu, GrupAdi, TumOkul)
  VALUES (OgrenciDersGrupTanimID, DersHavuzuID, OgretmenID, GrupKodu, GrupAdi, IFNULL(TumOkul, 0))
  ON DUPLICATE KEY UPDATE DersHavuzuID = VALUES(DersHavuzuID), OgretmenID = VALUES(OgretmenID), GrupKodu = VALUES(GrupKodu),
    GrupAdi = VALUES(GrupAdi), TumOkul = VALUES(TumOkul);
  UPDATE GNL_OgrenciDersGrupTanimlari G INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = G.DersHavuzuID
    SET G.DersYiliID = DH.DersYiliID, G.SeviyeID = DH.SeviyeID
    WHERE G.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID;
END //

-- getByID: the group.
CREATE PROCEDURE PRC_GNL_OgrenciDersGrupTanimi_Get(IN OgrenciDersGrupTanimID CHAR(36))
BEGIN
  SELECT G.OgrenciDersGrupTanimID, G.DersHavuzuID, G.OgretmenID, G.GrupKodu, G.GrupAdi, G.TumOkul
    FROM GNL_OgrenciDersGrupTanimlari G WHERE G.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID;
END //

-- Find: the groups of the year's level (DersKodu, DersAdi and the label Adi the group lists show).
CREATE PROCEDURE PRC_GNL_OgrenciDersGrupTanimi_Find(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT G.OgrenciDersGrupTanimID, G.DersHavuzuID, G.OgretmenID, G.GrupKodu, G.GrupAdi, G.TumOkul, DH.DersKodu, D.DersAdi,
         CONCAT(IFNULL(G.GrupKodu, ''), ' ', IFNULL(G.GrupAdi, ''), ' - ',
           IFNULL((SELECT GROUP_CONCAT(CONCAT(K.Adi, ' ', K.Soyadi) ORDER BY K.Adi SEPARATOR ', ')
                     FROM GNL_OgrenciDersGrupTanimOgretmenleri GO INNER JOIN GNL_Kisiler K ON K.KisiID = GO.OgretmenID
                     WHERE GO.OgrenciDersGrupTanimID = G.OgrenciDersGrupTanimID), '')) AS Adi
    FROM GNL_OgrenciDersGrupTanimlari G
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = G.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE DH.DersYiliID = DersYiliID AND (SeviyeID IS NULL OR DH.SeviyeID = SeviyeID)
    ORDER BY DH.Sira, D.DersAdi, G.GrupKodu, G.GrupAdi;
END //

-- FindAll: every group of the year, by level and lesson, with the level's name (Seviye, the group list's level filter), its teacher and number of students.
CREATE PROCEDURE PRC_GNL_OgrenciDersGrupTanimi_Find_All(IN DersYiliID CHAR(36))
BEGIN
  SELECT G.OgrenciDersGrupTanimID, G.DersHavuzuID, G.OgretmenID, G.GrupKodu, G.GrupAdi, G.TumOkul, DH.DersKodu, D.DersAdi,
         DH.SeviyeID, SEV.SeviyeAdi AS Seviye, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi,
         (SELECT COUNT(*) FROM GNL_OgrenciDersGruplari OG WHERE OG.OgrenciDersGrupTanimID = G.OgrenciDersGrupTanimID) AS Sayi
    FROM GNL_OgrenciDersGrupTanimlari G
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = G.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Seviyeler SEV ON SEV.SeviyeID = DH.SeviyeID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = G.OgretmenID
    WHERE DH.DersYiliID = DersYiliID
    ORDER BY DH.SeviyeID, DH.Sira, D.DersAdi, G.GrupKodu, G.GrupAdi;
END //

-- FindByOgretmenID: the groups the teacher teaches (own or as one of the group's teachers).
CREATE PROCEDURE PRC_GNL_OgrenciDersGrupTanimi_FindByOgretmenID(IN OgretmenID CHAR(36))
BEGIN
  SELECT G.OgrenciDersGrupTanimID, G.DersHavuzuID, G.OgretmenID, G.GrupKodu, G.GrupAdi, G.TumOkul, DH.DersKodu, D.DersAdi
    FROM GNL_OgrenciDersGrupTanimlari G
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = G.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE G.OgretmenID = OgretmenID
       OR EXISTS (SELECT 1 FROM GNL_OgrenciDersGrupTanimOgretmenleri GO
                   WHERE GO.OgrenciDersGrupTanimID = G.OgrenciDersGrupTanimID AND GO.OgretmenID = OgretmenID)
    ORDER BY D.DersAdi, G.GrupKodu, G.GrupAdi;
END //

-- find_By_DersYiliSeviye: the groups page of a level (see above), lessons in their order.
CREATE PROCEDURE PRC_GNL_OgrenciDersGrupTanimi_Find_By_DersYiliSeviye(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT X.DersHavuzuID, X.UstDersID, X.DersKodu, X.EkranDersAdi, X.Sayi, X.GrupKodu, X.GrupAdi, X.OgrenciDersGrupTanimID,
         X.OgretmenID, X.TumOkul
    FROM (
      SELECT DH.DersHavuzuID, DH.UstDersID, DH.DersKodu, D.DersAdi AS EkranDersAdi,
             (SELECT COUNT(*) FROM GNL_OgrenciDersGrupTanimlari G0 WHERE G0.DersHavuzuID = DH.DersHavuzuID) AS Sayi,
             NULL AS GrupKodu, NULL AS GrupAdi, NULL AS OgrenciDersGrupTanimID,
             NULL AS OgretmenID, 0 AS TumOkul, DH.Sira, D.DersAdi, 0 AS SatirTuru
        FROM GNL_DersHavuzlari DH
        INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
        WHERE DH.DersYiliID = DersYiliID AND DH.SeviyeID = SeviyeID
      UNION ALL
      SELECT DH.DersHavuzuID, DH.UstDersID, DH.DersKodu, CONCAT(D.DersAdi, ' - ', IFNULL(G.GrupAdi, '')) AS EkranDersAdi,
             (SELECT COUNT(*) FROM GNL_OgrenciDersGruplari OG WHERE OG.OgrenciDersGrupTanimID = G.OgrenciDersGrupTanimID) AS Sayi,
             G.GrupKodu, G.GrupAdi, G.OgrenciDersGrupTanimID, G.OgretmenID, G.TumOkul, DH.Sira, D.DersAdi, 1 AS SatirTuru
        FROM GNL_OgrenciDersGrupTanimlari G
        INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = G.DersHavuzuID
        INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
        WHERE DH.DersYiliID = DersYiliID AND DH.SeviyeID = SeviyeID
    ) X
    ORDER BY X.Sira, X.DersAdi, X.DersHavuzuID, X.SatirTuru, X.GrupKodu, X.GrupAdi;
END //

-- find_By_DersHavuzuID: the lesson's groups.
CREATE PROCEDURE PRC_GNL_OgrenciDersGrupTanimi_Find_By_DersHavuzuID(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT G.OgrenciDersGrupTanimID, G.DersHavuzuID, G.OgretmenID, G.GrupKodu, G.GrupAdi, G.TumOkul
    FROM GNL_OgrenciDersGrupTanimlari G
    WHERE G.DersHavuzuID = DersHavuzuID
    ORDER BY G.GrupAdi;
END //

-- find_By_GrupAdiKodu: the groups with that name and code (either filter left NULL is no filter).
CREATE PROCEDURE PRC_GNL_OgrenciDersGrupTanimi_Find_By_GrupAdiKodu(IN GrupAdi VARCHAR(200), IN GrupKodu VARCHAR(50))
BEGIN
  SELECT G.OgrenciDersGrupTanimID, G.DersHavuzuID, G.OgretmenID, G.GrupKodu, G.GrupAdi, G.TumOkul
    FROM GNL_OgrenciDersGrupTanimlari G
    WHERE (GrupAdi IS NULL OR G.GrupAdi = GrupAdi) AND (GrupKodu IS NULL OR G.GrupKodu = GrupKodu)
    ORDER BY G.GrupAdi;
END //

-- SaveDersGrubuOgretmenleri: one teacher of a group (a new key when none is given); the key goes back.
CREATE PROCEDURE PRC_GNL_OgrenciDersGrupTanimOgretmenleri_Save(INOUT OgrenciDersGrupTanimOgretmenID CHAR(36),
  IN OgrenciDersGrupTanimID CHAR(36), IN OgretmenID CHAR(36))
BEGIN
  IF OgrenciDersGrupTanimOgretmenID IS NULL THEN SET OgrenciDersGrupTanimOgretmenID = UUID(); END IF;
  INSERT INTO GNL_OgrenciDersGrupTanimOgretmenleri (OgrenciDersGrupTanimOgretmenID, OgrenciDersGrupTanimID, OgretmenID)
  VALUES (OgrenciDersGrupTanimOgretmenID, OgrenciDersGrupTanimID, OgretmenID)
  ON DUPLICATE KEY UPDATE OgrenciDersGrupTanimID = VALUES(OgrenciDersGrupTanimID), OgretmenID = VALUES(OgretmenID);
END //

-- SaveXMLDersGrubuOgretmenleri: the group's teachers become those of the XML
-- (<Nodes><Dugum OgrenciDersGrupTanimOgretmenID=".." OgrenciDersGrupTanimID=".." OgretmenID=".."/>...</Nodes>).
CREATE PROCEDURE PRC_GNL_OgrenciDersGrupTanimOgretmenleri_SaveXML(IN OgrenciDersGrupTanimOgretmenXML LONGTEXT,
  IN OgrenciDersGrupTanimID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OgrenciDersGrupTanimOgretmenXML, 'count(/Nodes/Dugum)');
  DECLARE i INT DEFAULT 1;
  DECLARE anahtar CHAR(36);
  DELETE FROM GNL_OgrenciDersGrupTanimOgretmenleri WHERE GNL_OgrenciDersGrupTanimOgretmenleri.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID;
  WHILE i <= n DO
    SET anahtar = NULLIF(ExtractValue(OgrenciDersGrupTanimOgretmenXML, CONCAT('/Nodes/Dugum[', i, ']/@OgrenciDersGrupTanimOgretmenID')), '');
    INSERT INTO GNL_OgrenciDersGrupTanimOgretmenleri (OgrenciDersGrupTanimOgretmenID, OgrenciDersGrupTanimID, OgretmenID)
    VALUES (IFNULL(anahtar, UUID()), OgrenciDersGrupTanimID,
      ExtractValue(OgrenciDersGrupTanimOgretmenXML, CONCAT('/Nodes/Dugum[', i, ']/@OgretmenID')));
    SET i = i + 1;
  END WHILE;
END //

-- SaveSinavDersGruplariXML: the exam's lesson groups become those of the list (<IDLIST><ID VALUE=".."/>...</IDLIST>).
CREATE PROCEDURE PRC_SNV_SinavDersGruplari_SaveXML(IN SinavID CHAR(36), IN DersGrubuXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(DersGrubuXML, 'count(/IDLIST/ID)');
  DECLARE i INT DEFAULT 1;
  DELETE FROM SNV_SinavDersGruplari WHERE SNV_SinavDersGruplari.SinavID = SinavID;
  WHILE i <= n DO
    INSERT INTO SNV_SinavDersGruplari (SinavDersGrupID, SinavID, OgrenciDersGrupTanimID)
    VALUES (UUID(), SinavID, ExtractValue(DersGrubuXML, CONCAT('/IDLIST/ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
