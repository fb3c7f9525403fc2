-- KLSDisiplinCezaDetayDAL (KLS_DisiplinCezaDetaylari): the deeds (articles) each penalty of
-- KLS_DisiplinCezalari is given for, in the order of the regulation (Sira), with the conduct
-- points a deed takes (DusulenPuan). A lookup whose rows stand here. Every procedure it names.

CREATE TABLE IF NOT EXISTS KLS_DisiplinCezaDetaylari (
  DisiplinCezaDetayID INT NOT NULL PRIMARY KEY,
  DisiplinCezaID INT NOT NULL,
  Sira INT NOT NULL,
  DisiplinCezaDetayi VARCHAR(500) NOT NULL,
  DusulenPuan DECIMAL(9,2) NOT NULL DEFAULT 0
);

INSERT IGNORE INTO KLS_DisiplinCezaDetaylari (DisiplinCezaDetayID, DisiplinCezaID, Sira, DisiplinCezaDetayi, DusulenPuan) VALUES
(101, 1, 1, 'Derse ve diğer etkinliklere zamanında gelmemek', 5),
  (102, 1, 2, 'Okulu ve çevresini kirletmek', 5),
  (201, 2, 1, 'Okul eşyasına zarar vermek', 10),
  (301, 3, 1, 'Kavga etmek, başkalarına fiili şiddet uygulamak', 20);

DELIMITER //

-- find: the deeds of one penalty, in order.
CREATE PROCEDURE PRC_KLS_DisiplinCezaDetay_Find(IN DisiplinCezaID INT)
BEGIN
  SELECT D.DisiplinCezaDetayID, D.DisiplinCezaID, D.Sira, D.DisiplinCezaDetayi, D.DusulenPuan
    FROM KLS_DisiplinCezaDetaylari D
    WHERE DisiplinCezaID IS NULL OR D.DisiplinCezaID = DisiplinCezaID
    ORDER BY D.DisiplinCezaID, D.Sira;
END //

-- Find_ByDisiplinCezaDetayID: writes back the penalty the deed belongs to (0 when none).
CREATE PROCEDURE PRC_KLS_DisiplinCezaDetay_Find_ByDisiplinCezaDetayID(INOUT DisiplinCezaID INT, IN DisiplinCezaDetayID INT)
BEGIN
  SET DisiplinCezaID = IFNULL((SELECT D.DisiplinCezaID FROM KLS_DisiplinCezaDetaylari D
                                WHERE D.DisiplinCezaDetayID = DisiplinCezaDetayID), 0);
  SELECT DisiplinCezaID AS DisiplinCezaID;
END //

DELIMITER ;
