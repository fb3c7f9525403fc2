-- AraKarneOgrenciDAL (GNL_AraKarneOgrenci): the mark (AraKarneDersPuanTurID) a student
-- (OgrenciSeviyeID) gets for a skill of an interim-card lesson in a marking period of an education
-- year. Every procedure the DAL names, with the parameters it adds: the save carries no key, so a
-- student's mark of a skill and period is written over (a NULL mark clears it).

CREATE TABLE IF NOT EXISTS GNL_AraKarneOgrenci (
  AraKarneOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  EgitimYiliID INT NOT NULL,
  AraKarneDersID CHAR(36) NOT NULL,
  AraKarneDersYetenekID CHAR(36) NOT NULL,
  AraKarneDersDonemID CHAR(36) NOT NULL,
  AraKarneDersPuanTurID CHAR(36) NULL,
  KayitTarihi DATETIME NOT NULL,
  UNIQUE KEY UX_GNL_AraKarneOgrenci (OgrenciSeviyeID, EgitimYiliID, AraKarneDersYetenekID, AraKarneDersDonemID)
);

DELIMITER //

-- save: the student's mark of the skill in the period, inserted or written over.
CREATE PROCEDURE PRC_GNL_AraKarneOgrenci_Save(IN OgrenciSeviyeID CHAR(36), IN EgitimYiliID INT, IN AraKarneDersID CHAR(36),
  IN AraKarneDersYetenekID CHAR(36), IN AraKarneDersDonemID CHAR(36), IN AraKarneDersPuanTurID CHAR(36), IN KayitTarihi DATETIME)
BEGIN
  INSERT INTO GNL_AraKarneOgrenci (AraKarneOgrenciID, OgrenciSeviyeID, EgitimYiliID, AraKarneDersID, AraKarneDersYetenekID,
    AraKarneDersDonemID, AraKarneDersPuanTurID, KayitTarihi)
  VALUES (UUID(), OgrenciSeviyeID, EgitimYiliID, AraKarneDersID, AraKarneDersYetenekID, AraKarneDersDonemID,
    AraKarneDersPuanTurID, IFNULL(KayitTarihi, NOW()))
  ON DUPLICATE KEY UPDATE AraKarneDersID = VALUES(AraKarneDersID), AraKarneDersPuanTurID = VALUES(AraKarneDersPuanTurID),
    KayitTarihi = VALUES(KayitTarihi);
END //

-- SaveAll: the same as save (the DAL names it and no method calls it; the marks of a form are
-- saved one by one through save).
CREATE PROCEDURE PRC_GNL_AraKarneOgrenci_SaveAll(IN OgrenciSeviyeID CHAR(36), IN EgitimYiliID INT, IN AraKarneDersID CHAR(36),
  IN AraKarneDersYetenekID CHAR(36), IN AraKarneDersDonemID CHAR(36), IN AraKarneDersPuanTurID CHAR(36), IN KayitTarihi DATETIME)
BEGIN
  CALL PRC_GNL_AraKarneOgrenci_Save(OgrenciSeviyeID, EgitimYiliID, AraKarneDersID, AraKarneDersYetenekID,
    AraKarneDersDonemID, AraKarneDersPuanTurID, KayitTarihi);
END //

-- getByID: the mark, with the period's name (DonemAdi).
CREATE PROCEDURE PRC_GNL_AraKarneOgrenci_Get(IN AraKarneOgrenciID CHAR(36))
BEGIN
  SELECT AO.*, DD.DonemAdi
    FROM GNL_AraKarneOgrenci AO
    LEFT JOIN GNL_AraKarneDersDonemleri DD ON DD.AraKarneDersDonemID = AO.AraKarneDersDonemID
    WHERE AO.AraKarneOgrenciID = AraKarneOgrenciID;
END //

-- delete: the mark.
CREATE PROCEDURE PRC_GNL_AraKarneOgrenci_Delete(IN AraKarneOgrenciID CHAR(36))
BEGIN
  DELETE FROM GNL_AraKarneOgrenci WHERE GNL_AraKarneOgrenci.AraKarneOgrenciID = AraKarneOgrenciID;
END //

-- GetAraKarneDersleriByOgrenciSeviyeID: the interim card's lessons of the student's level (the
-- parent's lesson links: AraKarneDersID;OgrenciSeviyeID;SeviyeID), by name.
CREATE PROCEDURE PRC_GNL_AraKarne_GetAraKarneDersleriByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT AKD.AraKarneDersID, AKD.DersAdi, AKD.DersAdiTR, AKD.SeviyeID, AKD.DersSabitID, OS.OgrenciSeviyeID
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_AraKarneDersleri AKD ON AKD.SeviyeID = S.SeviyeID
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY AKD.DersAdi;
END //

DELIMITER ;
