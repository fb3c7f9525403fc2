-- OgretimProgramiIliskiIcerikleriDAL (PRF_OgretimProgramiIliskiIcerikleri): the contents of a
-- curriculum's relations as a tree (ParentIliskiIcerikID) in order, each with the kinds it has
-- (PRF_OgretimProgramiIliskiIcerikOzellikleri), its times (..Zamanlari) and its nodes (..Dugumleri).

CREATE TABLE IF NOT EXISTS PRF_OgretimProgramiIliskiIcerikleri (
  IliskiIcerikID CHAR(36) NOT NULL PRIMARY KEY,
  ParentIliskiIcerikID CHAR(36) NULL,
  IliskiIcerikSira INT NULL,
  IliskiIcerik VARBINARY(4000) NULL
);

DELIMITER //

-- Save: inserts the content (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikleri_Save(INOUT IliskiIcerikID CHAR(36), IN ParentIliskiIcerikID VARCHAR(4000),
  IN IliskiIcerikSira INT, IN IliskiIcerik VARBINARY(4000))
BEGIN
  IF IliskiIcerikID IS NULL THEN SET IliskiIcerikID = UUID(); END IF;
  INSERT INTO PRF_OgretimProgramiIliskiIcerikleri (IliskiIcerikID, ParentIliskiIcerikID, IliskiIcerikSira, IliskiIcerik)
    VALUES (IliskiIcerikID, NULLIF(ParentIliskiIcerikID, ''), IliskiIcerikSira, IliskiIcerik)
  ON DUPLICATE KEY UPDATE ParentIliskiIcerikID = VALUES(ParentIliskiIcerikID), IliskiIcerikSira = VALUES(IliskiIcerikSira),
    IliskiIcerik = VALUES(IliskiIcerik);
END //

-- Find: every content in tree order.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikleri_Find()
BEGIN
  SELECT C.* FROM PRF_OgretimProgramiIliskiIcerikleri C ORDER BY C.ParentIliskiIcerikID, C.IliskiIcerikSira;
END //

-- DeleteXml: <...IliskiIcerikID=".."/>: the listed contents go with their kinds, times and nodes.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikleri_Delete_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@IliskiIcerikID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE icerik CHAR(36);
  WHILE i <= n DO
    SET icerik = ExtractValue(XMLData, CONCAT('//*[@IliskiIcerikID][', i, ']/@IliskiIcerikID'));
    DELETE FROM PRF_OgretimProgramiIliskiIcerikOzellikleri WHERE PRF_OgretimProgramiIliskiIcerikOzellikleri.IliskiIcerikID = icerik;
    DELETE FROM PRF_OgretimProgramiIliskiIcerikZamanlari WHERE PRF_OgretimProgramiIliskiIcerikZamanlari.IliskiIcerikID = icerik;
    DELETE FROM PRF_OgretimProgramiIliskiIcerikDugumleri WHERE PRF_OgretimProgramiIliskiIcerikDugumleri.IliskiIcerikID = icerik;
    DELETE FROM PRF_OgretimProgramiIliskiIcerikleri WHERE PRF_OgretimProgramiIliskiIcerikleri.IliskiIcerikID = icerik;
    SET i = i + 1;
  END WHILE;
END //

-- base getByID.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikleri_Get(IN IliskiIcerikID CHAR(36))
BEGIN
  SELECT C.* FROM PRF_OgretimProgramiIliskiIcerikleri C WHERE C.IliskiIcerikID = IliskiIcerikID;
END //

-- base delete: the content with its kinds, times and nodes.
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikleri_Delete(IN IliskiIcerikID CHAR(36))
BEGIN
  DELETE FROM PRF_OgretimProgramiIliskiIcerikOzellikleri WHERE PRF_OgretimProgramiIliskiIcerikOzellikleri.IliskiIcerikID = IliskiIcerikID;
  DELETE FROM PRF_OgretimProgramiIliskiIcerikZamanlari WHERE PRF_OgretimProgramiIliskiIcerikZamanlari.IliskiIcerikID = IliskiIcerikID;
  DELETE FROM PRF_OgretimProgramiIliskiIcerikDugumleri WHERE PRF_OgretimProgramiIliskiIcerikDugumleri.IliskiIcerikID = IliskiIcerikID;
  DELETE FROM PRF_OgretimProgramiIliskiIcerikleri WHERE PRF_OgretimProgramiIliskiIcerikleri.IliskiIcerikID = IliskiIcerikID;
END //

-- PRC_PRF_OgretimProgramiIliskiIcerikleri_DeleteOzellikZamanDugumByIliskiIcerikID
-- DeleteOzellikZamanDugumByIliskiIcerikId: the content's kinds, times and nodes (the content stays).
CREATE PROCEDURE PRC_PRF_OgretimProgramiIliskiIcerikleri_DeleteOzellikZa_d5d03e2f(IN IliskiIcerikID CHAR(36))
BEGIN
  DELETE FROM PRF_OgretimProgramiIliskiIcerikOzellikleri WHERE PRF_OgretimProgramiIliskiIcerikOzellikleri.IliskiIcerikID = IliskiIcerikID;
  DELETE FROM PRF_OgretimProgramiIliskiIcerikZamanlari WHERE PRF_OgretimProgramiIliskiIcerikZamanlari.IliskiIcerikID = IliskiIcerikID;
  DELETE FROM PRF_OgretimProgramiIliskiIcerikDugumleri WHERE PRF_OgretimProgramiIliskiIcerikDugumleri.IliskiIcerikID = IliskiIcerikID;
END //

DELIMITER ;
