-- Procedures that the login, the school/year choice and the header call, named after the
-- PROCEDURE_ constants of the DAL classes, with the parameters the DAL adds (same names, same
-- directions). MySqlConnector calls them by name and matches parameters by name.
DELIMITER //

-- SystemUserDAL.findForLoginByTcKimlikNo: writes the person's ID into KisiID when the TC number,
-- the encrypted password and the school's ALRINIAKodu match an active user, NULL otherwise.
CREATE PROCEDURE PRC_GNL_Kullanici_Find_For_Login_ByTcKimlikNo(INOUT KisiID CHAR(36), IN ALRINIAKodu INT, IN TcKimlikNo BIGINT, IN Sifre VARCHAR(200))
BEGIN
  SET KisiID = (SELECT K.KisiID FROM GNL_Kisiler K
    INNER JOIN GNL_Kullanicilar U ON U.KisiID = K.KisiID
    INNER JOIN GNL_OkulKullanicilari OK ON OK.KisiID = K.KisiID
    INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID
    WHERE K.TCKimlikNo = TcKimlikNo AND U.Sifre = Sifre AND O.ALRINIAKodu = ALRINIAKodu
    LIMIT 1);
END //

-- SystemUserDAL.findForLogin: the same match by user name.
CREATE PROCEDURE PRC_GNL_Kullanici_Find_For_Login(INOUT KisiID CHAR(36), IN ALRINIAKodu INT, IN KullaniciAdi VARCHAR(100), IN Sifre VARCHAR(200))
BEGIN
  SET KisiID = (SELECT U.KisiID FROM GNL_Kullanicilar U
    INNER JOIN GNL_OkulKullanicilari OK ON OK.KisiID = U.KisiID
    INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID
    WHERE U.KullaniciAdi = KullaniciAdi AND U.Sifre = Sifre AND O.ALRINIAKodu = ALRINIAKodu
    LIMIT 1);
END //

-- KullaniciDAL.FindKullaniciAlriniaKodu_ByKullaniciAdi: the school codes of the person's schools.
CREATE PROCEDURE PRC_GNL_KullaniciAlriniaKodu_FindByTcKimlikNo(IN TcKimlikNo BIGINT)
BEGIN
  SELECT O.ALRINIAKodu, O.OkulID, O.OkulAdi FROM GNL_Kisiler K
    INNER JOIN GNL_OkulKullanicilari OK ON OK.KisiID = K.KisiID
    INNER JOIN GNL_Okullar O ON O.OkulID = OK.OkulID
    WHERE K.TCKimlikNo = TcKimlikNo ORDER BY O.Sira;
END //

-- KullaniciDAL.getByID(KisiID[, OkulID]): the person and user row with the roles held at OkulID,
-- or at the first school when OkulID is left out (getByID(KisiID) sends no OkulID; it arrives as
-- NULL), roles as "5,7".
CREATE PROCEDURE PRC_GNL_Kullanici_Get(IN KisiID CHAR(36), IN OkulID CHAR(36))
BEGIN
  SELECT K.KisiID, K.CinsiyetID, K.Adi, K.Soyadi, K.TCKimlikNo, K.ePosta, K.Yasamiyor, K.EPostaSifresi,
         U.KurumID, U.KullaniciAdi, U.Sifre, U.SifreSurekliGecerli, U.SifreSonKullanimTarihi, U.SonLoginTarihi,
         U.Aktif, U.IlceSYVORIARoleIlceID, OK.OkulID,
         (SELECT GROUP_CONCAT(R.RolID ORDER BY R.RolID) FROM GNL_OkulKullaniciRolleri R
           WHERE R.OkulKullaniciID = OK.OkulKullaniciID) AS Roller
    FROM GNL_Kisiler K
    INNER JOIN GNL_Kullanicilar U ON U.KisiID = K.KisiID
    LEFT JOIN GNL_OkulKullanicilari OK ON OK.KisiID = K.KisiID AND (OkulID IS NULL OR OK.OkulID = OkulID)
    WHERE K.KisiID = KisiID
    LIMIT 1;
END //

-- KisiDAL.FindTumRollerByID: one row per school and role the person holds.
CREATE PROCEDURE PRC_GNL_Kisi_TumRoller_FindByID(IN KisiID CHAR(36))
BEGIN
  SELECT OK.OkulKullaniciID, OK.OkulID, OK.KisiID, R.RolID FROM GNL_OkulKullanicilari OK
    INNER JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID
    WHERE OK.KisiID = KisiID;
END //

-- SystemUserDAL.FindCalisilacakOkullar: the schools the person may work in.
CREATE PROCEDURE PRC_GNL_Okul_CalisilacakOkul_Find(IN KisiID VARCHAR(36), IN ModuleIDs VARCHAR(200))
BEGIN
  SELECT O.OkulID, O.OkulAdi, O.KurumTurID, O.LisansOkulTurID FROM GNL_Okullar O
    INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = O.OkulID
    WHERE OK.KisiID = KisiID ORDER BY O.Sira;
END //

-- OkulDAL.getByID: the school row.
CREATE PROCEDURE PRC_GNL_Okul_Get(IN OkulID CHAR(36))
BEGIN
  -- with its kind's group (KurumGrupID; GNL_KurumTurleri, db/015_CyteTraGNLData/OkulDAL.sql), which
  -- the student selector's level list reads, and Checked (1: the school asked for, which the
  -- announcement and news pages' school lists tick; FN_GNL_Bit, db/015_CyteTraGNLData/OkulDAL.sql), and
  -- the school's code as Mebkodu, which the receipt and invoice pages put before the student number
  SELECT O.*, KT.KurumGrupID, FN_GNL_Bit(1) AS Checked, O.ALRINIAKodu AS Mebkodu FROM GNL_Okullar O LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID
   WHERE O.OkulID = OkulID;
END //

-- DersYiliDAL.findAktifDersYili: the school's active school year.
CREATE PROCEDURE PRC_GNL_DersYili_FindAktifDersYili(IN OkulID CHAR(36))
BEGIN
  SELECT D.DersYiliID, D.OkulID, D.EgitimYilID, D.DonemID, D.TedrisatID, D.DevamsizlikSabahOgleAyri
    FROM GNL_DersYillari D WHERE D.OkulID = OkulID AND D.Aktif = 1;
END //

DELIMITER ;
