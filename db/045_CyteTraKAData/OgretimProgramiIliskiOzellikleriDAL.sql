-- OgretimProgramiIliskiOzellikleriDAL (KA_OgretimProgramiIliskiOzellikleri): for a lesson of the
-- pool (DersHavuzuID), the kinds of content (OzellikID) each relation (IliskiID) of its curriculum
-- has; their contents stand in KA_OgretimProgramiIliskiIcerikleri.

CREATE TABLE IF NOT EXISTS KA_OgretimProgramiIliskiOzellikleri (
  IliskiOzellikID CHAR(36) NOT NULL PRIMARY KEY,
  DersHavuzuID CHAR(36) NOT NULL,
  IliskiID CHAR(36) NOT NULL,
  OzellikID CHAR(36) NOT NULL
);

DELIMITER //

-- Save: inserts the relation's kind (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiOzellikleri_Save(INOUT IliskiOzellikID CHAR(36), IN DersHavuzuID CHAR(36), IN IliskiID CHAR(36),
  IN OzellikID CHAR(36))
BEGIN
  IF IliskiOzellikID IS NULL THEN SET IliskiOzellikID = UUID(); END IF;
  INSERT INTO KA_OgretimProgramiIliskiOzellikleri (IliskiOzellikID, DersHavuzuID, IliskiID, OzellikID)
    VALUES (IliskiOzellikID, DersHavuzuID, IliskiID, OzellikID)
  ON DUPLICATE KEY UPDATE DersHavuzuID = VALUES(DersHavuzuID), IliskiID = VALUES(IliskiID), OzellikID = VALUES(OzellikID);
END //

-- Save(xmlDoc): <...IliskiOzellikID DersHavuzuID IliskiID OzellikID/>: each is inserted (a new key
-- when it has none) or updated.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiOzellikleri_Save_Xml(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(//*[@OzellikID])'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(100);
  WHILE i <= n DO
    SET p = CONCAT('//*[@OzellikID][', i, ']/@');
    INSERT INTO KA_OgretimProgramiIliskiOzellikleri (IliskiOzellikID, DersHavuzuID, IliskiID, OzellikID)
      VALUES (IFNULL(NULLIF(ExtractValue(XMLData, CONCAT(p, 'IliskiOzellikID')), ''), UUID()), ExtractValue(XMLData, CONCAT(p, 'DersHavuzuID')),
        ExtractValue(XMLData, CONCAT(p, 'IliskiID')), ExtractValue(XMLData, CONCAT(p, 'OzellikID')))
    ON DUPLICATE KEY UPDATE DersHavuzuID = VALUES(DersHavuzuID), IliskiID = VALUES(IliskiID), OzellikID = VALUES(OzellikID);
    SET i = i + 1;
  END WHILE;
END //

-- Find: every relation kind of every lesson.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiOzellikleri_Find()
BEGIN
  SELECT IO.* FROM KA_OgretimProgramiIliskiOzellikleri IO;
END //

-- FindByDersHavuzuId: the lesson's relation kinds.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiOzellikleri_FindByDersHavuzuID(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT IO.* FROM KA_OgretimProgramiIliskiOzellikleri IO WHERE IO.DersHavuzuID = DersHavuzuID;
END //

-- base getByID.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiOzellikleri_Get(IN IliskiOzellikID CHAR(36))
BEGIN
  SELECT IO.* FROM KA_OgretimProgramiIliskiOzellikleri IO WHERE IO.IliskiOzellikID = IliskiOzellikID;
END //

-- base delete.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiOzellikleri_Delete(IN IliskiOzellikID CHAR(36))
BEGIN
  DELETE FROM KA_OgretimProgramiIliskiOzellikleri WHERE KA_OgretimProgramiIliskiOzellikleri.IliskiOzellikID = IliskiOzellikID;
END //

-- PRC_KA_OgretimProgramiIliskiOzellikleri_FindByDersHavuzuIDIliskiID: the lesson's kinds of content
-- of the relation.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiOzellikleri_FindByDersHavuz_31694850(IN DersHavuzuID CHAR(36), IN IliskiID CHAR(36))
BEGIN
  SELECT IO.IliskiOzellikID, IO.DersHavuzuID, IO.IliskiID, IO.OzellikID
    FROM KA_OgretimProgramiIliskiOzellikleri IO
    WHERE IO.DersHavuzuID = DersHavuzuID AND IO.IliskiID = IliskiID;
END //

-- PRC_KA_OgretimProgramiIliskiOzellikleri_FindWithIliskiOzellikAciklamaByDersHavuzuID: the lesson's
-- relations' kinds of content with the relation's and the kind's descriptions.
CREATE PROCEDURE PRC_KA_OgretimProgramiIliskiOzellikleri_FindWithIliskiO_fa083675(IN DersHavuzuID CHAR(36))
BEGIN
  SELECT IO.IliskiOzellikID, IO.DersHavuzuID, IO.IliskiID, IO.OzellikID, I.IliskiAciklama, O.OzellikAciklama
    FROM KA_OgretimProgramiIliskiOzellikleri IO
    LEFT JOIN KA_OgretimProgramiIliskileri I ON I.IliskiID = IO.IliskiID
    LEFT JOIN KA_OgretimProgramiIcerikOzellikleri O ON O.OzellikID = IO.OzellikID
    WHERE IO.DersHavuzuID = DersHavuzuID
    ORDER BY I.IliskiAciklama, O.OzellikAciklama;
END //

DELIMITER ;
