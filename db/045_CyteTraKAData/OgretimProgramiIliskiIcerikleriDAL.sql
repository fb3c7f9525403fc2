-- OgretimProgramiIliskiIcerikleriDAL (KA_OgretimProgramiIliskiIcerikleri): the contents of a
-- curriculum's relations as a tree (ParentIliskiIcerikID) in order, each with the kinds it has
-- (KA_OgretimProgramiIliskiIcerikOzellikleri), its times (..Zamanlari) and its nodes (..Dugumleri).

CREATE TABLE IF NOT EXISTS KA_OgretimProgramiIliskiIcerikleri (
  IliskiIcerikID CHAR(36) NOT NULL PRIMARY KEY,
  ParentIliskiIcerikID CHAR(36) NULL,
  IliskiIcerikSira INT NULL,
  IliskiIcerik VARBINARY(4000) NULL
);

DELIMITER //

-- Save: inserts the content (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiIcerikleri_Save(INOUT IliskiIcerikID CHAR(36), IN ParentIliskiIcerikID VARCHAR(4000),
  IN IliskiIcerikSira INT, IN IliskiIcerik VARBINARY(4000))
BEGIN
  IF IliskiIcerikID IS NULL THEN SET IliskiIcerikID = UUID(); END IF;
  INSERT INTO KA_OgretimProgramiIliskiIcerikleri (IliskiIcerikID, ParentIliskiIcerikID, IliskiIcerikSira, IliskiIcerik)
    VALUES (IliskiIcerikID, NULLIF(ParentIliskiIcerikID, ''), IliskiIcerikSira, IliskiIcerik)
  ON DUPLICATE KEY UPDATE ParentIliskiIcerikID = VALUES(ParentIliskiIcerikID), IliskiIcerikSira = VALUES(IliskiIcerikSira),
    IliskiIcerik = VALUES(IliskiIcerik);
END //

-- Find: every content in tree order.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiIcerikleri_Find()
BEGIN
  SELECT C.* FROM KA_OgretimProgramiIliskiIcerikleri C ORDER BY C.ParentIliskiIcerikID, C.IliskiIcerikSira;
END //

-- DeleteXml: <...IliskiIcerikID=".."/>: the listed contents go with their kinds, times and nodes.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiIcerikleri_Delete_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@IliskiIcerikID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE icerik CHAR(36);
  WHILE i <= n DO
    SET icerik = ExtractValue(XMLData, CONCAT('//*[@IliskiIcerikID][', i, ']/@IliskiIcerikID'));
    DELETE FROM KA_OgretimProgramiIliskiIcerikOzellikleri WHERE KA_OgretimProgramiIliskiIcerikOzellikleri.IliskiIcerikID = icerik;
    DELETE FROM KA_OgretimProgramiIliskiIcerikZamanlari WHERE KA_OgretimProgramiIliskiIcerikZamanlari.IliskiIcerikID = icerik;
    DELETE FROM KA_OgretimProgramiIliskiIcerikDugumleri WHERE KA_OgretimProgramiIliskiIcerikDugumleri.IliskiIcerikID = icerik;
    DELETE FROM KA_OgretimProgramiIliskiIcerikleri WHERE KA_OgretimProgramiIliskiIcerikleri.IliskiIcerikID = icerik;
    SET i = i + 1;
  END WHILE;
END //

-- base getByID.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiIcerikleri_Get(IN IliskiIcerikID CHAR(36))
BEGIN
  SELECT C.* FROM KA_OgretimProgramiIliskiIcerikleri C WHERE C.IliskiIcerikID = IliskiIcerikID;
END //

-- base delete: the content with its kinds, times and nodes.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiIcerikleri_Delete(IN IliskiIcerikID CHAR(36))
BEGIN
  DELETE FROM KA_OgretimProgramiIliskiIcerikOzellikleri WHERE KA_OgretimProgramiIliskiIcerikOzellikleri.IliskiIcerikID = IliskiIcerikID;
  DELETE FROM KA_OgretimProgramiIliskiIcerikZamanlari WHERE KA_OgretimProgramiIliskiIcerikZamanlari.IliskiIcerikID = IliskiIcerikID;
  DELETE FROM KA_OgretimProgramiIliskiIcerikDugumleri WHERE KA_OgretimProgramiIliskiIcerikDugumleri.IliskiIcerikID = IliskiIcerikID;
  DELETE FROM KA_OgretimProgramiIliskiIcerikleri WHERE KA_OgretimProgramiIliskiIcerikleri.IliskiIcerikID = IliskiIcerikID;
END //

-- PRC_KA_OgretimProgramiIliskiIcerikleri_DeleteOzellikZamanDugumByIliskiIcerikID: the content's kinds,
-- nodes and times go.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiIcerikleri_DeleteOzellikZam_0404086c(IN IliskiIcerikID CHAR(36))
BEGIN
  DELETE FROM KA_OgretimProgramiIliskiIcerikOzellikleri WHERE KA_OgretimProgramiIliskiIcerikOzellikleri.IliskiIcerikID = IliskiIcerikID;
  DELETE FROM KA_OgretimProgramiIliskiIcerikDugumleri WHERE KA_OgretimProgramiIliskiIcerikDugumleri.IliskiIcerikID = IliskiIcerikID;
  DELETE FROM KA_OgretimProgramiIliskiIcerikZamanlari WHERE KA_OgretimProgramiIliskiIcerikZamanlari.IliskiIcerikID = IliskiIcerikID;
END //

DELIMITER ;
