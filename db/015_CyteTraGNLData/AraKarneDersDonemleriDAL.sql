-- AraKarneDersDonemleriDAL (GNL_AraKarneDersDonemleri): the marking periods of an interim-card
-- lesson and score category, per level, in two languages, in order. Every procedure the DAL names,
-- with the parameters it adds.

CREATE TABLE IF NOT EXISTS GNL_AraKarneDersDonemleri (
  AraKarneDersDonemID CHAR(36) NOT NULL PRIMARY KEY,
  AraKarneDersID CHAR(36) NOT NULL,
  SeviyeID INT NOT NULL,
  AraKarnePuanKategoriID CHAR(36) NOT NULL,
  DonemAdi VARCHAR(200) NOT NULL,
  DonemAdiTR VARCHAR(200) NULL,
  Sira INT NOT NULL DEFAULT 0,
  KEY IX_GNL_AraKarneDersDonemleri_Ders (AraKarneDersID)
);

DELIMITER //

-- save: inserts the period (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_AraKarneDersDonemleri_Save(INOUT AraKarneDersDonemID CHAR(36), IN AraKarneDersID CHAR(36),
  IN SeviyeID INT, IN AraKarnePuanKategoriID CHAR(36), IN DonemAdi VARCHAR(200), IN DonemAdiTR VARCHAR(200), IN Sira INT)
BEGIN
  IF AraKarneDersDonemID IS NULL THEN SET AraKarneDersDonemID = UUID(); END IF;
  INSERT INTO GNL_AraKarneDersDonemleri (AraKarneDersDonemID, AraKarneDersID, SeviyeID, AraKarnePuanKategoriID, DonemAdi,
    DonemAdiTR, Sira)
  VALUES (AraKarneDersDonemID, AraKarneDersID, SeviyeID, AraKarnePuanKategoriID, DonemAdi, DonemAdiTR, IFNULL(Sira, 0))
  ON DUPLICATE KEY UPDATE AraKarneDersID = VALUES(AraKarneDersID), SeviyeID = VALUES(SeviyeID),
    AraKarnePuanKategoriID = VALUES(AraKarnePuanKategoriID), DonemAdi = VALUES(DonemAdi),
    DonemAdiTR = VALUES(DonemAdiTR), Sira = VALUES(Sira);
END //

-- getByID: the period.
CREATE PROCEDURE PRC_GNL_AraKarneDersDonemleri_Get(IN AraKarneDersDonemID CHAR(36))
BEGIN
  SELECT DD.* FROM GNL_AraKarneDersDonemleri DD WHERE DD.AraKarneDersDonemID = AraKarneDersDonemID;
END //

-- FindById: the same row.
CREATE PROCEDURE PRC_GNL_AraKarneDersDonemleri_FindById(IN AraKarneDersDonemID CHAR(36))
BEGIN
  SELECT DD.* FROM GNL_AraKarneDersDonemleri DD WHERE DD.AraKarneDersDonemID = AraKarneDersDonemID;
END //

-- delete: the period and the marks given in it.
CREATE PROCEDURE PRC_GNL_AraKarneDersDonemleri_Delete(IN AraKarneDersDonemID CHAR(36))
BEGIN
  DELETE FROM GNL_AraKarneOgrenci WHERE GNL_AraKarneOgrenci.AraKarneDersDonemID = AraKarneDersDonemID;
  DELETE FROM GNL_AraKarneDersDonemleri WHERE GNL_AraKarneDersDonemleri.AraKarneDersDonemID = AraKarneDersDonemID;
END //

-- GetAll: the periods of the interim card's lessons of the year's levels, with the lesson, level
-- and category names, by level, lesson, category and order.
CREATE PROCEDURE PRC_GNL_AraKarneDersDonemleri_GetAll(IN DersYiliID CHAR(36))
BEGIN
  SELECT DD.AraKarneDersDonemID, DD.AraKarneDersID, DD.SeviyeID, DD.AraKarnePuanKategoriID, DD.DonemAdi, DD.DonemAdiTR,
         DD.Sira, AKD.DersAdi, SV.SeviyeAdi, PK.PuanKategoriAciklama
    FROM GNL_AraKarneDersDonemleri DD
    INNER JOIN GNL_AraKarneDersleri AKD ON AKD.AraKarneDersID = DD.AraKarneDersID
    LEFT JOIN GNL_AraKarneDersPuanKategorileri PK ON PK.AraKarnePuanKategoriID = DD.AraKarnePuanKategoriID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = DD.SeviyeID
    WHERE DersYiliID IS NULL
       OR EXISTS (SELECT 1 FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = DD.SeviyeID)
    ORDER BY DD.SeviyeID, AKD.DersAdi, PK.Sira, DD.Sira;
END //

DELIMITER ;
