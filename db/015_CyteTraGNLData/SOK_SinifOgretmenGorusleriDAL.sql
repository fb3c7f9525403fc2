-- SubeOgretmenleriKurulu/SinifOgretmenGorusleriDAL (SOK_SinifOgretmenGorusleri): the class teacher's
-- view of the class in the board's minutes.

CREATE TABLE IF NOT EXISTS SOK_SinifOgretmenGorusleri (
  SinifOgretmeniGorusID CHAR(36) NOT NULL PRIMARY KEY,
  OkulOgretmenID CHAR(36) NOT NULL,
  SinifID CHAR(36) NOT NULL,
  SokTutanakID CHAR(36) NOT NULL,
  Aciklama TEXT NULL
);

DELIMITER //

CREATE PROCEDURE PRC_SOK_SinifOgretmenGorusleri_Save(INOUT SinifOgretmeniGorusID CHAR(36), IN OkulOgretmenID CHAR(36), IN SinifID CHAR(36),
  IN SokTutanakID CHAR(36), IN Aciklama TEXT)
BEGIN
  IF SinifOgretmeniGorusID IS NULL THEN
    SELECT G.SinifOgretmeniGorusID INTO SinifOgretmeniGorusID FROM SOK_SinifOgretmenGorusleri G
      WHERE G.OkulOgretmenID = OkulOgretmenID AND G.SinifID = SinifID AND G.SokTutanakID = SokTutanakID LIMIT 1;
  END IF;
  IF SinifOgretmeniGorusID IS NULL THEN SET SinifOgretmeniGorusID = UUID(); END IF;
  INSERT INTO SOK_SinifOgretmenGorusleri (SinifOgretmeniGorusID, OkulOgretmenID, SinifID, SokTutanakID, Aciklama)
    VALUES (SinifOgretmeniGorusID, OkulOgretmenID, SinifID, SokTutanakID, Aciklama)
    ON DUPLICATE KEY UPDATE Aciklama = VALUES(Aciklama);
END //

DELIMITER ;
