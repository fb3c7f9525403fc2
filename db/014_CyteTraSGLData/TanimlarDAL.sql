-- TanimlarDAL (SGL_Tanimlar): the health definitions of an institution (KurumID) in the groups of
-- SGL_TanimGruplari: vaccine names, medicines, diagnoses, outcomes, allergies ... Find lists a
-- group with ItemKey 'TanimID_n', n the number of records that use the definition (the parameters
-- page greys out and refuses to delete used ones).

CREATE TABLE IF NOT EXISTS SGL_Tanimlar (
  TanimID CHAR(36) NOT NULL PRIMARY KEY,
  GrupID CHAR(36) NOT NULL,
  KurumID CHAR(36) NOT NULL,
  DefaultID INT NOT NULL DEFAULT 0,
  Tanim VARCHAR(500) NOT NULL,
  KEY IX_SGL_Tanimlar_Grup (KurumID, GrupID)
);

DELIMITER //

-- save: inserts (new key when none is given) or renames; the key goes back in TanimID.
CREATE PROCEDURE PRC_SGL_Tanimlar_Save(INOUT TanimID CHAR(36), IN GrupID CHAR(36), IN KurumID CHAR(36), IN Tanim VARCHAR(500))
BEGIN
  IF TanimID IS NULL THEN SET TanimID = UUID(); END IF;
  INSERT INTO SGL_Tanimlar (TanimID, GrupID, KurumID, DefaultID, Tanim) VALUES (TanimID, GrupID, KurumID, 0, Tanim)
    ON DUPLICATE KEY UPDATE GrupID = VALUES(GrupID), KurumID = VALUES(KurumID), Tanim = VALUES(Tanim);
END //

-- Find: the institution's definitions of the group, by name, with their use count in ItemKey.
CREATE PROCEDURE PRC_SGL_Tanimlar_Find_ByGrupID(IN KurumID CHAR(36), IN GrupID CHAR(36))
BEGIN
  SELECT T.TanimID, T.GrupID, T.KurumID, T.DefaultID, T.Tanim, X.Kullanim,
         CONCAT(T.TanimID, '_', X.Kullanim) AS ItemKey
    FROM SGL_Tanimlar T
    INNER JOIN (SELECT T2.TanimID,
        (SELECT COUNT(*) FROM SGL_AmeliyatKazaYaralanmalar A WHERE A.AKYTanimID = T2.TanimID)
      + (SELECT COUNT(*) FROM SGL_Asilar S WHERE S.AsiTanimID = T2.TanimID)
      + (SELECT COUNT(*) FROM SGL_SaglikBilgiDetaylari D WHERE D.TanimID = T2.TanimID)
      + (SELECT COUNT(*) FROM SGL_SaglikBilgileri B WHERE B.OzelEgitimGereksinimID = T2.TanimID)
      + (SELECT COUNT(*) FROM SGL_TeshisTedaviler TT WHERE T2.TanimID IN (TT.RevirdekiTeshisID, TT.TeshisID, TT.SonucID))
      + (SELECT COUNT(*) FROM SGL_VerilenIlaclar V WHERE V.TanimID = T2.TanimID) AS Kullanim
      FROM SGL_Tanimlar T2 WHERE T2.KurumID = KurumID AND T2.GrupID = GrupID) X ON X.TanimID = T.TanimID
    ORDER BY T.Tanim;
END //

-- SaveXML (the parameters page's "first values"): <Tanimlar><Tanim GrupID=".." DefaultID="..">name</Tanim>...;
-- adds each definition the institution does not have yet in that group.
CREATE PROCEDURE PRC_SGL_Tanimlar_CreateFromXML(IN KurumID CHAR(36), IN TanimXML LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(TanimXML, 'count(//Tanim)');
  DECLARE i INT DEFAULT 1;
  DECLARE grup CHAR(36);
  DECLARE ad VARCHAR(500);
  DECLARE vars INT;
  WHILE i <= n DO
    SET grup = ExtractValue(TanimXML, CONCAT('/*/Tanim[', i, ']/@GrupID'));
    SET ad = TRIM(ExtractValue(TanimXML, CONCAT('/*/Tanim[', i, ']/text()')));
    SET vars = CAST(NULLIF(ExtractValue(TanimXML, CONCAT('/*/Tanim[', i, ']/@DefaultID')), '') AS INT);
    IF ad <> '' AND NOT EXISTS (SELECT 1 FROM SGL_Tanimlar T WHERE T.KurumID = KurumID AND T.GrupID = grup AND T.Tanim = ad) THEN
      INSERT INTO SGL_Tanimlar (TanimID, GrupID, KurumID, DefaultID, Tanim) VALUES (UUID(), grup, KurumID, COALESCE(vars, 0), ad);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- DeleteByGrupIDTanimID: removes the institution's definition.
CREATE PROCEDURE PRC_SGL_Tanimlar_Delete(IN KurumID CHAR(36), IN GrupID CHAR(36), IN TanimID CHAR(36))
BEGIN
  DELETE FROM SGL_Tanimlar WHERE SGL_Tanimlar.TanimID = TanimID AND SGL_Tanimlar.GrupID = GrupID AND SGL_Tanimlar.KurumID = KurumID;
END //

DELIMITER ;
