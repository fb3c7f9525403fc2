-- LojmanDAL (GNL_Lojmanlar): an institution's staff housing (address, heating, flats); its delete goes through PRC_Genel_Delete.
-- Written from the DAL alone: no page, control or report of the first commit calls it.

CREATE TABLE IF NOT EXISTS GNL_Lojmanlar (
  LojmanID CHAR(36) NOT NULL PRIMARY KEY,
  AdresID CHAR(36) NULL,
  KurumID CHAR(36) NULL,
  IsinmaTurID INT NULL,
  DaireSayisi INT NULL
);

DELIMITER //

-- save: inserts the row (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_GNL_Lojman_Save(INOUT LojmanID CHAR(36), IN AdresID CHAR(36), IN KurumID CHAR(36), IN IsinmaTurID INT, IN DaireSayisi INT)
BEGIN
  IF LojmanID IS NULL OR LojmanID = '00000000-0000-0000-0000-000000000000' THEN SET LojmanID = UUID(); END IF;
  INSERT INTO GNL_Lojmanlar (LojmanID, AdresID, KurumID, IsinmaTurID, DaireSayisi) VALUES (LojmanID, AdresID, KurumID, IsinmaTurID, DaireSayisi)
    ON DUPLICATE KEY UPDATE AdresID = VALUES(AdresID), KurumID = VALUES(KurumID), IsinmaTurID = VALUES(IsinmaTurID), DaireSayisi = VALUES(DaireSayisi);
END //

-- get: the row.
CREATE PROCEDURE PRC_GNL_Lojman_Get(IN LojmanID CHAR(36))
BEGIN
  SELECT T.* FROM GNL_Lojmanlar T WHERE T.LojmanID = LojmanID;
END //

-- Find (named, no method calls it): every housing row, by institution.
CREATE PROCEDURE PRC_GNL_Lojman_Find()
BEGIN
  SELECT T.* FROM GNL_Lojmanlar T ORDER BY T.KurumID, T.LojmanID;
END //

DELIMITER ;
