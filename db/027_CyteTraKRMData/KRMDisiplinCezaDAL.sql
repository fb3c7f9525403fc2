-- KRMDisiplinCezaDAL (KRM_DisiplinCezalari): the kinds of disciplinary penalty of the regulation,
-- a lookup (DisiplinCezaID, DisiplinCezasi) whose rows stand here. Every procedure it names.

CREATE TABLE IF NOT EXISTS KRM_DisiplinCezalari (
  DisiplinCezaID INT NOT NULL PRIMARY KEY,
  DisiplinCezasi VARCHAR(200) NOT NULL
);

INSERT IGNORE INTO KRM_DisiplinCezalari (DisiplinCezaID, DisiplinCezasi) VALUES
(1, 'Kınama'), (2, 'Okuldan kısa süreli uzaklaştırma'), (3, 'Okul değiştirme'), (4, 'Örgün eğitim dışına çıkarma');

DELIMITER //

CREATE PROCEDURE PRC_KRM_DisiplinCeza_Find()
BEGIN
  SELECT C.DisiplinCezaID, C.DisiplinCezasi FROM KRM_DisiplinCezalari C ORDER BY C.DisiplinCezaID;
END //

DELIMITER ;
