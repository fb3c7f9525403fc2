-- MesajRolleriDAL (MSJ_MesajRolleri): the message roles (INT ID, name, English name) that the
-- message pages map users to (MesajGonderileceklerSecimi.GetKullaniciMesajRolId: 1 student,
-- 2 teacher, 3 parent, 4 head, 5 deputy head, 6 father, 7 mother, 8 class teacher, 9 guidance
-- teacher, 10 club adviser); the rows stand here, next to the table.

CREATE TABLE IF NOT EXISTS MSJ_MesajRolleri (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RolAdi VARCHAR(200) NOT NULL,
  RolAdiEng VARCHAR(200) NULL
);

INSERT IGNORE INTO MSJ_MesajRolleri (ID, RolAdi, RolAdiEng) VALUES
  (1, 'Öğrenci', 'Student'), (2, 'Öğretmen', 'Teacher'), (3, 'Veli', 'Parent'),
  (4, 'Okul Yöneticisi', 'School Manager'), (5, 'Müdür Yardımcısı', 'Vice Principal'),
  (6, 'Baba', 'Father'), (7, 'Anne', 'Mother'), (8, 'Sınıf Öğretmeni', 'Class Teacher'),
  (9, 'Rehber Öğretmen', 'Guidance Teacher'), (10, 'Kulüp Danışmanı', 'Club Adviser');

DELIMITER //

CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajRolleri_Save(INOUT ID INT, IN RolAdi VARCHAR(200), IN RolAdiEng VARCHAR(200))
BEGIN
  IF ID IS NULL OR ID = 0 OR NOT EXISTS (SELECT 1 FROM MSJ_MesajRolleri R WHERE R.ID = ID) THEN
    INSERT INTO MSJ_MesajRolleri (ID, RolAdi, RolAdiEng) VALUES (NULLIF(ID, 0), RolAdi, RolAdiEng);
    SET ID = IFNULL(NULLIF(ID, 0), LAST_INSERT_ID());
  ELSE
    UPDATE MSJ_MesajRolleri R SET R.RolAdi = RolAdi, R.RolAdiEng = RolAdiEng WHERE R.ID = ID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajRolleri_Delete(IN ID INT)
BEGIN
  DELETE FROM MSJ_MesajYetkileri WHERE MSJ_MesajYetkileri.MesajRolID = ID OR MSJ_MesajYetkileri.YetkiliMesajRolID = ID;
  DELETE R FROM MSJ_MesajRolleri R WHERE R.ID = ID;
END //

CREATE OR REPLACE PROCEDURE PRC_MSJ_MesajRolleri_Get(IN ID INT)
BEGIN
  SELECT R.ID, R.RolAdi, R.RolAdiEng FROM MSJ_MesajRolleri R WHERE R.ID = ID;
END //

-- GetAll (named without the PRC_ prefix in the DAL).
CREATE OR REPLACE PROCEDURE MSJ_MesajRolleri_GetAll()
BEGIN
  SELECT R.ID, R.RolAdi, R.RolAdiEng FROM MSJ_MesajRolleri R ORDER BY R.ID;
END //

DELIMITER ;
