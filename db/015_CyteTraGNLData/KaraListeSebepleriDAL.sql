-- KaraListeSebepleriDAL (GNL_KaraListeSebepleri): the reasons a student is put on the black list
-- (description, active). The procedures the DAL names: save and delete (its get procedure name is
-- empty; the lists are given SQL with dbo., see the MUH notes). The page makes the key and saves
-- it as plain input.

CREATE TABLE IF NOT EXISTS GNL_KaraListeSebepleri (
  SebepID CHAR(36) NOT NULL PRIMARY KEY,
  SebepAciklama VARCHAR(500) NULL,
  isActive TINYINT(1) NOT NULL DEFAULT 1
);

DELIMITER //

-- A reason saved is active: the page (OGRKaraListe) never sets IsActive, and its list and the payment
-- page's reason combo show the active ones.
CREATE PROCEDURE PRC_GNL_KaraListeSebepleri_Kaydet(IN SebepID CHAR(36), IN SebepAciklama VARCHAR(500), IN isActive TINYINT(1))
BEGIN
  INSERT INTO GNL_KaraListeSebepleri (SebepID, SebepAciklama, isActive) VALUES (IFNULL(SebepID, UUID()), SebepAciklama, 1)
  ON DUPLICATE KEY UPDATE SebepAciklama = VALUES(SebepAciklama);
END //

CREATE PROCEDURE PRC_GNL_KaraListeSebepleri_Sil_By_SebepID(IN SebepID CHAR(36))
BEGIN
  DELETE FROM GNL_KaraListeSebepleri WHERE GNL_KaraListeSebepleri.SebepID = SebepID;
END //

DELIMITER ;
