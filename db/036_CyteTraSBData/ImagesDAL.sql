-- ImagesDAL (SB_Images): the image store of the question editor, a small file system: each row a
-- folder (isdir) or a file with its path, parent folder, name, size, time and content.

CREATE TABLE IF NOT EXISTS SB_Images (
  id CHAR(36) NOT NULL PRIMARY KEY,
  path VARCHAR(1000) NULL,
  isdir TINYINT(1) NOT NULL DEFAULT 0,
  parentpath VARCHAR(1000) NULL,
  createdt DATETIME NULL,
  filename VARCHAR(500) NULL,
  filesize INT NULL,
  filedata LONGBLOB NULL
);

DELIMITER //

-- Save: inserts the file or folder (a new key when none is given) or updates it; the key goes back.
CREATE PROCEDURE PRC_SB_Images_Save(INOUT id CHAR(36), IN path VARCHAR(1000), IN isdir TINYINT(1), IN parentpath VARCHAR(1000),
  IN createdt DATETIME, IN filename VARCHAR(500), IN filesize INT, IN filedata LONGBLOB)
BEGIN
  IF id IS NULL THEN SET id = UUID(); END IF;
  INSERT INTO SB_Images (id, path, isdir, parentpath, createdt, filename, filesize, filedata)
    VALUES (id, path, IFNULL(isdir, 0), parentpath, IFNULL(createdt, NOW()), filename, filesize, filedata)
  ON DUPLICATE KEY UPDATE path = VALUES(path), isdir = VALUES(isdir), parentpath = VALUES(parentpath), createdt = VALUES(createdt),
    filename = VALUES(filename), filesize = VALUES(filesize), filedata = VALUES(filedata);
END //

-- Get: the file with its content.
CREATE PROCEDURE PRC_SB_Images_Get(IN id CHAR(36))
BEGIN
  SELECT I.* FROM SB_Images I WHERE I.id = id;
END //

-- Delete: the file or folder.
CREATE PROCEDURE PRC_SB_Images_Delete(IN id CHAR(36))
BEGIN
  DELETE FROM SB_Images WHERE SB_Images.id = id;
END //

-- Find: every file and folder (without content), folders first, by path.
CREATE PROCEDURE PRC_SB_Images_Find()
BEGIN
  SELECT I.id, I.path, I.isdir, I.parentpath, I.createdt, I.filename, I.filesize FROM SB_Images I ORDER BY I.isdir DESC, I.path;
END //

DELIMITER ;
