-- AraKarneGorusDonemleriDAL (GNL_AraKarneGorusDonemleri): the periods in which an interim-card
-- lesson's teacher writes a comment on each student, in two languages, in order. Every procedure
-- the DAL names, with the parameters it adds.

CREATE TABLE IF NOT EXISTS GNL_AraKarneGorusDonemleri (
  AraKarneGorusDonemID CHAR(36) NOT NULL PRIMARY KEY,
  AraKarneDersID CHAR(36) NOT NULL,
  DonemAdi VARCHAR(200) NOT NULL,
  DonemAdiTR VARCHAR(200) NULL,
  Sira INT NOT NULL DEFAULT 0,
  KEY IX_GNL_AraKarneGorusDonemleri_Ders (AraKarneDersID)
);

DELIMITER //

-- save: inserts the period (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_AraKarneGorusDonemleri_Save(INOUT AraKarneGorusDonemID CHAR(36), IN AraKarneDersID CHAR(36),
  IN DonemAdi VARCHAR(200), IN DonemAdiTR VARCHAR(200), IN Sira INT)
BEGIN
  IF AraKarneGorusDonemID IS NULL THEN SET AraKarneGorusDonemID = UUID(); END IF;
  INSERT INTO GNL_AraKarneGorusDonemleri (AraKarneGorusDonemID, AraKarneDersID, DonemAdi, DonemAdiTR, Sira)
  VALUES (AraKarneGorusDonemID, AraKarneDersID, DonemAdi, DonemAdiTR, IFNULL(Sira, 0))
  ON DUPLICATE KEY UPDATE AraKarneDersID = VALUES(AraKarneDersID), DonemAdi = VALUES(DonemAdi),
    DonemAdiTR = VALUES(DonemAdiTR), Sira = VALUES(Sira);
END //

-- getByID: the period.
CREATE PROCEDURE PRC_GNL_AraKarneGorusDonemleri_Get(IN AraKarneGorusDonemID CHAR(36))
BEGIN
  SELECT GD.* FROM GNL_AraKarneGorusDonemleri GD WHERE GD.AraKarneGorusDonemID = AraKarneGorusDonemID;
END //

-- delete: the period and the comments written in it.
CREATE PROCEDURE PRC_GNL_AraKarneGorusDonemleri_Delete(IN AraKarneGorusDonemID CHAR(36))
BEGIN
  DELETE FROM GNL_AraKarneGorusleri WHERE GNL_AraKarneGorusleri.AraKarneGorusDonemID = AraKarneGorusDonemID;
  DELETE FROM GNL_AraKarneGorusDonemleri WHERE GNL_AraKarneGorusDonemleri.AraKarneGorusDonemID = AraKarneGorusDonemID;
END //

-- GetAll: the comment periods of the interim card's lessons of the year's levels, with the
-- lesson and level names, by level, lesson and order.
CREATE PROCEDURE PRC_GNL_AraKarneGorusDonemleri_GetAll(IN DersYiliID CHAR(36))
BEGIN
  SELECT GD.AraKarneGorusDonemID, GD.AraKarneDersID, GD.DonemAdi, GD.DonemAdiTR, GD.Sira,
         AKD.DersAdi, AKD.SeviyeID, SV.SeviyeAdi
    FROM GNL_AraKarneGorusDonemleri GD
    INNER JOIN GNL_AraKarneDersleri AKD ON AKD.AraKarneDersID = GD.AraKarneDersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AKD.SeviyeID
    WHERE DersYiliID IS NULL
       OR EXISTS (SELECT 1 FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = AKD.SeviyeID)
    ORDER BY AKD.SeviyeID, AKD.DersAdi, GD.Sira;
END //

DELIMITER ;
