-- GrupKategorileriDAL (RHB_GrupKategorileri): the categories of a group definition.

CREATE TABLE IF NOT EXISTS RHB_GrupKategorileri (
  KategoriID CHAR(36) NOT NULL,
  Kategori VARCHAR(500) NULL,
  GrupTanimID CHAR(36) NULL,
  PRIMARY KEY (KategoriID)
);


DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_GrupKategorileri_Save(INOUT KategoriID CHAR(36), IN Kategori VARCHAR(4000), IN GrupTanimID CHAR(36))
BEGIN
  IF KategoriID IS NULL THEN SET KategoriID = UUID(); END IF;
  INSERT INTO RHB_GrupKategorileri (KategoriID, Kategori, GrupTanimID) VALUES (KategoriID, Kategori, GrupTanimID)
    ON DUPLICATE KEY UPDATE Kategori = VALUES(Kategori), GrupTanimID = VALUES(GrupTanimID);
END //

-- Find
CREATE PROCEDURE PRC_RHB_GrupKategorileri_Find(IN KategoriID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_GrupKategorileri T
    WHERE (KategoriID IS NULL OR T.KategoriID = KategoriID)
    ORDER BY T.Kategori;
END //

-- FindByGrupTanimID
CREATE PROCEDURE PRC_RHB_GrupKategorileri_FindByGrupTanimID(IN GrupTanimID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_GrupKategorileri T
    WHERE (GrupTanimID IS NULL OR T.GrupTanimID = GrupTanimID)
    ORDER BY T.Kategori;
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_GrupKategorileri_Delete(IN KategoriID CHAR(36))
BEGIN
  DELETE T FROM RHB_GrupKategorileri T WHERE T.KategoriID = KategoriID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_GrupKategorileri_Get(IN KategoriID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_GrupKategorileri T
    WHERE (KategoriID IS NULL OR T.KategoriID = KategoriID)
    ORDER BY T.Kategori;
END //

DELIMITER ;
