-- IzinIslemTanimlariDAL (IZN_IzinIslemTanimlari): the leave settings of a school year: who decides
-- for the school (IzinIslemYetkiliKisiID), whether students may ask for leave (IsAktiflik), whether
-- a parent must approve too (IsVeliDurum) and whether leave is by the hour (IsSaatlikIzin). One row
-- per year; the DAL's other reads are its own inline SQL.

CREATE TABLE IF NOT EXISTS IZN_IzinIslemTanimlari (
  IzinIslemTanimID CHAR(36) NOT NULL PRIMARY KEY,
  IzinIslemYetkiliKisiID CHAR(36) NULL,
  DersYiliID CHAR(36) NOT NULL,
  IsAktiflik TINYINT(1) NULL,
  IsVeliDurum TINYINT(1) NULL,
  IsSaatlikIzin TINYINT(1) NULL,
  UNIQUE KEY UX_IZN_IzinIslemTanimlari_DersYili (DersYiliID)
);

DELIMITER //

-- Kaydet: the year's settings, inserted or replaced.
CREATE PROCEDURE PRC_IZN_SaveIzinTanim(IN IzinIslemYetkiliKisiID VARCHAR(36), IN DersYiliID VARCHAR(36),
  IN IsAktiflik TINYINT(1), IN IsVeliDurum TINYINT(1), IN IsSaatlikIzin TINYINT(1))
BEGIN
  INSERT INTO IZN_IzinIslemTanimlari (IzinIslemTanimID, IzinIslemYetkiliKisiID, DersYiliID, IsAktiflik, IsVeliDurum, IsSaatlikIzin)
  VALUES (UUID(), NULLIF(IzinIslemYetkiliKisiID, ''), DersYiliID, IsAktiflik, IsVeliDurum, IsSaatlikIzin)
  ON DUPLICATE KEY UPDATE IzinIslemYetkiliKisiID = VALUES(IzinIslemYetkiliKisiID), IsAktiflik = VALUES(IsAktiflik),
    IsVeliDurum = VALUES(IsVeliDurum), IsSaatlikIzin = VALUES(IsSaatlikIzin);
END //

DELIMITER ;
