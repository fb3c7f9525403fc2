-- GonderilenMesajlarDAL (the sent box: MSJ_Mesajlar by sender; tables in GelenMesajlarDAL.sql).
-- Its get name PRC_GNL_ is in GelenMesajlarDAL.sql.

DELIMITER //

-- save(mesaj): KisiID's copy of the message in the sent box is kept (not deleted).
CREATE OR REPLACE PROCEDURE PRC_MSJ_GonderilenMesaj_Save(IN KisiID CHAR(36), IN MesajID CHAR(36))
BEGIN
  UPDATE MSJ_Mesajlar M SET M.Silindi = 0 WHERE M.KisiID = KisiID AND M.MesajID = MesajID;
END //

-- FindByKisiID (GidenMesajlar): the user's sent messages, newest first, with the recipients.
CREATE OR REPLACE PROCEDURE PRC_MSJ_GonderilenMesaj_FindByKisiID(IN KisiID CHAR(36), IN sortExpression VARCHAR(100),
  IN startRowIndex INT, IN maximumRows INT)
BEGIN
  DECLARE lim INT DEFAULT IFNULL(NULLIF(maximumRows, 0), 1000000);
  SELECT M.MesajID, M.KisiID AS SenderID, M.MesajOncelikID, M.Konu, M.Mesaj, M.Tarih, M.Silindi,
         (SELECT GROUP_CONCAT(CONCAT(R.Adi, ' ', R.Soyadi) ORDER BY R.Adi SEPARATOR ', ')
            FROM MSJ_MesajKutulari MK INNER JOIN GNL_Kisiler R ON R.KisiID = MK.KisiID
           WHERE MK.MesajID = M.MesajID) AS ReceiverAdiSoyadi,
         (SELECT COUNT(*) FROM MSJ_MesajKutulari MK WHERE MK.MesajID = M.MesajID) AS AliciSayisi,
         CASE WHEN EXISTS (SELECT 1 FROM MSJ_MesajEklentileri E WHERE E.MesajID = M.MesajID) THEN 1 ELSE 0 END AS AttachmentFile
    FROM MSJ_Mesajlar M
   WHERE M.KisiID = KisiID AND M.Silindi = 0
   ORDER BY M.Tarih DESC
   LIMIT lim;
END //

-- delete(KisiID, Data): the listed messages leave the sender's sent box.
CREATE OR REPLACE PROCEDURE PRC_MSJ_GonderilenMesaj_Delete(IN KisiID CHAR(36), IN Data LONGTEXT)
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(Data, 'count(/Table/MessageBoxes)'), 0);
  DECLARE i INT DEFAULT 1;
  WHILE i <= n DO
    UPDATE MSJ_Mesajlar M SET M.Silindi = 1
     WHERE M.KisiID = KisiID AND M.MesajID = TRIM(ExtractValue(Data, CONCAT('/Table/MessageBoxes[', i, ']/MessageID')));
    SET i = i + 1;
  END WHILE;
END //

DELIMITER ;
