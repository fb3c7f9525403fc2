-- AraKarneDersYetenekleriDAL (GNL_AraKarneDersYetenekleri): the skills an interim-card lesson
-- marks, per level and score category, in two languages, in order; and the levels of a school
-- year (PRC_GNL_Seviyeler_GetByDersYiliID, the definitions page's level combos). Every procedure
-- the DAL names, with the parameters it adds.

CREATE TABLE IF NOT EXISTS GNL_AraKarneDersYetenekleri (
  AraKarneDersYetenekID CHAR(36) NOT NULL PRIMARY KEY,
  AraKarneDersID CHAR(36) NOT NULL,
  SeviyeID INT NOT NULL,
  YetenekAciklama VARCHAR(1000) NOT NULL,
  YetenekAciklamaTR VARCHAR(1000) NULL,
  AraKarnePuanKategoriID CHAR(36) NOT NULL,
  Sira INT NOT NULL DEFAULT 0,
  KEY IX_GNL_AraKarneDersYetenekleri_Ders (AraKarneDersID)
);

DELIMITER //

-- save: inserts the skill (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_AraKarneDersYetenekleri_Save(INOUT AraKarneDersYetenekID CHAR(36), IN AraKarneDersID CHAR(36),
  IN SeviyeID INT, IN YetenekAciklama VARCHAR(1000), IN YetenekAciklamaTR VARCHAR(1000), IN AraKarnePuanKategoriID CHAR(36),
  IN Sira INT)
BEGIN
  IF AraKarneDersYetenekID IS NULL THEN SET AraKarneDersYetenekID = UUID(); END IF;
  INSERT INTO GNL_AraKarneDersYetenekleri (AraKarneDersYetenekID, AraKarneDersID, SeviyeID, YetenekAciklama,
    YetenekAciklamaTR, AraKarnePuanKategoriID, Sira)
  VALUES (AraKarneDersYetenekID, AraKarneDersID, SeviyeID, YetenekAciklama, YetenekAciklamaTR, AraKarnePuanKategoriID,
    IFNULL(Sira, 0))
  ON DUPLICATE KEY UPDATE AraKarneDersID = VALUES(AraKarneDersID), SeviyeID = VALUES(SeviyeID),
    YetenekAciklama = VALUES(YetenekAciklama), YetenekAciklamaTR = VALUES(YetenekAciklamaTR),
    AraKarnePuanKategoriID = VALUES(AraKarnePuanKategoriID), Sira = VALUES(Sira);
END //

-- getByID: the skill.
CREATE PROCEDURE PRC_GNL_AraKarneDersYetenekleri_Get(IN AraKarneDersYetenekID CHAR(36))
BEGIN
  SELECT Y.* FROM GNL_AraKarneDersYetenekleri Y WHERE Y.AraKarneDersYetenekID = AraKarneDersYetenekID;
END //

-- delete: the skill and the marks given for it.
CREATE PROCEDURE PRC_GNL_AraKarneDersYetenekleri_Delete(IN AraKarneDersYetenekID CHAR(36))
BEGIN
  DELETE FROM GNL_AraKarneOgrenci WHERE GNL_AraKarneOgrenci.AraKarneDersYetenekID = AraKarneDersYetenekID;
  DELETE FROM GNL_AraKarneDersYetenekleri WHERE GNL_AraKarneDersYetenekleri.AraKarneDersYetenekID = AraKarneDersYetenekID;
END //

-- GetAll: the skills of the interim card's lessons of the year's levels, with the lesson, level
-- and category names, by level, lesson, category and order.
CREATE PROCEDURE PRC_GNL_AraKarneDersYetenekleri_GetAll(IN DersYiliID CHAR(36))
BEGIN
  SELECT Y.AraKarneDersYetenekID, Y.AraKarneDersID, Y.SeviyeID, Y.YetenekAciklama, Y.YetenekAciklamaTR,
         Y.AraKarnePuanKategoriID, Y.Sira, AKD.DersAdi, SV.SeviyeAdi, PK.PuanKategoriAciklama
    FROM GNL_AraKarneDersYetenekleri Y
    INNER JOIN GNL_AraKarneDersleri AKD ON AKD.AraKarneDersID = Y.AraKarneDersID
    LEFT JOIN GNL_AraKarneDersPuanKategorileri PK ON PK.AraKarnePuanKategoriID = Y.AraKarnePuanKategoriID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = Y.SeviyeID
    WHERE DersYiliID IS NULL
       OR EXISTS (SELECT 1 FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = Y.SeviyeID)
    ORDER BY Y.SeviyeID, AKD.DersAdi, PK.Sira, Y.Sira;
END //

-- GetSeviylerByDersYiliId: the levels the school year's classes have (SeviyeID, SeviyeAdi).
CREATE PROCEDURE PRC_GNL_Seviyeler_GetByDersYiliID(IN DersYiliID CHAR(36))
BEGIN
  SELECT SV.SeviyeID, SV.SeviyeAdi, SV.SeviyeKodu
    FROM GNL_Seviyeler SV
    WHERE EXISTS (SELECT 1 FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = SV.SeviyeID)
    ORDER BY SV.SeviyeID;
END //

DELIMITER ;
