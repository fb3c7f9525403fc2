-- KLSOgrenciGelisimRaporuDegerleriDAL (KLS_OgrenciGelisimRaporuDegerleri): a student's mark
-- (GelisimRaporuNotTanimID) of a term in a skill of a lesson (KLS_DersGelisimRaporuTanimlari).
-- Every procedure it names but its delete by skill
-- (PRC_KLS_OgrenciGelisimRaporuDegerleriDelete_ByDersGelisimRaporuTanimID: a constant no method
-- uses). The XML save takes <Gelisimler OgrenciSeviyeID DersGelisimRaporuTanimID DonemID
-- GelisimNotID/> elements (GelisimNotID 0 or empty removes the mark).

CREATE TABLE IF NOT EXISTS KLS_OgrenciGelisimRaporuDegerleri (
  OgrenciGelisimRaporuDegerID CHAR(36) NOT NULL PRIMARY KEY,
  GelisimRaporuNotTanimID INT NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DonemID INT NOT NULL,
  DersGelisimRaporuTanimID CHAR(36) NOT NULL,
  UNIQUE KEY UX_KLS_OgrenciGelisimRaporuDegerleri (OgrenciSeviyeID, DersGelisimRaporuTanimID, DonemID)
);

DELIMITER //

CREATE PROCEDURE PRC_KLS_OgrenciGelisimRaporuDegerleriSave(INOUT OgrenciGelisimRaporuDegerID CHAR(36), IN GelisimRaporuNotTanimID INT,
  IN OgrenciSeviyeID CHAR(36), IN DonemID INT, IN DersGelisimRaporuTanimID CHAR(36))
BEGIN
  IF OgrenciGelisimRaporuDegerID IS NULL THEN
    SET OgrenciGelisimRaporuDegerID = (SELECT R.OgrenciGelisimRaporuDegerID FROM KLS_OgrenciGelisimRaporuDegerleri R
      WHERE R.OgrenciSeviyeID = OgrenciSeviyeID AND R.DersGelisimRaporuTanimID = DersGelisimRaporuTanimID AND R.DonemID = DonemID);
  END IF;
  SET OgrenciGelisimRaporuDegerID = IFNULL(OgrenciGelisimRaporuDegerID, UUID());
  INSERT INTO KLS_OgrenciGelisimRaporuDegerleri (OgrenciGelisimRaporuDegerID, GelisimRaporuNotTanimID, OgrenciSeviyeID, DonemID, DersGelisimRaporuTanimID)
    VALUES (OgrenciGelisimRaporuDegerID, GelisimRaporuNotTanimID, OgrenciSeviyeID, DonemID, DersGelisimRaporuTanimID)
    ON DUPLICATE KEY UPDATE GelisimRaporuNotTanimID = VALUES(GelisimRaporuNotTanimID);
END //

CREATE PROCEDURE PRC_KLS_OgrenciGelisimRaporuDegerleri_SaveXML(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(40);
  DECLARE k CHAR(36);
  DECLARE os CHAR(36);
  DECLARE gt CHAR(36);
  DECLARE dn INT;
  DECLARE nt VARCHAR(10);
  WHILE i <= n DO
    SET p = CONCAT('/*/*[', i, ']/@');
    SET os = ExtractValue(XMLData, CONCAT(p, 'OgrenciSeviyeID'));
    SET gt = ExtractValue(XMLData, CONCAT(p, 'DersGelisimRaporuTanimID'));
    SET dn = ExtractValue(XMLData, CONCAT(p, 'DonemID'));
    SET nt = TRIM(ExtractValue(XMLData, CONCAT(p, 'GelisimNotID')));
    IF nt = '' OR nt = '0' THEN
      DELETE FROM KLS_OgrenciGelisimRaporuDegerleri WHERE KLS_OgrenciGelisimRaporuDegerleri.OgrenciSeviyeID = os
        AND KLS_OgrenciGelisimRaporuDegerleri.DersGelisimRaporuTanimID = gt AND KLS_OgrenciGelisimRaporuDegerleri.DonemID = dn;
    ELSE
      SET k = NULL;
      CALL PRC_KLS_OgrenciGelisimRaporuDegerleriSave(k, nt, os, dn, gt);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

CREATE PROCEDURE PRC_KLS_OgrenciGelisimRaporuDegerleriGet(IN OgrenciGelisimRaporuDegerID CHAR(36))
BEGIN
  SELECT R.* FROM KLS_OgrenciGelisimRaporuDegerleri R WHERE R.OgrenciGelisimRaporuDegerID = OgrenciGelisimRaporuDegerID;
END //

CREATE PROCEDURE PRC_KLS_OgrenciGelisimRaporuDegerleriDelete(IN OgrenciGelisimRaporuDegerID CHAR(36))
BEGIN
  DELETE FROM KLS_OgrenciGelisimRaporuDegerleri WHERE KLS_OgrenciGelisimRaporuDegerleri.OgrenciGelisimRaporuDegerID = OgrenciGelisimRaporuDegerID;
END //

-- find: the skills of the year's lessons (the entry grid's rows), by lesson and order.
CREATE PROCEDURE PRC_KLS_OgrenciGelisimRaporuDegerleri_Find(IN DersYiliID CHAR(36))
BEGIN
  SELECT G.DersGelisimRaporuTanimID, G.DersHavuzuID, G.BeceriAdi, G.BeceriSirasi, D.DersAdi, NULL AS GelisimRaporuNotTanimID,
         '' AS Donem1, '' AS Donem2
    FROM KLS_DersGelisimRaporuTanimlari G
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = G.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    WHERE DH.DersYiliID = DersYiliID
    ORDER BY DH.Sira, D.DersAdi, G.BeceriSirasi;
END //

-- Find_ByOgrenciSeviyeID: the skills of the student's class lessons with his marks of both terms
-- (Donem1/Donem2: the mark's key, '' when none).
CREATE PROCEDURE PRC_KLS_OgrenciGelisimRaporuDegerleri_Find_ByOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT G.DersGelisimRaporuTanimID, G.DersHavuzuID, G.BeceriAdi, G.BeceriSirasi, D.DersAdi,
         R1.GelisimRaporuNotTanimID, IFNULL(CAST(R1.GelisimRaporuNotTanimID AS CHAR), '') AS Donem1,
         IFNULL(CAST(R2.GelisimRaporuNotTanimID AS CHAR), '') AS Donem2
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = OS.SinifID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN KLS_DersGelisimRaporuTanimlari G ON G.DersHavuzuID = DH.DersHavuzuID
    LEFT JOIN KLS_OgrenciGelisimRaporuDegerleri R1 ON R1.OgrenciSeviyeID = OS.OgrenciSeviyeID
                                                 AND R1.DersGelisimRaporuTanimID = G.DersGelisimRaporuTanimID AND R1.DonemID = 1
    LEFT JOIN KLS_OgrenciGelisimRaporuDegerleri R2 ON R2.OgrenciSeviyeID = OS.OgrenciSeviyeID
                                                 AND R2.DersGelisimRaporuTanimID = G.DersGelisimRaporuTanimID AND R2.DonemID = 2
    WHERE OS.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY SD.Sira, D.DersAdi, G.BeceriSirasi;
END //

DELIMITER ;
