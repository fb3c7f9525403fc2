-- SystemUserDAL (no table of its own): the sign-in and the schools/modules/menus of the signed-in
-- user. PRC_GNL_Kullanici_Find_For_Login, _ByTcKimlikNo and PRC_GNL_Okul_CalisilacakOkul_Find stand
-- in db/020_gnl_procedures.sql; the DAL's other procedures are here.

DELIMITER //

-- findForLoginByTcKimlikNo with the default password: the same check as _ByTcKimlikNo (the person
-- whose identity number and stored password match at the school of ALRINIAKodu); no password passes
-- unchecked.
CREATE PROCEDURE PRC_GNL_Kullanici_Find_For_Login_ByTcKimlikNoDefaultSifre(INOUT KisiID CHAR(36), IN ALRINIAKodu INT,
  IN TcKimlikNo BIGINT, IN Sifre VARCHAR(200))
BEGIN
  SET KisiID = (SELECT K.KisiID FROM GNL_Kisiler K
    INNER JOIN GNL_Kullanicilar U ON U.KisiID = K.KisiID
    INNER JOIN GNL_OkulKullanicilari OK ON OK.KisiID = K.KisiID
    INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID
    WHERE K.TCKimlikNo = TcKimlikNo AND U.Sifre = Sifre AND O.ALRINIAKodu = ALRINIAKodu
    LIMIT 1);
END //

-- the schools a student works at (the header's school choice): the schools of the student's
-- enrolments, the active one first.
CREATE PROCEDURE PRC_GNL_Okul_CalisilacakOkul_FindForOgrenci(IN KisiID VARCHAR(36), IN ModuleIDs VARCHAR(200))
BEGIN
  SELECT O.OkulID, O.OkulAdi, O.KurumTurID FROM GNL_Okullar O
    INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = O.OkulID
    WHERE OOB.OgrenciID = KisiID
    ORDER BY OOB.isAktif DESC, O.Sira;
END //

-- the schools where the person is a user and that have one of the modules ModuleIDs ("1,2").
CREATE PROCEDURE PRC_GNL_Okul_CalisilacakOkul_Find_ByModul(IN KisiID VARCHAR(36), IN ModuleIDs VARCHAR(200))
BEGIN
  SELECT O.OkulID, O.OkulAdi, O.KurumTurID FROM GNL_Okullar O
    INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = O.OkulID
    WHERE OK.KisiID = KisiID
      AND (ModuleIDs IS NULL OR ModuleIDs = '' OR EXISTS (SELECT 1 FROM GNL_OkulModulleri M
            WHERE M.OkulID = O.OkulID AND FIND_IN_SET(M.ModulID, REPLACE(ModuleIDs, ' ', '')) > 0))
    ORDER BY O.Sira;
END //

-- the modules (ModulID) of the user's schools among ModuleIDs.
CREATE PROCEDURE PRC_GNL_KullaniciBazindaModul_Find(IN KullaniciID VARCHAR(36), IN ModuleIDs VARCHAR(200))
BEGIN
  SELECT DISTINCT M.ModulID FROM GNL_OkulModulleri M
    INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = M.OkulID
    WHERE OK.KisiID = KullaniciID
      AND (ModuleIDs IS NULL OR ModuleIDs = '' OR FIND_IN_SET(M.ModulID, REPLACE(ModuleIDs, ' ', '')) > 0)
    ORDER BY M.ModulID;
END //

-- the menu rights of the user at the school in a module: each menu of the module with the
-- rights the user holds on it (GNL_KisiMenuYetkileri).
CREATE PROCEDURE PRC_GNL_Yetki_ModulMenuHaklari_Getir(IN KullaniciID CHAR(36), IN OkulID CHAR(36), IN ModulID SMALLINT)
BEGIN
  SELECT MM.ModulMenuID, MM.UstModulMenuID, MM.ModulID, MM.ModulMenuAdi, MM.URL, MM.Sira,
         IFNULL(Y.IsCreate, 0) AS IsCreate, IFNULL(Y.IsRead, 0) AS IsRead, IFNULL(Y.IsUpdate, 0) AS IsUpdate,
         IFNULL(Y.IsDelete, 0) AS IsDelete
    FROM GNL_ModulMenuleri MM
    LEFT JOIN GNL_OkulKullanicilari OK ON OK.KisiID = KullaniciID AND OK.OkulID = OkulID
    LEFT JOIN GNL_KisiMenuYetkileri Y ON Y.ModulMenuID = MM.ModulMenuID AND Y.OkulKullaniciID = OK.OkulKullaniciID
    WHERE MM.ModulID = ModulID
    ORDER BY MM.Sira;
END //

DELIMITER ;
