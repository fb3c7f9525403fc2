-- TeknikLiseGecisDersleriDAL (KRM_TeknikLiseGecisDersleri): the lessons whose year-end grades
-- count for a technical department's transfer, in order, with the lesson's name. Every procedure
-- TeknikLiseGecisDersleriDAL names.

CREATE TABLE IF NOT EXISTS KRM_TeknikLiseGecisDersleri (
  TeknikLiseDersID CHAR(36) NOT NULL PRIMARY KEY,
  TeknikLiseBolumID CHAR(36) NULL,
  DersHavuzuID CHAR(36) NULL,
  Sira INT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_KRM_TeknikLiseGecisDersleri_Save(INOUT TeknikLiseDersID CHAR(36), IN TeknikLiseBolumID CHAR(36), IN DersHavuzuID CHAR(36), IN Sira INT)
BEGIN
  IF TeknikLiseDersID IS NULL OR NOT EXISTS (SELECT 1 FROM KRM_TeknikLiseGecisDersleri X WHERE X.TeknikLiseDersID = TeknikLiseDersID) THEN
    SET TeknikLiseDersID = IFNULL(TeknikLiseDersID, UUID());
    INSERT INTO KRM_TeknikLiseGecisDersleri (TeknikLiseDersID, TeknikLiseBolumID, DersHavuzuID, Sira) VALUES (TeknikLiseDersID, TeknikLiseBolumID, DersHavuzuID, Sira);
  ELSE
    UPDATE KRM_TeknikLiseGecisDersleri X SET X.TeknikLiseBolumID = TeknikLiseBolumID, X.DersHavuzuID = DersHavuzuID, X.Sira = Sira WHERE X.TeknikLiseDersID = TeknikLiseDersID;
  END IF;
END //

CREATE PROCEDURE PRC_KRM_TeknikLiseGecisDersleri_Get(IN TeknikLiseDersID CHAR(36))
BEGIN
  SELECT X.* FROM KRM_TeknikLiseGecisDersleri X WHERE X.TeknikLiseDersID = TeknikLiseDersID;
END //

CREATE PROCEDURE PRC_KRM_TeknikLiseGecisDersleri_Delete(IN TeknikLiseDersID CHAR(36))
BEGIN
  DELETE FROM KRM_TeknikLiseGecisDersleri WHERE KRM_TeknikLiseGecisDersleri.TeknikLiseDersID = TeknikLiseDersID;
END //

-- find: the department's lessons in order, paged (pageRecCount 0 = all).
CREATE PROCEDURE PRC_KRM_TeknikLiseGecisDersleri_Find(IN TeknikLiseBolumID CHAR(36), IN pageNo SMALLINT, IN pageRecCount SMALLINT)
BEGIN
  SELECT T.* FROM (
    SELECT X.*, ROW_NUMBER() OVER (ORDER BY X.Sira, D.DersAdi) AS RowNum, D.DersAdi, DH.SeviyeID FROM KRM_TeknikLiseGecisDersleri X LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = X.DersHavuzuID LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID WHERE (TeknikLiseBolumID IS NULL OR X.TeknikLiseBolumID = TeknikLiseBolumID)) T
    WHERE IFNULL(pageRecCount, 0) = 0 OR T.RowNum BETWEEN (pageNo - 1) * pageRecCount + 1 AND pageNo * pageRecCount
    ORDER BY T.RowNum;
END //

-- find_byTeknikLiseBolumID: the department's lessons in order.
CREATE PROCEDURE PRC_KRM_TeknikLiseGecisDersleri_Find_ByTeknikLiseBolumID(IN TeknikLiseBolumID CHAR(36))
BEGIN
  SELECT X.*, D.DersAdi, DH.SeviyeID FROM KRM_TeknikLiseGecisDersleri X LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = X.DersHavuzuID LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID WHERE X.TeknikLiseBolumID = TeknikLiseBolumID
    ORDER BY X.Sira, D.DersAdi;
END //

DELIMITER ;
