-- AraKarneDersDAL (GNL_AraKarneDersleri): the lessons of the interim report card (ara karne), one
-- per level (SeviyeID) and lesson constant (DersSabitID, the lesson the year's pool names), with
-- the name printed on the card in two languages (DersAdi, DersAdiTR). The interim card's other
-- definitions (AraKarneDersDonemleri, PuanKategorileri, PuanTurleri, Yetenekleri, GorusDonemleri)
-- hang on AraKarneDersID. Every procedure AraKarneDersDAL names, with the parameters it adds.

CREATE TABLE IF NOT EXISTS GNL_AraKarneDersleri (
  AraKarneDersID CHAR(36) NOT NULL PRIMARY KEY,
  DersAdi VARCHAR(200) NOT NULL,
  DersAdiTR VARCHAR(200) NULL,
  SeviyeID INT NOT NULL,
  DersSabitID INT NOT NULL DEFAULT 0
);

DELIMITER //

-- save: inserts the lesson (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_AraKarneDersleri_Save(INOUT AraKarneDersID CHAR(36), IN SeviyeID INT, IN DersAdi VARCHAR(200),
  IN DersAdiTR VARCHAR(200), IN DersSabitID INT)
BEGIN
  IF AraKarneDersID IS NULL THEN SET AraKarneDersID = UUID(); END IF;
  INSERT INTO GNL_AraKarneDersleri (AraKarneDersID, DersAdi, DersAdiTR, SeviyeID, DersSabitID)
  VALUES (AraKarneDersID, DersAdi, DersAdiTR, SeviyeID, IFNULL(DersSabitID, 0))
  ON DUPLICATE KEY UPDATE DersAdi = VALUES(DersAdi), DersAdiTR = VALUES(DersAdiTR), SeviyeID = VALUES(SeviyeID),
    DersSabitID = VALUES(DersSabitID);
END //

-- getByID / GetById: the lesson (the page reads DersAdiTR as the third column).
CREATE PROCEDURE PRC_GNL_AraKarneDersleri_Get(IN AraKarneDersID CHAR(36))
BEGIN
  SELECT AKD.AraKarneDersID, AKD.DersAdi, AKD.DersAdiTR, AKD.SeviyeID, AKD.DersSabitID
    FROM GNL_AraKarneDersleri AKD WHERE AKD.AraKarneDersID = AraKarneDersID;
END //

-- delete: the lesson with the definitions that hang on it and the marks and comments given in it.
CREATE PROCEDURE PRC_GNL_AraKarneDersleri_Delete(IN AraKarneDersID CHAR(36))
BEGIN
  DELETE FROM GNL_AraKarneOgrenci WHERE GNL_AraKarneOgrenci.AraKarneDersID = AraKarneDersID;
  DELETE FROM GNL_AraKarneGorusleri WHERE GNL_AraKarneGorusleri.AraKarneDersID = AraKarneDersID;
  DELETE FROM GNL_AraKarneGorusDonemleri WHERE GNL_AraKarneGorusDonemleri.AraKarneDersID = AraKarneDersID;
  DELETE FROM GNL_AraKarneDersYetenekleri WHERE GNL_AraKarneDersYetenekleri.AraKarneDersID = AraKarneDersID;
  DELETE FROM GNL_AraKarneDersDonemleri WHERE GNL_AraKarneDersDonemleri.AraKarneDersID = AraKarneDersID;
  DELETE FROM GNL_AraKarneDersPuanTurleri WHERE GNL_AraKarneDersPuanTurleri.AraKarneDersID = AraKarneDersID;
  DELETE FROM GNL_AraKarneDersPuanKategorileri WHERE GNL_AraKarneDersPuanKategorileri.AraKarneDersID = AraKarneDersID;
  DELETE FROM GNL_AraKarneDersleri WHERE GNL_AraKarneDersleri.AraKarneDersID = AraKarneDersID;
END //

-- GetAll: the interim card's lessons of the levels the school year's classes have (the
-- definitions page's list and lesson combos), by level and name, with the level's name.
CREATE PROCEDURE PRC_GNL_AraKarneDersleri_GetAll(IN DersYiliID CHAR(36))
BEGIN
  SELECT AKD.AraKarneDersID, AKD.DersAdi, AKD.DersAdiTR, AKD.SeviyeID, AKD.DersSabitID, SV.SeviyeAdi
    FROM GNL_AraKarneDersleri AKD
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AKD.SeviyeID
    WHERE DersYiliID IS NULL
       OR EXISTS (SELECT 1 FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = AKD.SeviyeID)
    ORDER BY AKD.SeviyeID, AKD.DersAdi;
END //

-- GetAraKarneDersleriBySeviyeID: the interim card's lessons of a level (the combos of the
-- period, category, skill, score kind and comment-period forms).
CREATE PROCEDURE PRC_GNL_AraKarneDersleri_GetBySeviyeID(IN SeviyeID INT)
BEGIN
  SELECT AKD.AraKarneDersID, AKD.DersAdi, AKD.DersAdiTR, AKD.SeviyeID, AKD.DersSabitID
    FROM GNL_AraKarneDersleri AKD
    WHERE AKD.SeviyeID = SeviyeID
    ORDER BY AKD.DersAdi;
END //

-- GetDersBySeviyeId: the lessons the school year's pool has at the level (DersSabitID, and the
-- lesson's name as DersSabitAdi), for the lesson combo of the lesson form.
CREATE PROCEDURE PRC_GNL_AraKarneDersleri_GetDersSabitleriBySeviyeID(IN DersYiliID CHAR(36), IN SeviyeID INT)
BEGIN
  SELECT D.DersSabitID, MIN(D.DersAdi) AS DersSabitAdi
    FROM GNL_DersHavuzlari DH
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE DH.DersYiliID = DersYiliID AND DH.SeviyeID = SeviyeID
    GROUP BY D.DersSabitID
    ORDER BY DersSabitAdi;
END //

DELIMITER ;
