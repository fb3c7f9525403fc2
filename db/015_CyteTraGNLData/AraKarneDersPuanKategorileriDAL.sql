-- AraKarneDersPuanKategorileriDAL (GNL_AraKarneDersPuanKategorileri): the score categories of an
-- interim-card lesson (AraKarneDersID), in two languages, in order (Sira). Every procedure the
-- DAL names, with the parameters it adds.

CREATE TABLE IF NOT EXISTS GNL_AraKarneDersPuanKategorileri (
  AraKarnePuanKategoriID CHAR(36) NOT NULL PRIMARY KEY,
  AraKarneDersID CHAR(36) NOT NULL,
  PuanKategoriAciklama VARCHAR(500) NOT NULL,
  PuanKategoriAciklamaTR VARCHAR(500) NULL,
  Sira INT NOT NULL DEFAULT 0,
  KEY IX_GNL_AraKarneDersPuanKategorileri_Ders (AraKarneDersID)
);

DELIMITER //

-- save: inserts the category (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_AraKarneDersPuanKategorileri_Save(INOUT AraKarnePuanKategoriID CHAR(36), IN AraKarneDersID CHAR(36),
  IN PuanKategoriAciklama VARCHAR(500), IN PuanKategoriAciklamaTR VARCHAR(500), IN Sira INT)
BEGIN
  IF AraKarnePuanKategoriID IS NULL THEN SET AraKarnePuanKategoriID = UUID(); END IF;
  INSERT INTO GNL_AraKarneDersPuanKategorileri (AraKarnePuanKategoriID, AraKarneDersID, PuanKategoriAciklama,
    PuanKategoriAciklamaTR, Sira)
  VALUES (AraKarnePuanKategoriID, AraKarneDersID, PuanKategoriAciklama, PuanKategoriAciklamaTR, IFNULL(Sira, 0))
  ON DUPLICATE KEY UPDATE AraKarneDersID = VALUES(AraKarneDersID), PuanKategoriAciklama = VALUES(PuanKategoriAciklama),
    PuanKategoriAciklamaTR = VALUES(PuanKategoriAciklamaTR), Sira = VALUES(Sira);
END //

-- getByID: the category.
CREATE PROCEDURE PRC_GNL_AraKarneDersPuanKategorileri_Get(IN AraKarnePuanKategoriID CHAR(36))
BEGIN
  SELECT PK.* FROM GNL_AraKarneDersPuanKategorileri PK WHERE PK.AraKarnePuanKategoriID = AraKarnePuanKategoriID;
END //

-- delete: the category (the periods and skills filed under it go with it).
CREATE PROCEDURE PRC_GNL_AraKarneDersPuanKategorileri_Delete(IN AraKarnePuanKategoriID CHAR(36))
BEGIN
  DELETE FROM GNL_AraKarneDersDonemleri WHERE GNL_AraKarneDersDonemleri.AraKarnePuanKategoriID = AraKarnePuanKategoriID;
  DELETE FROM GNL_AraKarneDersYetenekleri WHERE GNL_AraKarneDersYetenekleri.AraKarnePuanKategoriID = AraKarnePuanKategoriID;
  DELETE FROM GNL_AraKarneDersPuanKategorileri WHERE GNL_AraKarneDersPuanKategorileri.AraKarnePuanKategoriID = AraKarnePuanKategoriID;
END //

-- GetAll: the categories of the interim card's lessons of the year's levels, with the lesson and
-- level names, by level, lesson and order.
CREATE PROCEDURE PRC_GNL_AraKarneDersPuanKategorileri_GetAll(IN DersYiliID CHAR(36))
BEGIN
  SELECT PK.AraKarnePuanKategoriID, PK.AraKarneDersID, PK.PuanKategoriAciklama, PK.PuanKategoriAciklamaTR, PK.Sira,
         AKD.DersAdi, AKD.SeviyeID, SV.SeviyeAdi
    FROM GNL_AraKarneDersPuanKategorileri PK
    INNER JOIN GNL_AraKarneDersleri AKD ON AKD.AraKarneDersID = PK.AraKarneDersID
    LEFT JOIN GNL_Seviyeler SV ON SV.SeviyeID = AKD.SeviyeID
    WHERE DersYiliID IS NULL
       OR EXISTS (SELECT 1 FROM GNL_Siniflar S WHERE S.DersYiliID = DersYiliID AND S.SeviyeID = AKD.SeviyeID)
    ORDER BY AKD.SeviyeID, AKD.DersAdi, PK.Sira;
END //

-- GetByDersId: the lesson's categories in order (the period and skill forms' category combo).
CREATE PROCEDURE PRC_GNL_AraKarneDersPuanKategorileri_GetByDersId(IN AraKarneDersID CHAR(36))
BEGIN
  SELECT PK.* FROM GNL_AraKarneDersPuanKategorileri PK
    WHERE PK.AraKarneDersID = AraKarneDersID
    ORDER BY PK.Sira, PK.PuanKategoriAciklama;
END //

DELIMITER ;
