-- OdevDugumleriDAL (056; ODV_OdevDugumleri): the curriculum nodes (KA_Dugumler, the outcomes tree) a
-- homework (OdevTanimID) is about, and the files attached to a homework (ODV_OdevEklentileri: the
-- message attachments of MSJ_Eklentiler by EklentiID). Every procedure the DAL names; on no DAL
-- list, reached by GNL-3's homework pages (OdevTakip_OdevAtama, OdevInfo).
-- The node XML is <Table><ODVDugumler DugumID=".." DugumAciklama=".."/>..</Table> (the chosen
-- ones) and <Table><ODVAllDugumler .../>..</Table> (every node shown); the files' XML is
-- <Table><MessageFiles><EklentiID>..</EklentiID></MessageFiles>..</Table>.

CREATE TABLE IF NOT EXISTS ODV_OdevDugumleri (
  OdevDugumTanimID CHAR(36) NOT NULL PRIMARY KEY,
  OdevTanimID CHAR(36) NOT NULL,
  DugumID CHAR(36) NOT NULL,
  KEY IX_ODV_OdevDugumleri_Odev (OdevTanimID)
);

CREATE TABLE IF NOT EXISTS ODV_OdevEklentileri (
  OdevEklentiID CHAR(36) NOT NULL PRIMARY KEY,
  OdevTanimID CHAR(36) NOT NULL,
  EklentiID CHAR(36) NOT NULL,
  KEY IX_ODV_OdevEklentileri_Odev (OdevTanimID)
);

DELIMITER //

-- SaveXML: the homework's nodes become the chosen ones.
CREATE PROCEDURE PRC_ODV_OdevDugumleri_SaveXML(IN SelectedDugumXML LONGTEXT, IN AllDugumXML LONGTEXT, IN OdevTanimID CHAR(36))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SelectedDugumXML, ''), 'count(//ODVDugumler)');
  DECLARE i INT DEFAULT 1;
  DELETE FROM ODV_OdevDugumleri WHERE ODV_OdevDugumleri.OdevTanimID = OdevTanimID;
  WHILE i <= n DO
    INSERT INTO ODV_OdevDugumleri (OdevDugumTanimID, OdevTanimID, DugumID)
    VALUES (UUID(), OdevTanimID, ExtractValue(SelectedDugumXML, CONCAT('//ODVDugumler[', i, ']/@DugumID')));
    SET i = i + 1;
  END WHILE;
END //

-- DeleteOdevDugum: the homework's nodes.
CREATE PROCEDURE PRC_ODV_OdevDugumleri_Delete(IN OdevTanimID CHAR(36))
BEGIN
  DELETE FROM ODV_OdevDugumleri WHERE ODV_OdevDugumleri.OdevTanimID = OdevTanimID;
END //

-- Find_ByOdevTanimID: the homework's nodes with their text.
CREATE PROCEDURE PRC_ODV_OdevDugumleri_Find_ByOdevTanimID(IN OdevTanimID CHAR(36))
BEGIN
  SELECT OD.OdevDugumTanimID, OD.OdevTanimID, OD.DugumID, D.DugumAciklama, D.ParentDugumID
    FROM ODV_OdevDugumleri OD
    LEFT JOIN KA_Dugumler D ON D.DugumID = OD.DugumID
    WHERE OD.OdevTanimID = OdevTanimID
    ORDER BY D.DugumSira, D.DugumAciklama;
END //

-- FindByDersIDDersYiliID: the top nodes of the curricula of the lesson's pool items of the year, ticked (Secili) when the
-- homework is about them.
CREATE PROCEDURE PRC_ODV_Dugum_Find_ByDersIDDersYiliID(IN DersID CHAR(36), IN DersYiliID CHAR(36), IN OdevTanimID CHAR(36))
BEGIN
  SELECT D.DugumID, D.ParentDugumID, D.DugumAciklama, D.DugumSira, D.isKazanim,
         EXISTS (SELECT 1 FROM ODV_OdevDugumleri OD WHERE OD.OdevTanimID = OdevTanimID AND OD.DugumID = D.DugumID) AS Secili,
         EXISTS (SELECT 1 FROM KA_Dugumler C WHERE C.ParentDugumID = D.DugumID) AS AltDugumVar
    FROM KA_Dugumler D
    INNER JOIN KA_OgretimProgramlari P ON P.OgretimProgramiID = D.OgretimProgramiID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = P.DersHavuzuID
    WHERE DH.DersID = DersID AND DH.DersYiliID = DersYiliID AND D.ParentDugumID IS NULL
    ORDER BY D.DugumSira, D.DugumAciklama;
