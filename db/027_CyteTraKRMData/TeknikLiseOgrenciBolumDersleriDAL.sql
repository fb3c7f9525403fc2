-- TeknikLiseOgrenciBolumDersleriDAL (KRM_TeknikLiseOgrenciBolumDersleri): the year-end grade of a
-- student in each transfer lesson of a department he chose. Every procedure it names; its delete
-- goes through PRC_Genel_Delete.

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

-- PRC_KRM_TeknikLiseOgrenciBolumDersleri_Find_SiniflarXMLDersYiliID: the listed classes' students of
-- the school year with the sum of the weights of their year-end grades (AgirlikToplami), their
-- weighted average (AgirlikliOrt) and the point-weighted average (YilSonuPuanAgirliklariOrtalamasi),
-- best first.
CREATE PROCEDURE PRC_KRM_TeknikLiseOgrenciBolumDersleri_Find_SiniflarXML_7dc43406(IN SiniflarXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT V.OgrenciSeviyeID, V.AdiSoyadi, V.Numarasi, V.SinifID, V.SinifKodu,
         SUM(YN.YilsonuToplamAgirligi) AS AgirlikToplami,
         SUM(YN.YilsonuToplamAgirligi) / NULLIF(SUM(DH.HaftalikDersSaati), 0) AS AgirlikliOrt,
         SUM(IFNULL(YN.YilsonuToplamPuanAgirligi, 0)) / NULLIF(SUM(DH.HaftalikDersSaati), 0) AS YilSonuPuanAgirliklariOrtalamasi
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_OgrenciYilsonuNotlari YN ON YN.OgrenciDersID = OD.OgrenciDersID
    WHERE FN_KRM_XmlIcinde(SiniflarXML, V.SinifID) AND (DersYiliID IS NULL OR V.DersYiliID = DersYiliID)
    GROUP BY V.OgrenciSeviyeID, V.AdiSoyadi, V.Numarasi, V.SinifID, V.SinifKodu
    ORDER BY AgirlikliOrt DESC;
END //

DELIMITER ;
