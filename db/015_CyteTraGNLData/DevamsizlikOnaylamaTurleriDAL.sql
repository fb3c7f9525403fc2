-- DevamsizlikOnaylamaTurleriDAL (no TABLE_NAME; GNL_DevamsizlikOnaylamaTurleri after its procedures): the kinds
-- of absence approval (ID, OnaylamaTuru). Written from the DAL alone: no page calls it.

CREATE TABLE IF NOT EXISTS GNL_DevamsizlikOnaylamaTurleri (
  ID INT NOT NULL PRIMARY KEY,
  OnaylamaTuru VARCHAR(200) NULL
);

DELIMITER //

-- Save: inserts the kind or renames it (the DAL always sends its ID).
CREATE PROCEDURE PRC_GNL_DevamsizlikOnaylamaTurleri_Save(IN ID INT, IN OnaylamaTuru VARCHAR(200))
BEGIN
  INSERT INTO GNL_DevamsizlikOnaylamaTurleri (ID, OnaylamaTuru) VALUES (ID, OnaylamaTuru)
    ON DUPLICATE KEY UPDATE OnaylamaTuru = VALUES(OnaylamaTuru);
END //

-- GetDevamsizlikOnayTurleri: every kind, by ID.
CREATE PROCEDURE PRC_GNL_DevamsizlikOnaylamaTurleri_GetAll()
BEGIN
  SELECT T.ID, T.OnaylamaTuru FROM GNL_DevamsizlikOnaylamaTurleri T ORDER BY T.ID;
END //

DELIMITER ;
