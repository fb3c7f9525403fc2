-- AraKarneDersPuanTurleriDAL (GNL_AraKarneDersPuanTurleri): the marks an interim-card lesson
-- gives (PuanTuruAciklama, with its short form PuanTuruAciklamaKisa), in order. Every procedure
-- the DAL names, with the parameters it adds: its save passes the key as input (the page makes a
-- new one), GetById and Delete take AraKarneDersPuanTurID.

CREATE TABLE IF NOT EXISTS GNL_AraKarneDersPuanTurleri (
  AraKarneDersPuanTurID CHAR(36) NOT NULL PRIMARY KEY,
  AraKarneDersID CHAR(36) NOT NULL,
  PuanTuruAciklama VARCHAR(200) NOT NULL,
  PuanTuruAciklamaKisa VARCHAR(50) NULL,
  Sira INT NOT NULL DEFAULT 0,
  KEY IX_GNL_AraKarneDersPuanTurleri_Ders (AraKarneDersID)
);

DELIMITER //

-- save: inserts or updates the mark under the key given.
CREATE PROCEDURE PRC_GNL_AraKarneDersPuanTurleri_Save(IN AraKarneDersPuanTurID CHAR(36), IN AraKarneDersID CHAR(36),
  IN PuanTuruAciklama VARCHAR(200), IN PuanTuruAciklamaKisa VARCHAR(50), IN Sira INT)
BEGIN
  INSERT INTO GNL_AraKarneDersPuanTurleri (AraKarneDersPuanTurID, AraKarneDersID, PuanTuruAciklama, PuanTuruAciklamaKisa, Sira)
  VALUES (IFNULL(AraKarneDersPuanTurID, UUID()), AraKarneDersID, PuanTuruAciklama, PuanTuruAciklamaKisa, IFNULL(Sira, 0))
  ON DUPLICATE KEY UPDATE AraKarneDersID = VALUES(AraKarneDersID), PuanTuruAciklama = VALUES(PuanTuruAciklama),
    PuanTuruAciklamaKisa = VALUES(PuanTuruAciklamaKisa), Sira = VALUES(Sira);
END //

-- GetById: the mark.
CREATE PROCEDURE PRC_GNL_AraKarneDersPuanTurleri_GetById(IN AraKarneDersPuanTurID CHAR(36))
BEGIN
  SELECT PT.* FROM GNL_AraKarneDersPuanTurleri PT WHERE PT.AraKarneDersPuanTurID = AraKarneDersPuanTurID;
END //

-- delete: the mark; the students' marks of that kind lose it.
CREATE PROCEDURE PRC_GNL_AraKarneDersPuanTurleri_Delete(IN AraKarneDersPuanTurID CHAR(36))
BEGIN
  UPDATE GNL_AraKarneOgrenci SET GNL_AraKarneOgrenci.AraKarneDersPuanTurID = NULL
    WHERE GNL_AraKarneOgrenci.AraKarneDersPuanTurID = AraKarneDersPuanTurID;
  DELETE FROM GNL_AraKarneDersPuanTurleri WHERE GNL_AraKarneDersPuanTurleri.AraKarneDersPuanTurID = AraKarneDersPuanTurID;
END //

-- GetAll: the marks of the interim card's lessons of the year's levels, with the lesson and level
-- names, by level, lesson and order.
CREATE PROCEDURE PRC_GNL_AraKarneDersPuanTurleri_GetAll(IN DersYiliID CHAR(36))
BEGIN
  SELECT PT.AraKarneDersPuanTurID, PT.AraKarneDersID, PT.PuanTuruAciklama, PT.PuanTuruAciklamaKisa, PT.Sira,
         AKD.DersAdi, AKD.SeviyeID, SV.SeviyeAdi
    FROM GNL_AraKarneDersPuanTurleri PT
    INNER JOIN GNL_AraKarneDersleri AKD ON AKD.AraKarneDersID = PT.AraKarneDersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AKD.SeviyeID
    WHERE DersYiliID IS NULL
       OR EXISTS (SELECT 1 FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = AKD.SeviyeID)
    ORDER BY AKD.SeviyeID, AKD.DersAdi, PT.Sira;
END //

DELIMITER ;
