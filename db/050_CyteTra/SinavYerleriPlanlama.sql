-- _SYP/SinavYerleriPlanlama (exam seating plans): a plan of the school year with its name, date,
-- time (HH:mm), length in minutes, whether the students are spread over every room (TamDagit) and
-- whether they are placed (Dagitildi), which the page lists with its own SQL and saves with
-- PRC_SYP_SinavYerleriPlanlama_Save (named arguments; a new plan comes with a new key).

CREATE TABLE IF NOT EXISTS SYP_SinavYerleriPlanlama (
  SinavYerleriPlanlamaID CHAR(36) NOT NULL PRIMARY KEY,
  DersYiliID CHAR(36) NOT NULL,
  SinavYerleriPlanlamaAdi VARCHAR(200) NULL,
  Tarih DATETIME NULL,
  Saat VARCHAR(10) NULL,
  Sure INT NULL,
  TamDagit TINYINT(1) NOT NULL DEFAULT 0,
  Dagitildi TINYINT(1) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE PROCEDURE PRC_SYP_SinavYerleriPlanlama_Save(IN SinavYerleriPlanlamaID CHAR(36), IN DersYiliID CHAR(36), IN SinavYerleriPlanlamaAdi VARCHAR(200),
  IN Tarih DATETIME, IN Saat VARCHAR(10), IN Sure INT, IN TamDagit TINYINT(1), IN Dagitildi TINYINT(1))
BEGIN
  INSERT INTO SYP_SinavYerleriPlanlama (SinavYerleriPlanlamaID, DersYiliID, SinavYerleriPlanlamaAdi, Tarih, Saat, Sure, TamDagit, Dagitildi)
  VALUES (IFNULL(NULLIF(SinavYerleriPlanlamaID, ''), UUID()), DersYiliID, SinavYerleriPlanlamaAdi, Tarih, Saat, Sure, IFNULL(TamDagit, 0), IFNULL(Dagitildi, 0))
  ON DUPLICATE KEY UPDATE SinavYerleriPlanlamaAdi = VALUES(SinavYerleriPlanlamaAdi), Tarih = VALUES(Tarih), Saat = VALUES(Saat),
    Sure = VALUES(Sure), TamDagit = VALUES(TamDagit), Dagitildi = VALUES(Dagitildi);
END //

DELIMITER ;
