-- OgrenciDonemNotDetayDAL (GNL_OgrenciDonemNotDetaylari): the marks of a student's term grade
-- (GNL_OgrenciDonemNotlari, OgrenciDonemNotDAL's) per kind of exam (SinavTanimID: the
-- SinavTanimlari enum, GNL_SinavTanimlari: Yazili_1-6 = 1-6, Sozlu_1-6 = 7-12, Odev_1-6 = 13-18,
-- Proje_1-6 = 19-24, Performans_1-6 = 35-40, Perf_Odev_1-6 = 41-46). One mark per term grade and
-- kind. Its delete is PRC_Genel_Delete. The grade entry saves through SaveXML:
-- <root><ITEM isDelete="0|1" OgrenciDonemNotID=".." SinavTanimID="n" Puan="85.5"/>..</root>
-- (BaseNotGirisi.notDetayAdd): a mark is set, or removed (isDelete 1, or an empty Puan). Puan also
-- carries the marks' values (Puanlar: G -777777777, R -888888888, M, -, K ...), hence DECIMAL(12,2).

CREATE TABLE IF NOT EXISTS GNL_OgrenciDonemNotDetaylari (
  OgrenciDonemNotDetayID CHAR(36) NOT NULL PRIMARY KEY,
  OgrenciDonemNotID CHAR(36) NOT NULL,
  SinavTanimID INT NOT NULL,
  Puan DECIMAL(12,2) NOT NULL,
  UNIQUE KEY UX_GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotID, SinavTanimID)
);

DELIMITER //

CREATE PROCEDURE PRC_GNL_OgrenciDonemNotDetay_Save(INOUT OgrenciDonemNotDetayID CHAR(36), IN OgrenciDonemNotID CHAR(36), IN SinavTanimID INT,
  IN Puan DECIMAL(12,2))
BEGIN
  IF OgrenciDonemNotDetayID IS NULL THEN
    SET OgrenciDonemNotDetayID = IFNULL((SELECT D.OgrenciDonemNotDetayID FROM GNL_OgrenciDonemNotDetaylari D
                                          WHERE D.OgrenciDonemNotID = OgrenciDonemNotID AND D.SinavTanimID = SinavTanimID), UUID());
  END IF;
  INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan)
  VALUES (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan)
  ON DUPLICATE KEY UPDATE OgrenciDonemNotID = VALUES(OgrenciDonemNotID), SinavTanimID = VALUES(SinavTanimID), Puan = VALUES(Puan);
END //

CREATE PROCEDURE PRC_GNL_OgrenciDonemNotDetay_SaveXML(IN OgrenciDonemNotDetayXML LONGTEXT, IN Program INT)
BEGIN
  -- MariaDB's ExtractValue takes constant paths only: the first <ITEM> is read, then removed.
  DECLARE x LONGTEXT DEFAULT IFNULL(OgrenciDonemNotDetayXML, '');
  DECLARE n INT DEFAULT ExtractValue(x, 'count(//ITEM)');
  DECLARE i INT DEFAULT 1;
  DECLARE notID CHAR(36);
  DECLARE tanim INT;
  DECLARE puan VARCHAR(20);
  WHILE i <= n DO
    SET notID = ExtractValue(x, '//ITEM[1]/@OgrenciDonemNotID');
    SET tanim = CAST(ExtractValue(x, '//ITEM[1]/@SinavTanimID') AS SIGNED);
    SET puan = TRIM(REPLACE(ExtractValue(x, '//ITEM[1]/@Puan'), ',', '.'));
    IF ExtractValue(x, '//ITEM[1]/@isDelete') IN ('1', 'true', 'True') OR puan = '' THEN
      DELETE FROM GNL_OgrenciDonemNotDetaylari
       WHERE GNL_OgrenciDonemNotDetaylari.OgrenciDonemNotID = notID AND GNL_OgrenciDonemNotDetaylari.SinavTanimID = tanim;
    ELSE
      INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan)
      VALUES (UUID(), notID, tanim, CAST(puan AS DECIMAL(12,2)))
      ON DUPLICATE KEY UPDATE Puan = VALUES(Puan);
    END IF;
    SET x = UpdateXML(x, '//ITEM[1]', '');
    SET i = i + 1;
  END WHILE;
