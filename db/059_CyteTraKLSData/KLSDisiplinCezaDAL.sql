-- KLSDisiplinCezaDAL (KLS_DisiplinCezalari): the kinds of disciplinary penalty of the regulation,
-- a lookup (DisiplinCezaID, DisiplinCezasi) whose rows stand here. Every procedure it names.

CREATE TABLE IF NOT EXISTS KLS_DisiplinCezalari (
  DisiplinCezaID INT NOT NULL PRIMARY KEY,
  DisiplinCezasi VARCHAR(200) NOT NULL
);

INSERT IGNORE INTO KLS_DisiplinCezalari (DisiplinCezaID, DisiplinCezasi) VALUES
(1, 'Uyarı'), (2, 'Kınama'), (3, 'Okul değiştirme');

DELIMITER //

CREATE PROCEDURE PRC_KLS_DisiplinCeza_Find()
BEGIN
  SELECT C.DisiplinCezaID, C.DisiplinCezasi FROM KLS_DisiplinCezalari C ORDER BY C.DisiplinCezaID;
END //

DELIMITER ;
