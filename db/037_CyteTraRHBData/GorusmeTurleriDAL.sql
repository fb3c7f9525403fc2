-- GorusmeTurleriDAL (RHB_GorusmeTipleri): who the meeting is with (GorusmeTipleri: 1 the student, 2 the
-- parent, 3 the class teacher, 4 a lesson teacher, 5 a friend, 6 a specialist, 7 a home visit, 8
-- other), with an order and an active flag. A new type takes the next free number. Find lists them
-- with how many meetings use each; CheckExists the meetings that use one. The rows of the enum are the
-- type list itself, so they stand here with the table.

CREATE TABLE IF NOT EXISTS RHB_GorusmeTipleri (
  GorusmeTipiID INT NOT NULL,
  GorusmeTipi VARCHAR(500) NULL,
  isAktif TINYINT(1) NULL,
  SiraNo INT NULL,
  PRIMARY KEY (GorusmeTipiID)
);

INSERT IGNORE INTO RHB_GorusmeTipleri (GorusmeTipiID, GorusmeTipi, isAktif, SiraNo) VALUES (1, 'Kendisi', 1, 1), (2, 'Velisi', 1, 2),
  (3, 'Sınıf Öğretmeni', 1, 3), (4, 'Branş Öğretmeni', 1, 4), (5, 'Arkadaşı', 1, 5), (6, 'Uzman Rehber', 1, 6), (7, 'Ev Ziyareti', 1, 7), (8, 'Diğer', 1, 8);

DELIMITER //

-- save
CREATE PROCEDURE PRC_RHB_GorusmeTipleri_Save(INOUT GorusmeTipiID INT, IN GorusmeTipi VARCHAR(4000), IN isAktif TINYINT(1), IN SiraNo INT)
BEGIN
  IF COALESCE(GorusmeTipiID, 0) = 0 THEN
    SELECT COALESCE(MAX(T.GorusmeTipiID), 0) + 1 INTO GorusmeTipiID FROM RHB_GorusmeTipleri T;
  END IF;
  INSERT INTO RHB_GorusmeTipleri (GorusmeTipiID, GorusmeTipi, isAktif, SiraNo) VALUES (GorusmeTipiID, GorusmeTipi, COALESCE(isAktif, 1), SiraNo)
    ON DUPLICATE KEY UPDATE GorusmeTipi = VALUES(GorusmeTipi), isAktif = VALUES(isAktif), SiraNo = VALUES(SiraNo);
END //

-- Find
CREATE PROCEDURE PRC_RHB_GorusmeTipleri_FindTanim(IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT T.GorusmeTipiID, T.GorusmeTipi, T.isAktif, T.SiraNo,
         (SELECT COUNT(*) FROM RHB_Gorusmeler G WHERE G.GorusmeTipiID = T.GorusmeTipiID)
       + (SELECT COUNT(*) FROM RHB_GrupGorusmeleri GG WHERE GG.GorusmeTipiID = T.GorusmeTipiID) AS KullanimSayisi
    FROM RHB_GorusmeTipleri T ORDER BY T.SiraNo, T.GorusmeTipiID
    LIMIT lim OFFSET ofs;
END //

-- CheckExists
CREATE PROCEDURE PRC_RHB_GorusmeTipleri_CheckExists(IN GorusmeTipiID INT)
BEGIN
  SELECT G.GorusmeID FROM RHB_Gorusmeler G WHERE G.GorusmeTipiID = GorusmeTipiID
  UNION ALL SELECT GG.GrupGorusmeID FROM RHB_GrupGorusmeleri GG WHERE GG.GorusmeTipiID = GorusmeTipiID;
END //

-- base delete(ID), deleteByID
CREATE PROCEDURE PRC_RHB_GorusmeTipleri_Delete(IN GorusmeTipiID INT)
BEGIN
  DELETE T FROM RHB_GorusmeTipleri T WHERE T.GorusmeTipiID = GorusmeTipiID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_GorusmeTipleri_Get(IN GorusmeTipiID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_GorusmeTipleri T
    WHERE (GorusmeTipiID IS NULL OR T.GorusmeTipiID = GorusmeTipiID)
    ORDER BY T.SiraNo;
END //

DELIMITER ;
