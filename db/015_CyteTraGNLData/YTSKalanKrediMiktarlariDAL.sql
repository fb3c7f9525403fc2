-- YTSKalanKrediMiktarlariDAL (YTS_KalanKrediMiktarlari): a student's remaining canteen credit
-- and payment plan, which YemekhaneService.KrediMiktariKaydet writes (id 0: the student's row,
-- a new one when the student has none) and the student's canteen page shows.

CREATE TABLE IF NOT EXISTS YTS_KalanKrediMiktarlari (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  OdemePlani VARCHAR(200) NULL,
  KalanMiktar VARCHAR(50) NULL,
  UNIQUE KEY UX_YTS_KalanKrediMiktarlari_Ogrenci (OgrenciID)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_YTS_KalanKrediMiktarlari_Save(INOUT id INT, IN OgrenciID CHAR(36), IN OdemePlani VARCHAR(200), IN KalanMiktar VARCHAR(50))
BEGIN
  IF IFNULL(id, 0) = 0 THEN
    SET id = (SELECT K.id FROM YTS_KalanKrediMiktarlari K WHERE K.OgrenciID = OgrenciID);
  END IF;
  IF id IS NULL THEN
    INSERT INTO YTS_KalanKrediMiktarlari (OgrenciID, OdemePlani, KalanMiktar) VALUES (OgrenciID, OdemePlani, KalanMiktar);
    SET id = LAST_INSERT_ID();
  ELSE
    UPDATE YTS_KalanKrediMiktarlari K SET K.OgrenciID = OgrenciID, K.OdemePlani = OdemePlani, K.KalanMiktar = KalanMiktar WHERE K.id = id;
  END IF;
END //

CREATE OR REPLACE PROCEDURE PRC_YTS_KalanKrediMiktarlari_Delete(IN id INT)
BEGIN
  DELETE K FROM YTS_KalanKrediMiktarlari K WHERE K.id = id;
END //

CREATE OR REPLACE PROCEDURE PRC_YTS_KalanKrediMiktarlari_Get(IN id INT)
BEGIN
  SELECT K.id, K.OgrenciID, K.OdemePlani, K.KalanMiktar FROM YTS_KalanKrediMiktarlari K WHERE K.id = id;
END //

DELIMITER ;
