-- AdayKayitGrupUyeDAL (GNL_AdayKayitGrupUyeleri): the teachers (OgretmenID, a person) who approve the
-- candidates of a candidate-registration group, one of them the group's representative (TemsilciMi).
-- The members' list gives the TC number, name and the person's roles at the group's school (Rolleri:
-- Rol numbers, comma separated, which the page turns into their names). SaveXML takes the members as
-- <IDLIST><ID VALUE=".."/>...</IDLIST>: with SilinsinMi 1 (a removal: the page sends those that remain)
-- the members become exactly those listed, with 0 the listed ones are added. The approval page's
-- group list (FindByOgretmenTemsilci) gives the groups of the school's year the teacher is in
-- (as representative or not when TemsilciMi is given; all of them when it is left out), the group's
-- name as OgretmenGrupAdi.

CREATE TABLE IF NOT EXISTS GNL_AdayKayitGrupUyeleri (
  AdayKayitGrupUyeID CHAR(36) NOT NULL PRIMARY KEY,
  OgretmenID CHAR(36) NOT NULL,
  AdayKayitGrupID CHAR(36) NOT NULL,
  TemsilciMi TINYINT(1) NOT NULL DEFAULT 0,
  KEY IX_GNL_AdayKayitGrupUyeleri_Grup (AdayKayitGrupID)
);

DELIMITER //

-- save: inserts the member (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupUyeleri_Save(INOUT AdayKayitGrupUyeID CHAR(36), IN OgretmenID CHAR(36),
  IN AdayKayitGrupID CHAR(36), IN TemsilciMi TINYINT(1))
BEGIN
  IF AdayKayitGrupUyeID IS NULL THEN SET AdayKayitGrupUyeID = UUID(); END IF;
  INSERT INTO GNL_AdayKayitGrupUyeleri (AdayKayitGrupUyeID, OgretmenID, AdayKayitGrupID, TemsilciMi)
  VALUES (AdayKayitGrupUyeID, OgretmenID, AdayKayitGrupID, IFNULL(TemsilciMi, 0))
  ON DUPLICATE KEY UPDATE OgretmenID = VALUES(OgretmenID), AdayKayitGrupID = VALUES(AdayKayitGrupID), TemsilciMi = VALUES(TemsilciMi);
END //

-- getByID: the member.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupUyeleri_Get(IN AdayKayitGrupUyeID CHAR(36))
BEGIN
  SELECT U.AdayKayitGrupUyeID, U.OgretmenID, U.AdayKayitGrupID, U.TemsilciMi FROM GNL_AdayKayitGrupUyeleri U
    WHERE U.AdayKayitGrupUyeID = AdayKayitGrupUyeID;
END //

-- delete: the member.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupUyeleri_Delete(IN AdayKayitGrupUyeID CHAR(36))
BEGIN
  DELETE FROM GNL_AdayKayitGrupUyeleri WHERE GNL_AdayKayitGrupUyeleri.AdayKayitGrupUyeID = AdayKayitGrupUyeID;
END //

-- SaveTemsilci: the member becomes the group's representative (the others stop being it), or stops being it.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupUyeleri_SaveTemsilci(IN AdayKayitGrupUyeID CHAR(36), IN AdayKayitGrupID CHAR(36),
  IN TemsilciMi TINYINT(1))
BEGIN
  IF IFNULL(TemsilciMi, 0) = 1 THEN
    UPDATE GNL_AdayKayitGrupUyeleri U SET U.TemsilciMi = 0 WHERE U.AdayKayitGrupID = AdayKayitGrupID;
  END IF;
  UPDATE GNL_AdayKayitGrupUyeleri U SET U.TemsilciMi = IFNULL(TemsilciMi, 0) WHERE U.AdayKayitGrupUyeID = AdayKayitGrupUyeID;
END //

