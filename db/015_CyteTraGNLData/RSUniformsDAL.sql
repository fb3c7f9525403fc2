-- RSUniformsDAL: the uniform shop's parent sign-in (Services/RSUniformsAuth.ashx). GNL_RSUniformsAyarlar
-- holds the shop's Basic user (SifreHash = hex SHA256 of SifreSalt + password) and the school's code;
-- GNL_RSUniformsKisiler gives each parent and student the shop sees a number of its own (RSId).

CREATE TABLE IF NOT EXISTS GNL_RSUniformsAyarlar (
  AyarID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  KullaniciAdi VARCHAR(100) NOT NULL,
  SifreSalt VARCHAR(100) NOT NULL,
  SifreHash VARCHAR(64) NOT NULL,
  SchoolCode VARCHAR(50) NULL,
  SeviyeSemasi INT NULL,
  Aktif TINYINT(1) NOT NULL DEFAULT 1
);

CREATE TABLE IF NOT EXISTS GNL_RSUniformsKisiler (
  RSId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  KisiID CHAR(36) NOT NULL UNIQUE
);
