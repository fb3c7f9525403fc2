-- OgrenciGorusDAL (GNL_OgrenciGorusleri): a lesson teacher's comment (Gorus) on a student for a
-- term (SinifOgretmenID: the teacher's lesson in the class, GNL_SinifOgretmenleri). Every procedure
-- the DAL names (delete is the base class's generic one). A comment not yet written reads as
-- OgrenciGorusID '00000000-0000-0000-0000-000000000000' (the pages test that value).

CREATE TABLE IF NOT EXISTS GNL_OgrenciGorusleri (
  OgrenciGorusID CHAR(36) NOT NULL PRIMARY KEY,
  SinifOgretmenID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  DonemID INT NOT NULL,
  Tarih DATETIME NULL,
  Gorus TEXT NULL,
  KEY IX_GNL_OgrenciGorusleri_OgrenciSeviyeID (OgrenciSeviyeID, DonemID)
);

DELIMITER //

-- save: inserts the comment (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_OgrenciGorus_Save(INOUT OgrenciGorusID CHAR(36), IN SinifOgretmenID CHAR(36), IN OgrenciSeviyeID CHAR(36),
  IN DonemID INT, IN Tarih DATETIME, IN Gorus TEXT)
BEGIN
  IF OgrenciGorusID IS NULL OR OgrenciGorusID = '00000000-0000-0000-0000-000000000000' THEN SET OgrenciGorusID = UUID(); END IF;
  INSERT INTO GNL_OgrenciGorusleri (OgrenciGorusID, SinifOgretmenID, OgrenciSeviyeID, DonemID, Tarih, Gorus)
  VALUES (OgrenciGorusID, SinifOgretmenID, OgrenciSeviyeID, DonemID, IFNULL(Tarih, NOW()), Gorus)
  ON DUPLICATE KEY UPDATE SinifOgretmenID = VALUES(SinifOgretmenID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
    DonemID = VALUES(DonemID), Tarih = VALUES(Tarih), Gorus = VALUES(Gorus);
END //

CREATE PROCEDURE PRC_GNL_OgrenciGorus_Get(IN OgrenciGorusID CHAR(36))
BEGIN
  SELECT G.* FROM GNL_OgrenciGorusleri G WHERE G.OgrenciGorusID = OgrenciGorusID;
END //

-- Find(ogrenciSeviyeID, sinifID, donem) (OgretmenGorusIsleme): one row per lesson teacher of the
-- class (DersAdi, OgretmenAdi, SinifOgretmenID) with the student's comments of terms 1 and 2
-- (OGID1/Gorus1, OGID2/Gorus2). The five evaluation slots the page also shows (ODIDn, DKodun,
-- DIDn) are GNL_OgrenciDegerlendirmeleri's (OgrenciDegerlendirmeDAL, another group's): empty here
-- ('- ', as the page reads an unset one).
CREATE PROCEDURE PRC_GNL_OgrenciGorus_Find(IN OgrenciSeviyeID CHAR(36), IN SinifID CHAR(36), IN DonemID SMALLINT)
BEGIN
  SELECT SO.SinifOgretmenID, SO.DersHavuzuID, D.DersAdi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgretmenAdi,
         IFNULL(G1.OgrenciGorusID, '00000000-0000-0000-0000-000000000000') AS OGID1, G1.Gorus AS Gorus1,
         IFNULL(G2.OgrenciGorusID, '00000000-0000-0000-0000-000000000000') AS OGID2, G2.Gorus AS Gorus2,
         NULL AS ODID1, '- ' AS DKodu1, NULL AS DID1, NULL AS ODID2, '- ' AS DKodu2, NULL AS DID2,
         NULL AS ODID3, '- ' AS DKodu3, NULL AS DID3, NULL AS ODID4, '- ' AS DKodu4, NULL AS DID4,
         NULL AS ODID5, '- ' AS DKodu5, NULL AS DID5
    FROM GNL_SinifOgretmenleri SO
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    LEFT JOIN GNL_OgrenciGorusleri G1 ON G1.SinifOgretmenID = SO.SinifOgretmenID AND G1.OgrenciSeviyeID = OgrenciSeviyeID AND G1.DonemID = 1
    LEFT JOIN GNL_OgrenciGorusleri G2 ON G2.SinifOgretmenID = SO.SinifOgretmenID AND G2.OgrenciSeviyeID = OgrenciSeviyeID AND G2.DonemID = 2
    WHERE SO.SinifID = SinifID
    ORDER BY D.DersAdi;
END //

-- Find(sinifOgretmenID, donem, dersHavuzuID) (TopluGorusIsleme): the students of the teacher's class
-- (the name also as OgrenciAdiSoyadi, which the page's grid shows) with their comments of terms 1 and 2
-- from that teacher, and the evaluation of each kind 1-5 (slot n) that the teacher gave in the term
-- (ODIDn, DKodun, DIDn; DKodun '- ' when none, as the page reads an unset one).
CREATE PROCEDURE PRC_GNL_OgrenciGorus_Find_forGorusler(IN DersHavuzuID CHAR(36), IN SinifOgretmenID CHAR(36), IN DonemID INT)
BEGIN
  SELECT V.*, SinifOgretmenID AS SinifOgretmenID, DersHavuzuID AS DersHavuzuID,
         IFNULL(G1.OgrenciGorusID, '00000000-0000-0000-0000-000000000000') AS OGID1, G1.Gorus AS Gorus1,
         IFNULL(G2.OgrenciGorusID, '00000000-0000-0000-0000-000000000000') AS OGID2, G2.Gorus AS Gorus2,
         O1.OgrenciDegerlendirmeID AS ODID1, IFNULL(D1.DegerlendirmeKodu, '- ') AS DKodu1, D1.DegerlendirmeID AS DID1,
         O2.OgrenciDegerlendirmeID AS ODID2, IFNULL(D2.DegerlendirmeKodu, '- ') AS DKodu2, D2.DegerlendirmeID AS DID2,
         O3.OgrenciDegerlendirmeID AS ODID3, IFNULL(D3.DegerlendirmeKodu, '- ') AS DKodu3, D3.DegerlendirmeID AS DID3,
         O4.OgrenciDegerlendirmeID AS ODID4, IFNULL(D4.DegerlendirmeKodu, '- ') AS DKodu4, D4.DegerlendirmeID AS DID4,
         O5.OgrenciDegerlendirmeID AS ODID5, IFNULL(D5.DegerlendirmeKodu, '- ') AS DKodu5, D5.DegerlendirmeID AS DID5
    FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifID = V.SinifID AND SO.SinifOgretmenID = SinifOgretmenID
    LEFT JOIN GNL_OgrenciGorusleri G1 ON G1.SinifOgretmenID = SO.SinifOgretmenID AND G1.OgrenciSeviyeID = V.OgrenciSeviyeID AND G1.DonemID = 1
    LEFT JOIN GNL_OgrenciGorusleri G2 ON G2.SinifOgretmenID = SO.SinifOgretmenID AND G2.OgrenciSeviyeID = V.OgrenciSeviyeID AND G2.DonemID = 2
    LEFT JOIN (GNL_OgrenciDegerlendirmeleri O1 INNER JOIN GNL_Degerlendirmeler D1 ON D1.DegerlendirmeID = O1.DegerlendirmeID AND D1.DegerlendirmeTurID = 1)
      ON O1.OgrenciSeviyeID = V.OgrenciSeviyeID AND O1.SinifOgretmenID = SO.SinifOgretmenID AND O1.DonemID = DonemID
    LEFT JOIN (GNL_OgrenciDegerlendirmeleri O2 INNER JOIN GNL_Degerlendirmeler D2 ON D2.DegerlendirmeID = O2.DegerlendirmeID AND D2.DegerlendirmeTurID = 2)
      ON O2.OgrenciSeviyeID = V.OgrenciSeviyeID AND O2.SinifOgretmenID = SO.SinifOgretmenID AND O2.DonemID = DonemID
    LEFT JOIN (GNL_OgrenciDegerlendirmeleri O3 INNER JOIN GNL_Degerlendirmeler D3 ON D3.DegerlendirmeID = O3.DegerlendirmeID AND D3.DegerlendirmeTurID = 3)
      ON O3.OgrenciSeviyeID = V.OgrenciSeviyeID AND O3.SinifOgretmenID = SO.SinifOgretmenID AND O3.DonemID = DonemID
    LEFT JOIN (GNL_OgrenciDegerlendirmeleri O4 INNER JOIN GNL_Degerlendirmeler D4 ON D4.DegerlendirmeID = O4.DegerlendirmeID AND D4.DegerlendirmeTurID = 4)
      ON O4.OgrenciSeviyeID = V.OgrenciSeviyeID AND O4.SinifOgretmenID = SO.SinifOgretmenID AND O4.DonemID = DonemID
    LEFT JOIN (GNL_OgrenciDegerlendirmeleri O5 INNER JOIN GNL_Degerlendirmeler D5 ON D5.DegerlendirmeID = O5.DegerlendirmeID AND D5.DegerlendirmeTurID = 5)
      ON O5.OgrenciSeviyeID = V.OgrenciSeviyeID AND O5.SinifOgretmenID = SO.SinifOgretmenID AND O5.DonemID = DonemID
    WHERE V.OgrenciArsivTurID = 1
    ORDER BY V.Numarasi;
END //

-- FindByOgrenciDersGrubTanimID: the same (evaluations included) for the students of the lesson group
-- (GNL_OgrenciDersGruplari -> GNL_OgrenciDersleri).
CREATE PROCEDURE PRC_GNL_OgrenciGorus_Find_forGoruslerByDersGrupTanimID(IN DersHavuzuID CHAR(36), IN SinifOgretmenID CHAR(36),
  IN DonemID INT, IN OgrenciDersGrupTanimID CHAR(36))
BEGIN
  SELECT V.*, SinifOgretmenID AS SinifOgretmenID, DersHavuzuID AS DersHavuzuID, OgrenciDersGrupTanimID AS OgrenciDersGrupTanimID,
         IFNULL(G1.OgrenciGorusID, '00000000-0000-0000-0000-000000000000') AS OGID1, G1.Gorus AS Gorus1,
         IFNULL(G2.OgrenciGorusID, '00000000-0000-0000-0000-000000000000') AS OGID2, G2.Gorus AS Gorus2,
         O1.OgrenciDegerlendirmeID AS ODID1, IFNULL(D1.DegerlendirmeKodu, '- ') AS DKodu1, D1.DegerlendirmeID AS DID1,
         O2.OgrenciDegerlendirmeID AS ODID2, IFNULL(D2.DegerlendirmeKodu, '- ') AS DKodu2, D2.DegerlendirmeID AS DID2,
         O3.OgrenciDegerlendirmeID AS ODID3, IFNULL(D3.DegerlendirmeKodu, '- ') AS DKodu3, D3.DegerlendirmeID AS DID3,
         O4.OgrenciDegerlendirmeID AS ODID4, IFNULL(D4.DegerlendirmeKodu, '- ') AS DKodu4, D4.DegerlendirmeID AS DID4,
         O5.OgrenciDegerlendirmeID AS ODID5, IFNULL(D5.DegerlendirmeKodu, '- ') AS DKodu5, D5.DegerlendirmeID AS DID5
    FROM (SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OS.SinifID, OS.OgrenciArsivTurID, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS OgrenciAdiSoyadi, CAST(OOB.Numarasi AS UNSIGNED) AS Numarasi, S.SinifKodu FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID) V
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = V.OgrenciSeviyeID
    INNER JOIN GNL_OgrenciDersGruplari ODG ON ODG.OgrenciDersID = OD.OgrenciDersID AND ODG.OgrenciDersGrupTanimID = OgrenciDersGrupTanimID
    LEFT JOIN GNL_OgrenciGorusleri G1 ON G1.SinifOgretmenID = SinifOgretmenID AND G1.OgrenciSeviyeID = V.OgrenciSeviyeID AND G1.DonemID = 1
    LEFT JOIN GNL_OgrenciGorusleri G2 ON G2.SinifOgretmenID = SinifOgretmenID AND G2.OgrenciSeviyeID = V.OgrenciSeviyeID AND G2.DonemID = 2
    LEFT JOIN (GNL_OgrenciDegerlendirmeleri O1 INNER JOIN GNL_Degerlendirmeler D1 ON D1.DegerlendirmeID = O1.DegerlendirmeID AND D1.DegerlendirmeTurID = 1)
      ON O1.OgrenciSeviyeID = V.OgrenciSeviyeID AND O1.SinifOgretmenID = SinifOgretmenID AND O1.DonemID = DonemID
    LEFT JOIN (GNL_OgrenciDegerlendirmeleri O2 INNER JOIN GNL_Degerlendirmeler D2 ON D2.DegerlendirmeID = O2.DegerlendirmeID AND D2.DegerlendirmeTurID = 2)
      ON O2.OgrenciSeviyeID = V.OgrenciSeviyeID AND O2.SinifOgretmenID = SinifOgretmenID AND O2.DonemID = DonemID
    LEFT JOIN (GNL_OgrenciDegerlendirmeleri O3 INNER JOIN GNL_Degerlendirmeler D3 ON D3.DegerlendirmeID = O3.DegerlendirmeID AND D3.DegerlendirmeTurID = 3)
      ON O3.OgrenciSeviyeID = V.OgrenciSeviyeID AND O3.SinifOgretmenID = SinifOgretmenID AND O3.DonemID = DonemID
    LEFT JOIN (GNL_OgrenciDegerlendirmeleri O4 INNER JOIN GNL_Degerlendirmeler D4 ON D4.DegerlendirmeID = O4.DegerlendirmeID AND D4.DegerlendirmeTurID = 4)
      ON O4.OgrenciSeviyeID = V.OgrenciSeviyeID AND O4.SinifOgretmenID = SinifOgretmenID AND O4.DonemID = DonemID
    LEFT JOIN (GNL_OgrenciDegerlendirmeleri O5 INNER JOIN GNL_Degerlendirmeler D5 ON D5.DegerlendirmeID = O5.DegerlendirmeID AND D5.DegerlendirmeTurID = 5)
      ON O5.OgrenciSeviyeID = V.OgrenciSeviyeID AND O5.SinifOgretmenID = SinifOgretmenID AND O5.DonemID = DonemID
    WHERE V.OgrenciArsivTurID = 1
    ORDER BY V.SinifKodu, V.Numarasi;
END //

-- FindByOgrenciSeviyeID: the student's comments with the lesson and the teacher, by term and lesson.
CREATE PROCEDURE PRC_GNL_OgrenciGorus_Find_byOgrenciSeviyeID(IN OgrenciSeviyeID CHAR(36))
BEGIN
  SELECT G.*, SO.DersHavuzuID, D.DersAdi, K.Adi, K.Soyadi, OS.OgrenciID
    FROM GNL_OgrenciGorusleri G
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = G.OgrenciSeviyeID
    INNER JOIN GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = G.SinifOgretmenID
    LEFT JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID
    LEFT JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
    WHERE G.OgrenciSeviyeID = OgrenciSeviyeID
    ORDER BY G.DonemID, D.DersAdi;
END //

-- saveXML: <IDLIST><GORUSLER OgrenciGorusID=".." SinifOgretmenID=".." OgrenciSeviyeID=".."
-- DonemID=".." Gorus=".."/>..</IDLIST>: each comment inserted (a new key for the empty one) or
-- updated; an existing one left empty is removed.
CREATE PROCEDURE PRC_GNL_OgrenciGorus_SaveXML(IN XMLData LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(XMLData, 'count(//GORUSLER)');
  DECLARE i INT DEFAULT 1;
  DECLARE p VARCHAR(60);
  DECLARE id CHAR(36);
  DECLARE gorus TEXT;
  WHILE i <= n DO
    SET p = CONCAT('//GORUSLER[', i, ']/@');
    SET id = NULLIF(NULLIF(TRIM(REPLACE(ExtractValue(XMLData, CONCAT(p, 'OgrenciGorusID')), '&nbsp;', '')), ''), '00000000-0000-0000-0000-000000000000');
    SET gorus = TRIM(ExtractValue(XMLData, CONCAT(p, 'Gorus')));
    IF gorus = '' THEN
      DELETE FROM GNL_OgrenciGorusleri WHERE OgrenciGorusID = id;
    ELSE
      INSERT INTO GNL_OgrenciGorusleri (OgrenciGorusID, SinifOgretmenID, OgrenciSeviyeID, DonemID, Tarih, Gorus)
      VALUES (IFNULL(id, UUID()), ExtractValue(XMLData, CONCAT(p, 'SinifOgretmenID')), ExtractValue(XMLData, CONCAT(p, 'OgrenciSeviyeID')),
              ExtractValue(XMLData, CONCAT(p, 'DonemID')), NOW(), gorus)
      ON DUPLICATE KEY UPDATE Gorus = VALUES(Gorus), Tarih = VALUES(Tarih);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
