-- GorusmeNedenleriDAL (RHB_GorusmeNedenleri): the reasons a student is sent to or met by the guidance
-- service. Find lists the active ones, FindTanim all of them with how many meetings use each
-- (KullanimSayisi), CheckExists the meetings that use one (a used reason is not deleted, only made
-- passive with SetAktif), FindID the reason with a given text.

CREATE TABLE IF NOT EXISTS RHB_GorusmeNedenleri (
  GorusmeNedeniID CHAR(36) NOT NULL,
  GorusmeNedeni VARCHAR(500) NULL,
  isAktif TINYINT(1) NULL,
  PRIMARY KEY (GorusmeNedeniID)
);


DELIMITER //

-- Find
CREATE PROCEDURE PRC_RHB_GorusmeNedenleri_Find(IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT N.GorusmeNedeniID, N.GorusmeNedeni, N.isAktif FROM RHB_GorusmeNedenleri N WHERE COALESCE(N.isAktif, 1) = 1
    ORDER BY N.GorusmeNedeni
    LIMIT lim OFFSET ofs;
END //

-- FindTanim
CREATE PROCEDURE PRC_RHB_GorusmeNedenleri_FindTanim(IN pageNo INT, IN pageRecCount INT)
BEGIN
  DECLARE lim INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN pageRecCount ELSE 2147483647 END;
  DECLARE ofs INT DEFAULT CASE WHEN COALESCE(pageRecCount, 0) > 0 THEN (GREATEST(COALESCE(pageNo, 1), 1) - 1) * pageRecCount ELSE 0 END;
  SELECT N.GorusmeNedeniID, N.GorusmeNedeni, N.isAktif,
         (SELECT COUNT(*) FROM RHB_Gorusmeler G WHERE N.GorusmeNedeniID IN (G.GorusmeNedeniID, G.EkGorusmeNedeniID))
       + (SELECT COUNT(*) FROM RHB_GrupGorusmeleri GG WHERE N.GorusmeNedeniID IN (GG.GorusmeNedeniID, GG.EkGorusmeNedeniID)) AS KullanimSayisi
    FROM RHB_GorusmeNedenleri N ORDER BY N.GorusmeNedeni
    LIMIT lim OFFSET ofs;
END //

-- SetAktif
CREATE PROCEDURE PRC_RHB_GorusmeNedenleri_SetAktif(IN GorusmeNedeniID CHAR(36), IN isAktif TINYINT(1))
BEGIN
  UPDATE RHB_GorusmeNedenleri N SET N.isAktif = isAktif WHERE N.GorusmeNedeniID = GorusmeNedeniID;
END //

-- FindID
CREATE PROCEDURE PRC_RHB_GorusmeNedenleri_FindID(IN GorusmeNedeni VARCHAR(4000))
BEGIN
  SELECT N.GorusmeNedeniID, N.GorusmeNedeni, N.isAktif FROM RHB_GorusmeNedenleri N WHERE N.GorusmeNedeni = GorusmeNedeni;
END //

-- CheckExists
CREATE PROCEDURE PRC_RHB_GorusmeNedenleri_CheckExists(IN GorusmeNedeniID CHAR(36))
BEGIN
  SELECT G.GorusmeID FROM RHB_Gorusmeler G WHERE GorusmeNedeniID IN (G.GorusmeNedeniID, G.EkGorusmeNedeniID)
  UNION ALL SELECT GG.GrupGorusmeID FROM RHB_GrupGorusmeleri GG WHERE GorusmeNedeniID IN (GG.GorusmeNedeniID, GG.EkGorusmeNedeniID);
END //

-- save
CREATE PROCEDURE PRC_RHB_GorusmeNedenleri_Save(INOUT GorusmeNedeniID CHAR(36), IN GorusmeNedeni VARCHAR(4000))
BEGIN
  IF GorusmeNedeniID IS NULL THEN SET GorusmeNedeniID = UUID(); END IF;
  INSERT INTO RHB_GorusmeNedenleri (GorusmeNedeniID, GorusmeNedeni, isAktif) VALUES (GorusmeNedeniID, GorusmeNedeni, 1)
    ON DUPLICATE KEY UPDATE GorusmeNedeni = VALUES(GorusmeNedeni);
END //

-- base delete(ID)
CREATE PROCEDURE PRC_RHB_GorusmeNedenleri_Delete(IN GorusmeNedeniID CHAR(36))
BEGIN
  DELETE T FROM RHB_GorusmeNedenleri T WHERE T.GorusmeNedeniID = GorusmeNedeniID;
END //

-- base getByID(ID)
CREATE PROCEDURE PRC_RHB_GorusmeNedenleri_Get(IN GorusmeNedeniID CHAR(36))
BEGIN
  SELECT T.* FROM RHB_GorusmeNedenleri T
    WHERE (GorusmeNedeniID IS NULL OR T.GorusmeNedeniID = GorusmeNedeniID)
    ORDER BY T.GorusmeNedeni;
END //

DELIMITER ;