END //

CREATE PROCEDURE PRC_GNL_OgrenciDonemNotDetay_Get(IN OgrenciDonemNotDetayID CHAR(36))
BEGIN
  SELECT D.OgrenciDonemNotDetayID, D.OgrenciDonemNotID, D.SinavTanimID, D.Puan
    FROM GNL_OgrenciDonemNotDetaylari D WHERE D.OgrenciDonemNotDetayID = OgrenciDonemNotDetayID;
END //

-- find (named, no caller): every mark.
CREATE PROCEDURE PRC_GNL_OgrenciDonemNotDetay_Find()
BEGIN
  SELECT D.OgrenciDonemNotDetayID, D.OgrenciDonemNotID, D.SinavTanimID, D.Puan FROM GNL_OgrenciDonemNotDetaylari D
   ORDER BY D.OgrenciDonemNotID, D.SinavTanimID;
END //

-- find_ID: the term grade's mark of the kind (and of that value, when given).
CREATE PROCEDURE PRC_GNL_OgrenciDonemNotDetay_FindByID(IN OgrenciDonemNotID CHAR(36), IN SinavTanimID INT, IN Puan DECIMAL(12,2))
BEGIN
  SELECT D.OgrenciDonemNotDetayID, D.OgrenciDonemNotID, D.SinavTanimID, D.Puan
    FROM GNL_OgrenciDonemNotDetaylari D
   WHERE D.OgrenciDonemNotID = OgrenciDonemNotID AND (SinavTanimID IS NULL OR D.SinavTanimID = SinavTanimID)
     AND (Puan IS NULL OR D.Puan = Puan);
END //

-- find_ByOgrenciID: the student's mark of the kind in the lesson and term (the homework page shows Puan).
CREATE PROCEDURE PRC_GNL_OgrenciDonemNotDetay_FindByOgrenciID(IN OgrenciID CHAR(36), IN SinavTanimID INT, IN DonemID INT, IN DersHavuzuID CHAR(36))
BEGIN
  SELECT D.OgrenciDonemNotDetayID, D.OgrenciDonemNotID, D.SinavTanimID, D.Puan, DN.OgrenciDersID, DN.DonemID, OD.DersHavuzuID
    FROM GNL_OgrenciDonemNotDetaylari D
    INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = D.OgrenciDonemNotID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = DN.OgrenciDersID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID
   WHERE OS.OgrenciID = OgrenciID AND D.SinavTanimID = SinavTanimID AND DN.DonemID = DonemID AND OD.DersHavuzuID = DersHavuzuID;
END //

DELIMITER ;

-- OgrenciDersNotBilgileri_Donem1 / _Donem2: a student's exam marks of a lesson in the first / second term
-- (OgrenciSeviyeID, DersHavuzuID, DonemID, SinavTanimID, Puan), which AkademikTakipFormTanimlariDAL's
-- GetNotGetNotYazili1 / 2 read (the written exams 1 and 2 of the academic tracking form). Here, as they
-- read this file's table (AkademikTakipFormTanimlariDAL.sql loads before it).
CREATE OR REPLACE VIEW OgrenciDersNotBilgileri_Donem1 AS
  SELECT OD.OgrenciSeviyeID, OD.DersHavuzuID, DN.DonemID, D.SinavTanimID, D.Puan
    FROM GNL_OgrenciDonemNotDetaylari D
    INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = D.OgrenciDonemNotID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = DN.OgrenciDersID
   WHERE DN.DonemID = 1;

CREATE OR REPLACE VIEW OgrenciDersNotBilgileri_Donem2 AS
  SELECT OD.OgrenciSeviyeID, OD.DersHavuzuID, DN.DonemID, D.SinavTanimID, D.Puan
    FROM GNL_OgrenciDonemNotDetaylari D
    INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = D.OgrenciDonemNotID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = DN.OgrenciDersID
   WHERE DN.DonemID = 2;
