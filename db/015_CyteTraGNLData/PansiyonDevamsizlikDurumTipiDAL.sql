-- PansiyonDevamsizlikDurumTipiDAL (PNS_DevamsizlikDurumTipleri): the states of a boarding roll
-- call. PansiyonOgrenciDevamsizlikBLL.Kaydet accepts 1, 2 and 3 only and sets 3 for a student on
-- approved leave; PansiyonBilgilerim colours 1 present, 2 absent, 3 on leave. The rows are the
-- list itself, so they stand here with the table.

CREATE TABLE IF NOT EXISTS PNS_DevamsizlikDurumTipleri (
  DevamsizlikDurumID INT NOT NULL PRIMARY KEY,
  DevamsizlikDurumAdi VARCHAR(50) NOT NULL
);

INSERT IGNORE INTO PNS_DevamsizlikDurumTipleri (DevamsizlikDurumID, DevamsizlikDurumAdi) VALUES
 (1, 'Var'), (2, 'Yok'), (3, 'İzinli');

DELIMITER //

CREATE PROCEDURE PRC_PNS_DevamsizlikDurumTipleri_List()
BEGIN
  SELECT T.DevamsizlikDurumID, T.DevamsizlikDurumAdi FROM PNS_DevamsizlikDurumTipleri T ORDER BY T.DevamsizlikDurumID;
END //

DELIMITER ;
