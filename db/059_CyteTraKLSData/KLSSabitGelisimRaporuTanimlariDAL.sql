-- KLSSabitGelisimRaporuTanimlariDAL (KLS_GelisimRaporuTanimlari): the fixed skills of the
-- development report per lesson kind (DersSabitID), in order; a lookup. Every procedure it names.

CREATE TABLE IF NOT EXISTS KLS_GelisimRaporuTanimlari (
  SabitGelisimRaporuTanimID CHAR(36) NOT NULL PRIMARY KEY,
  DersSabitID INT NOT NULL,
  BeceriAdi VARCHAR(500) NOT NULL,
  BeceriSirasi INT NOT NULL DEFAULT 0
);

DELIMITER //

-- find: the skills of the lesson kind, in order.
CREATE PROCEDURE PRC_KLS_GelisimRaporuTanimlariFind(IN DersSabitID INT)
BEGIN
  SELECT T.* FROM KLS_GelisimRaporuTanimlari T WHERE DersSabitID IS NULL OR T.DersSabitID = DersSabitID
    ORDER BY T.DersSabitID, T.BeceriSirasi;
END //

CREATE PROCEDURE PRC_KLS_GelisimRaporuTanimlariGET(IN SabitGelisimRaporuTanimID VARCHAR(36))
BEGIN
  SELECT T.* FROM KLS_GelisimRaporuTanimlari T WHERE T.SabitGelisimRaporuTanimID = SabitGelisimRaporuTanimID;
END //

DELIMITER ;