END //

-- FindParentDugumID: the node's children, ticked as above.
CREATE PROCEDURE PRC_ODV_Dugum_FindByParentDugumID(IN ParentDugumID CHAR(36), IN OdevTanimID CHAR(36))
BEGIN
  SELECT D.DugumID, D.ParentDugumID, D.DugumAciklama, D.DugumSira, D.isKazanim,
         EXISTS (SELECT 1 FROM ODV_OdevDugumleri OD WHERE OD.OdevTanimID = OdevTanimID AND OD.DugumID = D.DugumID) AS Secili,
         EXISTS (SELECT 1 FROM KA_Dugumler C WHERE C.ParentDugumID = D.DugumID) AS AltDugumVar
    FROM KA_Dugumler D
    WHERE D.ParentDugumID = ParentDugumID
    ORDER BY D.DugumSira, D.DugumAciklama;
END //

-- The homeworks about the nodes listed (<IDLIST><ID VALUE=".."/></IDLIST>).
CREATE PROCEDURE PRC_ODV_Odev_Find_byDugumIDXML(IN OdevDugumXML LONGTEXT)
BEGIN
  DECLARE dugumler TEXT DEFAULT REPLACE(TRIM(ExtractValue(IFNULL(OdevDugumXML, ''), '//ID/@VALUE | //@DugumID')), ' ', ',');
  SELECT DISTINCT OD.OdevTanimID FROM ODV_OdevDugumleri OD WHERE FIND_IN_SET(OD.DugumID, dugumler) > 0;
END //

-- saveXMLODV: the files attached to the homework (the ones not yet attached).
CREATE PROCEDURE PRC_ODV_OdevEklenti_Save(IN OdevTanimID CHAR(36), IN Data LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(Data, ''), 'count(//MessageFiles)');
  DECLARE i INT DEFAULT 1;
  DECLARE eklenti CHAR(36);
  WHILE i <= n DO
    SET eklenti = ExtractValue(Data, CONCAT('//MessageFiles[', i, ']/EklentiID'));
    IF NOT EXISTS (SELECT 1 FROM ODV_OdevEklentileri E WHERE E.OdevTanimID = OdevTanimID AND E.EklentiID = eklenti) THEN
      INSERT INTO ODV_OdevEklentileri (OdevEklentiID, OdevTanimID, EklentiID) VALUES (UUID(), OdevTanimID, eklenti);
    END IF;
    SET i = i + 1;
  END WHILE;
  SELECT COUNT(*) AS EklentiSayisi FROM ODV_OdevEklentileri E WHERE E.OdevTanimID = OdevTanimID;
END //

-- Find_FileOdevTanimID: the homework's files (name, size, date).
CREATE PROCEDURE PRC_ODV_OdevEklentileri(IN OdevTanimID CHAR(36))
BEGIN
  SELECT E.OdevEklentiID, E.OdevTanimID, E.EklentiID, M.DosyaAdi, M.DosyaBoyutu, M.EklentiTarihi, M.Aciklama
    FROM ODV_OdevEklentileri E
    LEFT JOIN MSJ_Eklentiler M ON M.EklentiID = E.EklentiID
    WHERE E.OdevTanimID = OdevTanimID
    ORDER BY M.EklentiTarihi, M.DosyaAdi;
END //

-- DeleteEklentiID: the file's attachment to its homework.
CREATE PROCEDURE PRC_ODV_OdevEklentiSilByEklentiID(IN EklentiID CHAR(36))
BEGIN
  DELETE FROM ODV_OdevEklentileri WHERE ODV_OdevEklentileri.EklentiID = EklentiID;
END //

DELIMITER ;
