-- BazKulupDAL (GNL_BazKulupler): the base clubs, the list a school's clubs (GNL_Kulupler.BazKulupID)
-- are defined from; a lookup (BazKulupID, BazKulupAdi). Every procedure BazKulupDAL names; it
-- passes the key as text.

CREATE TABLE IF NOT EXISTS GNL_BazKulupler (
  BazKulupID CHAR(36) NOT NULL PRIMARY KEY,
  BazKulupAdi VARCHAR(200) NOT NULL
);

DELIMITER //

-- find: the base clubs by name.
CREATE PROCEDURE PRC_GNL_BazKulup_Find()
BEGIN
  SELECT B.BazKulupID, B.BazKulupAdi FROM GNL_BazKulupler B ORDER BY B.BazKulupAdi;
END //

-- save: a new base club of that name.
CREATE PROCEDURE PRC_GNL_BazKulup_Save(IN BazKulupAdi VARCHAR(200))
BEGIN
  INSERT INTO GNL_BazKulupler (BazKulupID, BazKulupAdi) VALUES (UUID(), BazKulupAdi);
END //

-- getByID: the base club.
CREATE PROCEDURE PRC_GNL_BazKulup_GetByID(IN BazKulupID VARCHAR(36))
BEGIN
  SELECT B.BazKulupID, B.BazKulupAdi FROM GNL_BazKulupler B WHERE B.BazKulupID = BazKulupID;
END //

-- the lookup's get (LookupDAL.getByID): the same.
CREATE PROCEDURE PRC_GNL_BazKulup_Get(IN BazKulupID CHAR(36))
BEGIN
  SELECT B.BazKulupID, B.BazKulupAdi FROM GNL_BazKulupler B WHERE B.BazKulupID = BazKulupID;
END //

-- delete: the base club.
CREATE PROCEDURE PRC_GNL_BazKulup_Delete(IN BazKulupID VARCHAR(36))
BEGIN
  DELETE FROM GNL_BazKulupler WHERE GNL_BazKulupler.BazKulupID = BazKulupID;
END //

DELIMITER ;