-- SaveXML: see above.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupUyeleri_SaveXML(IN AdayKayitGrupID CHAR(36), IN OgretmenlerXML LONGTEXT, IN SilinsinMi TINYINT(1))
BEGIN
  DECLARE n INT DEFAULT ExtractValue(OgretmenlerXML, 'count(/IDLIST/ID)');
  DECLARE i INT DEFAULT 1;
  DECLARE ogretmen CHAR(36);
  IF IFNULL(SilinsinMi, 0) = 1 THEN
    DELETE FROM GNL_AdayKayitGrupUyeleri WHERE GNL_AdayKayitGrupUyeleri.AdayKayitGrupID = AdayKayitGrupID
      AND LOCATE(CONCAT('"', GNL_AdayKayitGrupUyeleri.OgretmenID, '"'), IFNULL(OgretmenlerXML, '')) = 0;
  END IF;
  WHILE i <= n DO
    SET ogretmen = ExtractValue(OgretmenlerXML, CONCAT('/IDLIST/ID[', i, ']/@VALUE'));
    IF NOT EXISTS (SELECT 1 FROM GNL_AdayKayitGrupUyeleri X WHERE X.AdayKayitGrupID = AdayKayitGrupID AND X.OgretmenID = ogretmen) THEN
      INSERT INTO GNL_AdayKayitGrupUyeleri (AdayKayitGrupUyeID, OgretmenID, AdayKayitGrupID, TemsilciMi) VALUES (UUID(), ogretmen, AdayKayitGrupID, 0);
    END IF;
    SET i = i + 1;
  END WHILE;
END //

-- Find: the group's members (see above), representative first.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupUyeleri_Find(IN AdayKayitGrupID CHAR(36))
BEGIN
  SELECT U.AdayKayitGrupUyeID, U.OgretmenID, U.AdayKayitGrupID, U.TemsilciMi, K.TCKimlikNo, K.Adi, K.Soyadi,
         CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         (SELECT GROUP_CONCAT(R.RolID ORDER BY R.RolID SEPARATOR ',')
            FROM GNL_OkulKullanicilari OK INNER JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID
            WHERE OK.KisiID = U.OgretmenID AND OK.OkulID = G.OkulID) AS Rolleri
    FROM GNL_AdayKayitGrupUyeleri U
    INNER JOIN GNL_AdayKayitGruplari G ON G.AdayKayitGrupID = U.AdayKayitGrupID
    INNER JOIN GNL_Kisiler K ON K.KisiID = U.OgretmenID
    WHERE U.AdayKayitGrupID = AdayKayitGrupID
    ORDER BY U.TemsilciMi DESC, K.Adi, K.Soyadi;
END //

-- FindTemsilciVarmi: the group's representative (no row when it has none).
CREATE PROCEDURE PRC_GNL_AdayKayitGrupUyeleri_FindTemsilciVarMi(IN AdayKayitGrupID CHAR(36))
BEGIN
  SELECT U.AdayKayitGrupUyeID, U.OgretmenID, U.AdayKayitGrupID, U.TemsilciMi FROM GNL_AdayKayitGrupUyeleri U
    WHERE U.AdayKayitGrupID = AdayKayitGrupID AND U.TemsilciMi = 1;
END //

-- findByOgretmenIDAdayKayitGrupID: the teacher's membership of the group.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupUyeleri_FindByOgretmenAdayGrup(IN OgretmenID CHAR(36), IN AdayKayitGrupID CHAR(36))
BEGIN
  SELECT U.AdayKayitGrupUyeID, U.OgretmenID, U.AdayKayitGrupID, U.TemsilciMi FROM GNL_AdayKayitGrupUyeleri U
    WHERE U.OgretmenID = OgretmenID AND U.AdayKayitGrupID = AdayKayitGrupID;
END //

-- findByOgretmenTemsilci: see above.
CREATE PROCEDURE PRC_GNL_AdayKayitGrupUyeleri_FindByOgretmenTemsilci(IN OgretmenID CHAR(36), IN TemsilciMi TINYINT(1),
  IN OkulID CHAR(36), IN AdayKayitGrupID CHAR(36), IN EgitimYilID INT)
BEGIN
  SELECT U.AdayKayitGrupUyeID, U.OgretmenID, U.AdayKayitGrupID, U.TemsilciMi, G.AdayKayitGrupAdi,
         G.AdayKayitGrupAdi AS OgretmenGrupAdi, G.OkulID, G.EgitimYilID
    FROM GNL_AdayKayitGrupUyeleri U
    INNER JOIN GNL_AdayKayitGruplari G ON G.AdayKayitGrupID = U.AdayKayitGrupID
    WHERE U.OgretmenID = OgretmenID AND (TemsilciMi IS NULL OR U.TemsilciMi = TemsilciMi)
      AND (OkulID IS NULL OR G.OkulID = OkulID) AND (AdayKayitGrupID IS NULL OR G.AdayKayitGrupID = AdayKayitGrupID)
      AND (EgitimYilID IS NULL OR G.EgitimYilID = EgitimYilID)
    ORDER BY G.AdayKayitGrupAdi;
END //

DELIMITER ;
