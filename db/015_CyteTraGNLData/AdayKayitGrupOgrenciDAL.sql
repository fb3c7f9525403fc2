-- AdayKayitGrupOgrenciDAL (GNL_AdayKayitGrupOgrencileri): the candidates (AdayOgrenciID,
-- GNL_AdayOgrenciler: AdayOgrenciDAL's, GNL-4) in a candidate-registration group. The candidate is a
-- person (GNL_Kisiler, AdayOgrenciID = KisiID); the lists give the candidate's number (SiraNo), TC
-- number, name, birth date and level (SeviyeAdi, GNL_Seviyeler). SaveXML takes the group's candidates
-- as <IDLIST><ID VALUE=".."/>...</IDLIST>: with SilinsinMi 1 (a removal: the page sends those that
-- remain) the group's candidates become exactly those listed, with 0 (an addition) the listed ones
-- are added. A candidate whose approvals have begun (GNL_AdayOgrenciOnaylari, AdayOgrenciOnaylariDAL's)
-- makes CheckOnayForGrup return rows: the group can't be deleted then.

CREATE TABLE IF NOT EXISTS GNL_AdayKayitGrupOgrencileri (
  AdayKayitGrupOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  AdayOgrenciID CHAR(36) NOT NULL,
  AdayKayitGrupID CHAR(36) NOT NULL,
  KEY IX_GNL_AdayKayitGrupOgrencileri_Grup (AdayKayitGrupID),
  KEY IX_GNL_AdayKayitGrupOgrencileri_Aday (AdayOgrenciID)
);

DELIMITER //

-- save: inserts the membership (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupOgrencileri_Save(INOUT AdayKayitGrupOgrenciID CHAR(36), IN AdayOgrenciID CHAR(36),
  IN AdayKayitGrupID CHAR(36))
BEGIN
  IF AdayKayitGrupOgrenciID IS NULL THEN SET AdayKayitGrupOgrenciID = UUID(); END IF;
  INSERT INTO GNL_AdayKayitGrupOgrencileri (AdayKayitGrupOgrenciID, AdayOgrenciID, AdayKayitGrupID)
  VALUES (AdayKayitGrupOgrenciID, AdayOgrenciID, AdayKayitGrupID)
  ON DUPLICATE KEY UPDATE AdayOgrenciID = VALUES(AdayOgrenciID), AdayKayitGrupID = VALUES(AdayKayitGrupID);
END //

-- getByID: the membership.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupOgrencileri_Get(IN AdayKayitGrupOgrenciID CHAR(36))
BEGIN
  SELECT GO.AdayKayitGrupOgrenciID, GO.AdayOgrenciID, GO.AdayKayitGrupID FROM GNL_AdayKayitGrupOgrencileri GO
    WHERE GO.AdayKayitGrupOgrenciID = AdayKayitGrupOgrenciID;
END //

-- delete: the membership.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupOgrencileri_Delete(IN AdayKayitGrupOgrenciID CHAR(36))
BEGIN
  DELETE FROM GNL_AdayKayitGrupOgrencileri WHERE GNL_AdayKayitGrupOgrencileri.AdayKayitGrupOgrenciID = AdayKayitGrupOgrenciID;
END //

-- AdayKayitGrupOgrenciDelete_By_AdayOgrenciID: the candidate's memberships.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupOgrencileri_Delete_By_AdayOgrenciID(IN AdayOgrenciID CHAR(36))
BEGIN
  DELETE FROM GNL_AdayKayitGrupOgrencileri WHERE GNL_AdayKayitGrupOgrencileri.AdayOgrenciID = AdayOgrenciID;
END //

-- SaveXML: see above.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupOgrencileri_SaveXML(IN OgrencilerXML LONGTEXT, IN AdayKayitGrupID CHAR(36),
  IN SilinsinMi TINYINT(1), IN DersYiliID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OgrencilerXML, 'count(/IDLIST/ID)');
  DECLARE i INT DEFAULT 1;
  DECLARE aday CHAR(36);
  IF IFNULL(SilinsinMi, 0) = 1 THEN
    DELETE FROM GNL_AdayKayitGrupOgrencileri WHERE GNL_AdayKayitGrupOgrencileri.AdayKayitGrupID = AdayKayitGrupID
      AND LOCATE(CONCAT('"', GNL_AdayKayitGrupOgrencileri.AdayOgrenciID, '"'), IFNULL(OgrencilerXML, '')) = 0;
  END IF;
  WHILE i <= n DO
    SET aday = ExtractValue(OgrencilerXML, CONCAT('/IDLIST/ID[', i, ']/@VALUE'));
    IF NOT EXISTS (SELECT 1 FROM GNL_AdayKayitGrupOgrencileri X WHERE X.AdayKayitGrupID = AdayKayitGrupID AND X.AdayOgrenciID = aday) THEN
      INSERT INTO GNL_AdayKayitGrupOgrencileri (AdayKayitGrupOgrenciID, AdayOgrenciID, AdayKayitGrupID) VALUES (UUID(), aday, AdayKayitGrupID);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- Find / FindById: the group's candidates (every group's when the group is left out), by number and name.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupOgrencileri_Find(IN AdayKayitGrupID VARCHAR(36))
BEGIN
  SELECT GO.AdayKayitGrupOgrenciID, GO.AdayOgrenciID, GO.AdayKayitGrupID, G.AdayKayitGrupAdi, AO.SiraNo, AO.SeviyeID,
         SV.SeviyeAdi, AO.DogumTarihi, K.TCKimlikNo, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_AdayKayitGrupOgrencileri GO
    INNER JOIN GNL_AdayKayitGruplari G ON G.AdayKayitGrupID = GO.AdayKayitGrupID
    LEFT JOIN GNL_AdayOgrenciler AO ON AO.AdayOgrenciID = GO.AdayOgrenciID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = GO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    WHERE (AdayKayitGrupID IS NULL OR GO.AdayKayitGrupID = AdayKayitGrupID)
    ORDER BY AO.SiraNo, K.Adi, K.Soyadi;
END //

-- FindByAdayKayitGrupIdDersYiliId: the group's candidates who applied in the school year.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupOgrencileri_FindByAdayKayitGrupIDDersYiliID(IN AdayKayitGrupID VARCHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT GO.AdayKayitGrupOgrenciID, GO.AdayOgrenciID, GO.AdayKayitGrupID, G.AdayKayitGrupAdi, AO.SiraNo, AO.SeviyeID,
         SV.SeviyeAdi, AO.DogumTarihi, AO.OkulID, AO.OgrenciSeviyeID, K.TCKimlikNo, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_AdayKayitGrupOgrencileri GO
    INNER JOIN GNL_AdayKayitGruplari G ON G.AdayKayitGrupID = GO.AdayKayitGrupID
    INNER JOIN GNL_AdayOgrenciler AO ON AO.AdayOgrenciID = GO.AdayOgrenciID
    INNER JOIN GNL_Kisiler K ON K.KisiID = GO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    WHERE GO.AdayKayitGrupID = AdayKayitGrupID AND (DersYiliID IS NULL OR AO.DersYiliID = DersYiliID)
    ORDER BY AO.SiraNo, K.Adi, K.Soyadi;
END //

-- FindByOgrenciID: the groups the candidate is in, among the groups of the year's school.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupOgrencileri_FindByOgrenciID(IN AdayOgrenciID VARCHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT GO.AdayKayitGrupID, GO.AdayKayitGrupOgrenciID, GO.AdayOgrenciID, G.AdayKayitGrupAdi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_AdayKayitGrupOgrencileri GO
    INNER JOIN GNL_AdayKayitGruplari G ON G.AdayKayitGrupID = GO.AdayKayitGrupID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = GO.AdayOgrenciID
    WHERE GO.AdayOgrenciID = AdayOgrenciID
      AND (DersYiliID IS NULL OR EXISTS (SELECT 1 FROM GNL_DersYillari DY WHERE DY.DersYiliID = DersYiliID
             AND DY.OkulID = G.OkulID AND DY.EgitimYilID = G.EgitimYilID))
    ORDER BY G.AdayKayitGrupAdi;
END //

-- CheckOnayForGrup: the group's candidates whose approvals have begun.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupOgrencileri_CheckOnayForGrup(IN AdayKayitGrupID VARCHAR(36))
BEGIN
  SELECT GO.AdayKayitGrupOgrenciID, GO.AdayOgrenciID
    FROM GNL_AdayKayitGrupOgrencileri GO
    WHERE GO.AdayKayitGrupID = AdayKayitGrupID
      AND EXISTS (SELECT 1 FROM GNL_AdayOgrenciOnaylari AOO WHERE AOO.AdayOgrenciID = GO.AdayOgrenciID);
END //

-- PRC_GNL_AdayKayitGrupOgrencileri_FindByAdayKayitGrupIDDersYiliIDSinavID: the group's candidates
-- who applied in the school year, for moving them into the exam (SistemdekiAdayOgrencilerdenAktarma):
-- their number (SiraNo) and the class they will join, Sec 1 for those already in the exam.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupOgrencileri_FindByAdayKayitGrupIDD_9e53681f(IN AdayKayitGrupID VARCHAR(36), IN DersYiliID CHAR(36),
  IN SinavID CHAR(36))
BEGIN
  SELECT GO.AdayKayitGrupOgrenciID, GO.AdayOgrenciID, GO.AdayOgrenciID AS OgrenciID, GO.AdayKayitGrupID, AO.SiraNo, AO.SiraNo AS Numarasi,
         AO.SeviyeID, SV.SeviyeAdi, AO.DogumTarihi, AO.OkulID, AO.OgrenciSeviyeID, AO.GelecekYilSinifi AS SinifKodu, K.TCKimlikNo,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         IF(EXISTS (SELECT 1 FROM SNV_SinavOgrencileri SOG INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOG.SinavOkulID
                    WHERE SO.SinavID = SinavID AND SOG.OgrenciSeviyeID = AO.OgrenciSeviyeID), 1, 0) AS Sec
    FROM GNL_AdayKayitGrupOgrencileri GO
    INNER JOIN GNL_AdayOgrenciler AO ON AO.AdayOgrenciID = GO.AdayOgrenciID
    INNER JOIN GNL_Kisiler K ON K.KisiID = GO.AdayOgrenciID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AO.SeviyeID
    WHERE GO.AdayKayitGrupID = AdayKayitGrupID AND (DersYiliID IS NULL OR AO.DersYiliID = DersYiliID)
    ORDER BY AO.SiraNo, K.Adi, K.Soyadi;
END //

DELIMITER ;
