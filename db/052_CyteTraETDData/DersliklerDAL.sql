-- DersliklerDAL (GNL_Derslikler): the classrooms of the study sessions (ETD_Etutler.DerslikID), each
-- in a building (GNL_DerslikBinalari) with its capacity, which the student registration checks.
-- Every procedure DersliklerDAL names, with the parameters it adds.

CREATE TABLE IF NOT EXISTS GNL_Derslikler (
  DerslikID CHAR(36) NOT NULL PRIMARY KEY,
  DerslikBinaID CHAR(36) NOT NULL,
  Aciklama VARCHAR(500) NOT NULL,
  Kapasite SMALLINT NOT NULL DEFAULT 0
);

DELIMITER //

-- save: inserts the classroom (a new key when none or the empty Guid, as the room page sends, is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_Derslikler_Save(INOUT DerslikID CHAR(36), IN Aciklama VARCHAR(500),
  IN Kapasite SMALLINT, IN DerslikBinaID VARCHAR(36))
BEGIN
  IF DerslikID IS NULL OR DerslikID = '00000000-0000-0000-0000-000000000000' THEN SET DerslikID = UUID(); END IF;
  INSERT INTO GNL_Derslikler (DerslikID, DerslikBinaID, Aciklama, Kapasite)
  VALUES (DerslikID, DerslikBinaID, Aciklama, IFNULL(Kapasite, 0))
  ON DUPLICATE KEY UPDATE DerslikBinaID = VALUES(DerslikBinaID), Aciklama = VALUES(Aciklama),
    Kapasite = VALUES(Kapasite);
END //

-- findbyDerslikBinaID: the building's classrooms, by name (the classroom picker's grid).
CREATE PROCEDURE PRC_GNL_Derslikler_FindbyDerslikBinalariID(IN DerslikBinaID CHAR(36))
BEGIN
  SELECT D.DerslikID, D.DerslikBinaID, D.Aciklama, D.Kapasite, B.Aciklama AS DerslikBinaAciklama
    FROM GNL_Derslikler D INNER JOIN GNL_DerslikBinalari B ON B.DerslikBinaID = D.DerslikBinaID
    WHERE D.DerslikBinaID = DerslikBinaID ORDER BY D.Aciklama;
END //

-- find: every classroom with its building, by building and name.
CREATE PROCEDURE PRC_GNL_Derslikler_Find()
BEGIN
  SELECT D.DerslikID, D.DerslikBinaID, D.Aciklama, D.Kapasite, B.Aciklama AS DerslikBinaAciklama
    FROM GNL_Derslikler D INNER JOIN GNL_DerslikBinalari B ON B.DerslikBinaID = D.DerslikBinaID
    ORDER BY B.Aciklama, D.Aciklama;
END //

-- findDerslikByTarihDerslikID: the classrooms' use between two times (the study-session list's
-- classroom tab): one row per session held in the classroom (any classroom when DerslikID is NULL),
-- with the building, lesson, teacher, times and the number of students, in time order.
CREATE PROCEDURE PRC_ETD_FindDersliklerByTarih(IN BasDate DATETIME, IN BitDate DATETIME, IN DerslikID CHAR(36))
BEGIN
  SELECT D.DerslikID, D.Aciklama AS Derslik_Aciklama, B.Aciklama AS DerslikBina_Aciklama, D.Kapasite,
         E.EtutID, E.BaslangicZamani, E.BitisZamani, E.Konu, DR.DersAdi,
         K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdiSoyadi,
         (SELECT CAST(COUNT(*) AS INT) FROM ETD_EtutOgrencileri EO WHERE EO.EtutID = E.EtutID) AS OgrenciSayisi
    FROM GNL_Derslikler D
    INNER JOIN GNL_DerslikBinalari B ON B.DerslikBinaID = D.DerslikBinaID
    INNER JOIN ETD_Etutler E ON E.DerslikID = D.DerslikID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID
    LEFT JOIN GNL_Dersler DR ON DR.DersID = DH.DersID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = E.OgretmenID
    WHERE (DerslikID IS NULL OR D.DerslikID = DerslikID)
      AND E.BaslangicZamani >= BasDate AND E.BaslangicZamani <= BitDate
    ORDER BY B.Aciklama, D.Aciklama, E.BaslangicZamani;
END //

-- delete: removes the classroom.
CREATE PROCEDURE PRC_GNL_Derslikler_Delete(IN DerslikID CHAR(36))
BEGIN
  DELETE FROM GNL_Derslikler WHERE GNL_Derslikler.DerslikID = DerslikID;
END //

-- get: the classroom.
CREATE PROCEDURE PRC_GNL_Derslikler_Get(IN DerslikID CHAR(36))
BEGIN
  SELECT D.DerslikID, D.DerslikBinaID, D.Aciklama, D.Kapasite FROM GNL_Derslikler D
    WHERE D.DerslikID = DerslikID;
END //

DELIMITER ;
