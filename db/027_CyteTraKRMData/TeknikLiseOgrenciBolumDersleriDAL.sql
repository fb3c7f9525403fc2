-- TeknikLiseOgrenciBolumDersleriDAL (KRM_TeknikLiseOgrenciBolumDersleri): the year-end grade of a
-- student in each transfer lesson of a department he chose. Every procedure it names; its delete
-- goes through PRC_Genel_Delete. (Find_SiniflarXMLDersYiliID's name has 65 characters, MariaDB
-- allows 64: it can't be created, joined to SQL Server only.)

CREATE TABLE IF NOT EXISTS KRM_TeknikLiseOgrenciBolumDersleri (
  OgrenciBolumDersID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciBolumID CHAR(36) NULL,
  TeknikLiseDersID CHAR(36) NULL,
  YilSonuNotu VARCHAR(10) NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_TeknikLiseOgrenciBolumDersleri_Save(INOUT OgrenciBolumDersID CHAR(36), IN OgrenciBolumID CHAR(36), IN TeknikLiseDersID CHAR(36), IN YilSonuNotu VARCHAR(10))
BEGIN
  IF OgrenciBolumDersID IS NULL OR NOT EXISTS (SELECT 1 FROM KRM_TeknikLiseOgrenciBolumDersleri X WHERE X.OgrenciBolumDersID = OgrenciBolumDersID) THEN
    SET OgrenciBolumDersID = IFNULL(OgrenciBolumDersID, UUID());
    INSERT INTO KRM_TeknikLiseOgrenciBolumDersleri (OgrenciBolumDersID, OgrenciBolumID, TeknikLiseDersID, YilSonuNotu) VALUES (OgrenciBolumDersID, OgrenciBolumID, TeknikLiseDersID, YilSonuNotu);
  ELSE
    UPDATE KRM_TeknikLiseOgrenciBolumDersleri X SET X.OgrenciBolumID = OgrenciBolumID, X.TeknikLiseDersID = TeknikLiseDersID, X.YilSonuNotu = YilSonuNotu WHERE X.OgrenciBolumDersID = OgrenciBolumDersID;
  END IF;
END //

CREATE PROCEDURE PRC_KRM_TeknikLiseOgrenciBolumDersleri_Get(IN OgrenciBolumDersID CHAR(36))
BEGIN
  SELECT X.* FROM KRM_TeknikLiseOgrenciBolumDersleri X WHERE X.OgrenciBolumDersID = OgrenciBolumDersID;
END //

-- find: the grades of one choice, in the lessons' order, paged (pageRecCount 0 = all).
CREATE PROCEDURE PRC_KRM_TeknikLiseOgrenciBolumDersleri_Find(IN OgrenciBolumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY GD.Sira) AS RowNum, GD.DersHavuzuID, GD.Sira, D.DersAdi FROM KRM_TeknikLiseOgrenciBolumDersleri X LEFT JOIN KRM_TeknikLiseGecisDersleri GD ON GD.TeknikLiseDersID = X.TeknikLiseDersID LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = GD.DersHavuzuID LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID WHERE (OgrenciBolumID IS NULL OR X.OgrenciBolumID = OgrenciBolumID)) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

DELIMITER ;
