-- KLSOgrenciDavranisNotDAL (KLS_OgrenciDavranisNotlari): a student's term grade (DavranisNotID,
-- 1..3) in each behaviour of the year (KLS_OgrenciDavranislari). Every procedure it names; its
-- delete goes through PRC_Genel_Delete. The XML saves take <IDLIST><DAVRANISLAR .../> elements
-- with the grade's columns as attributes (OgrenciDavranisNotID, OgrenciSeviyeID, OgrenciDavranisID,
-- DonemID, DavranisNotID); DavranisNotID empty or 0 removes the grade.

CREATE TABLE IF NOT EXISTS KLS_OgrenciDavranisNotlari (
  OgrenciDavranisNotID CHAR(36) NOT NULL PRIMARY KEY,
  DonemID INT NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  OgrenciDavranisID CHAR(36) NOT NULL,
  DavranisNotID INT NOT NULL,
  UNIQUE KEY UX_KLS_OgrenciDavranisNotlari (OgrenciSeviyeID, OgrenciDavranisID, DonemID)
);

DELIMITER //

CREATE PROCEDURE PRC_KLS_OgrenciDavranisNot_Save(INOUT OgrenciDavranisNotID CHAR(36), IN DonemID INT, IN OgrenciSeviyeID CHAR(36),
  IN OgrenciDavranisID CHAR(36), IN DavranisNotID INT)
