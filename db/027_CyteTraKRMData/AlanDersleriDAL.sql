-- AlanDersleriDAL (KRM_AlanDersleri): the lessons of a field of study per level and year, in
-- order. Every procedure AlanDersleriDAL names; its delete goes through PRC_Genel_Delete.

CREATE TABLE IF NOT EXISTS KRM_AlanDersleri (
  AlanDersID CHAR(36) NOT NULL PRIMARY KEY,
  DersID CHAR(36) NOT NULL,
  SeviyeID INT NULL,
  DersYiliID CHAR(36) NULL,
  AlanBolumID CHAR(36) NOT NULL,
  Sira INT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_AlanDersleri_Save(INOUT AlanDersID CHAR(36), IN DersID CHAR(36), IN SeviyeID INT,
  IN DersYiliID CHAR(36), IN AlanBolumID CHAR(36), IN Sira INT)
BEGIN
  IF AlanDersID IS NULL OR NOT EXISTS (SELECT 1 FROM KRM_AlanDersleri A WHERE A.AlanDersID = AlanDersID) THEN
    SET AlanDersID = IFNULL(AlanDersID, UUID());
    INSERT INTO KRM_AlanDersleri (AlanDersID, DersID, SeviyeID, DersYiliID, AlanBolumID, Sira)
      VALUES (AlanDersID, DersID, SeviyeID, DersYiliID, AlanBolumID, Sira);
  ELSE
    UPDATE KRM_AlanDersleri A SET A.DersID = DersID, A.SeviyeID = SeviyeID, A.DersYiliID = DersYiliID,
           A.AlanBolumID = AlanBolumID, A.Sira = Sira
      WHERE A.AlanDersID = AlanDersID;
  END IF;
END //

-- find: the field's lessons of the year, with the lesson's name, by level and order.
CREATE PROCEDURE PRC_KRM_AlanDersleri_Find(IN AlanBolumID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT A.AlanDersID, A.DersID, A.SeviyeID, A.DersYiliID, A.AlanBolumID, A.Sira, D.DersAdi
    FROM KRM_AlanDersleri A LEFT JOIN GNL_Dersler D ON D.DersID = A.DersID
    WHERE (AlanBolumID IS NULL OR A.AlanBolumID = AlanBolumID) AND (DersYiliID IS NULL OR A.DersYiliID = DersYiliID)
    ORDER BY A.SeviyeID, A.Sira, D.DersAdi;
END //

CREATE PROCEDURE PRC_KRM_AlanDersleri_Get(IN AlanDersID CHAR(36))
BEGIN
  SELECT A.AlanDersID, A.DersID, A.SeviyeID, A.DersYiliID, A.AlanBolumID, A.Sira FROM KRM_AlanDersleri A WHERE A.AlanDersID = AlanDersID;
END //

DELIMITER ;
