-- OgrenciDonemNotlariLogTableAdapter (CyteTra.GNL.Data.OgrenciDonemNotlariLogTableAdapters): the log of
-- term-mark changes of a class's lesson in a term (who changed them: KisiID, when: Tarih), which the
-- grade-slip entry (KRMNotFisiGirisi) shows above its grid. No line of the code writes the log.

CREATE TABLE IF NOT EXISTS GNL_OgrenciDonemNotlariLog (
  OgrenciDonemNotlariLogID CHAR(36) NOT NULL PRIMARY KEY,
  SinifID CHAR(36) NOT NULL,
  DersHavuzuID CHAR(36) NOT NULL,
  DonemID INT NOT NULL,
  KisiID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL
);

DELIMITER //

-- find: the changes of the class's lesson in the term with the changer's name, the latest first.
CREATE PROCEDURE PRC_GNL_OgrenciDonemNotlariLog_Find(IN SinifID CHAR(36), IN DersHavuzuID CHAR(36), IN DonemID INT)
BEGIN
  SELECT L.OgrenciDonemNotlariLogID, L.Tarih, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_OgrenciDonemNotlariLog L
    INNER JOIN GNL_Kisiler K ON K.KisiID = L.KisiID
    WHERE L.SinifID = SinifID AND L.DersHavuzuID = DersHavuzuID AND L.DonemID = DonemID
    ORDER BY L.Tarih DESC;
END //

DELIMITER ;
