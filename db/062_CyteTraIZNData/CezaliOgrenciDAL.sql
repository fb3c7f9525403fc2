-- CezaliOgrenciDAL (IZN_CezaliOgrenci): students barred from leave until a date (CezaBitisTarihi) in
-- a school year. The DAL's checks are its own inline SQL.

CREATE TABLE IF NOT EXISTS IZN_CezaliOgrenci (
  CezaliOgrenciID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciID CHAR(36) NOT NULL,
  CezaBaslangicTarihi DATETIME NULL,
  CezaBitisTarihi DATETIME NULL,
  DersYiliID CHAR(36) NULL
);

DELIMITER //

-- Kaydet: a penalty for each student of the list (<IDLIST><ID VALUE="..."/></IDLIST>).
CREATE PROCEDURE PRC_IZN_SaveCezaliOgrenci(IN OgrencilerXML LONGTEXT, IN CezaBaslangicTarihi DATETIME,
  IN CezaBitisTarihi DATETIME, IN DersYiliID VARCHAR(36))
BEGIN
  DECLARE n INT DEFAULT IFNULL(ExtractValue(OgrencilerXML, 'count(/IDLIST/ID)'), 0);
  DECLARE i INT DEFAULT 1;
  DECLARE ogr CHAR(36);
  WHILE i <= n DO
    SET ogr = ExtractValue(OgrencilerXML, CONCAT('/IDLIST/ID[', i, ']/@VALUE'));
    INSERT INTO IZN_CezaliOgrenci (CezaliOgrenciID, OgrenciID, CezaBaslangicTarihi, CezaBitisTarihi, DersYiliID)
    VALUES (UUID(), ogr, CezaBaslangicTarihi, CezaBitisTarihi, DersYiliID);
    SET i = i + 1;
  END WHILE;
END //

CREATE PROCEDURE PRC_IZN_DeleteCezaliOgrenciListe(IN CezaliOgrenciID CHAR(36))
BEGIN
  DELETE FROM IZN_CezaliOgrenci WHERE IZN_CezaliOgrenci.CezaliOgrenciID = CezaliOgrenciID;
END //

-- GetCezaOgrenciListe: the year's penalties with the student's number, class and name, the penalty's
-- end as BitisTarihi (the list page reads it so), latest end first.
CREATE PROCEDURE PRC_IZN_GetCezaliOgrenciListe(IN DersYiliID VARCHAR(36))
BEGIN
  SELECT C.CezaliOgrenciID, C.OgrenciID, OOB.Numarasi, S.SinifKodu, S.SinifAdi, K.Adi, K.Soyadi,
         C.CezaBaslangicTarihi AS BaslangicTarihi, C.CezaBitisTarihi AS BitisTarihi, C.CezaBaslangicTarihi, C.CezaBitisTarihi
    FROM IZN_CezaliOgrenci C
    JOIN GNL_Kisiler K ON K.KisiID = C.OgrenciID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = C.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = C.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Siniflar S ON S.SinifID = (SELECT OS.SinifID FROM GNL_OgrenciSeviyeleri OS
        JOIN GNL_Siniflar S2 ON S2.SinifID = OS.SinifID WHERE OS.OgrenciID = C.OgrenciID AND S2.DersYiliID = C.DersYiliID LIMIT 1)
    WHERE (DersYiliID IS NULL OR C.DersYiliID = DersYiliID)
    ORDER BY C.CezaBitisTarihi DESC, K.Adi, K.Soyadi;
END //

DELIMITER ;