BEGIN
  IF OgrenciDavranisNotID IS NULL THEN
    SET OgrenciDavranisNotID = (SELECT N.OgrenciDavranisNotID FROM KLS_OgrenciDavranisNotlari N WHERE N.OgrenciSeviyeID = OgrenciSeviyeID
                                  AND N.OgrenciDavranisID = OgrenciDavranisID AND N.DonemID = DonemID);
  END IF;
  SET OgrenciDavranisNotID = IFNULL(OgrenciDavranisNotID, UUID());
  INSERT INTO KLS_OgrenciDavranisNotlari (OgrenciDavranisNotID, DonemID, OgrenciSeviyeID, OgrenciDavranisID, DavranisNotID)
    VALUES (OgrenciDavranisNotID, DonemID, OgrenciSeviyeID, OgrenciDavranisID, DavranisNotID)
    ON DUPLICATE KEY UPDATE DonemID = VALUES(DonemID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
      OgrenciDavranisID = VALUES(OgrenciDavranisID), DavranisNotID = VALUES(DavranisNotID);
END //

-- The XML saves (both pages' forms): each element's grade is saved, or removed when it has none.
CREATE PROCEDURE PRC_KLS_OgrenciDavranisNot_SaveXML(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(XMLData, 'count(/*/*)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(40);
  DECLARE k CHAR(36);
  DECLARE os CHAR(36);
  DECLARE dv CHAR(36);
  DECLARE dn INT;
  DECLARE nt VARCHAR(10);
  WHILE i <= n DO
    SET p = CONCAT('/*/*[', i, ']/@');
    SET k = NULLIF(ExtractValue(XMLData, CONCAT(p, 'OgrenciDavranisNotID')), '');
    SET os = ExtractValue(XMLData, CONCAT(p, 'OgrenciSeviyeID'));
    SET dv = ExtractValue(XMLData, CONCAT(p, 'OgrenciDavranisID'));
    SET dn = ExtractValue(XMLData, CONCAT(p, 'DonemID'));
    SET nt = TRIM(ExtractValue(XMLData, CONCAT(p, 'DavranisNotID')));
    IF nt = '' OR nt = '0' THEN
      DELETE FROM KLS_OgrenciDavranisNotlari WHERE KLS_OgrenciDavranisNotlari.OgrenciSeviyeID = os
        AND KLS_OgrenciDavranisNotlari.OgrenciDavranisID = dv AND KLS_OgrenciDavranisNotlari.DonemID = dn;
    ELSE
      CALL PRC_KLS_OgrenciDavranisNot_Save(k, dn, os, dv, nt);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

CREATE PROCEDURE PRC_KLS_OgrenciDavranisNot_SaveXML2(IN XMLData LONGTEXT)
BEGIN
  CALL PRC_KLS_OgrenciDavranisNot_SaveXML(XMLData);
END //

CREATE PROCEDURE PRC_KLS_OgrenciDavranisNot_Get(IN OgrenciDavranisNotID CHAR(36))
BEGIN
  SELECT N.* FROM KLS_OgrenciDavranisNotlari N WHERE N.OgrenciDavranisNotID = OgrenciDavranisNotID;
END //

-- find (PROCEDURE_FIND): a student's grades.
CREATE PROCEDURE PRC_KLS_OgrenciDavranisNot_Find(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT N.* FROM KLS_OgrenciDavranisNotlari N WHERE OgrenciSeviyeID IS NULL OR N.OgrenciSeviyeID = OgrenciSeviyeID;
END //

-- find_byOgrenciSeviye: every behaviour of the year, in order, with the student's grade of each
-- term (Donem1/Donem2, '-' when none; their keys Donem1ID/Donem2ID).
CREATE PROCEDURE PRC_KLS_OgrenciDavranisNot_Find_By_OgrenciSeviye(IN OgrenciSeviyeID CHAR(36), IN DersYiliID CHAR(36))
BEGIN
  SELECT D.OgrenciDavranisID, D.Sira, D.DavranisTanimi, D.DersYiliID,
         IFNULL(CAST(N1.DavranisNotID AS CHAR), '-') AS Donem1, IFNULL(CAST(N2.DavranisNotID AS CHAR), '-') AS Donem2,
         N1.OgrenciDavranisNotID AS Donem1ID, N2.OgrenciDavranisNotID AS Donem2ID, N1.DavranisNotID AS notD1, N2.DavranisNotID AS notD2
    FROM KLS_OgrenciDavranislari D
    LEFT JOIN KLS_OgrenciDavranisNotlari N1 ON N1.OgrenciDavranisID = D.OgrenciDavranisID AND N1.OgrenciSeviyeID = OgrenciSeviyeID AND N1.DonemID = 1
    LEFT JOIN KLS_OgrenciDavranisNotlari N2 ON N2.OgrenciDavranisID = D.OgrenciDavranisID AND N2.OgrenciSeviyeID = OgrenciSeviyeID AND N2.DonemID = 2
    WHERE D.DersYiliID = DersYiliID
    ORDER BY D.Sira, D.DavranisTanimi;
END //

-- find_Rapor_DavranisNotlariListesi: three result sets, as RaporDavranisNotlariListesi.find names them in this order:
-- the year's behaviours (DAVRANIS_TANIMLARI), the listed classes' students (OGRENCİ_LISTESI, the report's rows:
-- class, number, name) and each student's grade of the term in each behaviour (DAVRANIS_NOTLARI, the sub-report's
-- DavranisTanimi and NotDegeri, matched on OgrenciSeviyeID).
CREATE PROCEDURE PRC_KLS_Rapor_DavranisNotlariListesi(IN DonemID INT, IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT)
BEGIN
  SELECT D.OgrenciDavranisID, D.Sira, D.DavranisTanimi
    FROM KLS_OgrenciDavranislari D WHERE D.DersYiliID = DersYiliID ORDER BY D.Sira;
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.Numarasi, V.SinifID, V.SinifKodu
    FROM V_KRM_OgrenciSeviyeleri V
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED);
  SELECT V.OgrenciSeviyeID, D.OgrenciDavranisID, D.Sira, D.DavranisTanimi, N.DavranisNotID, N.DavranisNotID AS NotDegeri
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN KLS_OgrenciDavranislari D ON D.DersYiliID = V.DersYiliID
    LEFT JOIN KLS_OgrenciDavranisNotlari N ON N.OgrenciSeviyeID = V.OgrenciSeviyeID AND N.OgrenciDavranisID = D.OgrenciDavranisID
                                          AND N.DonemID = DonemID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
    ORDER BY V.SinifKodu, CAST(V.Numarasi AS UNSIGNED), D.Sira;
END //

-- find_byDetay: the grade of that behaviour, term, grade and student (the save checks for a repeat).
CREATE PROCEDURE PRC_KLS_OgrenciDavranisNot_FindByDetay(IN OgrenciDavranisID CHAR(36), IN DonemID INT, IN DavranisNotID INT,
  IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT N.* FROM KLS_OgrenciDavranisNotlari N
    WHERE N.OgrenciDavranisID = OgrenciDavranisID AND N.DonemID = DonemID AND (DavranisNotID IS NULL OR N.DavranisNotID = DavranisNotID)
      AND N.OgrenciSeviyeID = OgrenciSeviyeID;
END //

DELIMITER ;
