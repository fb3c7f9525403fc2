-- _GNL/OkulBilgisi_mn (a school's record): after a school is saved, the institution's administrators
-- are given their place at each school of the institution that lacks them (a new school has no
-- users yet), so they can choose it in the header. The page runs it over SqlClient, without
-- parameters.

DELIMITER //

-- PRC_GNL_AddAdminUserIntoNewSchools: each person who is Sistem ADMIN (RolID 1) or Kurum Yöneticisi (4)
-- at a school of an institution gets a GNL_OkulKullanicilari row at every other school of that
-- institution where the person has none, with the same administrator roles.
CREATE PROCEDURE PRC_GNL_AddAdminUserIntoNewSchools()
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmpYeniOkulYoneticileri;
  CREATE TEMPORARY TABLE tmpYeniOkulYoneticileri AS
    SELECT DISTINCT UUID() AS OkulKullaniciID, Y.OkulID, Y.KisiID
      FROM (SELECT DISTINCT O.OkulID, OK.KisiID
              FROM GNL_OkulKullanicilari OK
              INNER JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID AND R.RolID IN (1, 4)
              INNER JOIN GNL_Okullar YO ON YO.OkulID = OK.OkulID
              INNER JOIN GNL_Okullar O ON O.KurumID = YO.KurumID
              WHERE NOT EXISTS (SELECT 1 FROM GNL_OkulKullanicilari V WHERE V.OkulID = O.OkulID AND V.KisiID = OK.KisiID)) Y;
  INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID)
    SELECT T.OkulKullaniciID, T.OkulID, T.KisiID FROM tmpYeniOkulYoneticileri T;
  INSERT IGNORE INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID)
    SELECT DISTINCT T.OkulKullaniciID, R.RolID FROM tmpYeniOkulYoneticileri T
      INNER JOIN GNL_Okullar O ON O.OkulID = T.OkulID
      INNER JOIN GNL_OkulKullanicilari OK ON OK.KisiID = T.KisiID AND OK.OkulKullaniciID <> T.OkulKullaniciID
      INNER JOIN GNL_Okullar YO ON YO.OkulID = OK.OkulID AND YO.KurumID = O.KurumID
      INNER JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID AND R.RolID IN (1, 4);
  DROP TEMPORARY TABLE tmpYeniOkulYoneticileri;
END //

DELIMITER ;
