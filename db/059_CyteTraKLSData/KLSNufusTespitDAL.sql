-- KLSNufusTespitDAL (no table of its own): the compulsory-schooling population form: the year's
-- students per level and sex. Every procedure it names.

DELIMITER //

CREATE PROCEDURE PRC_KLS_Rapor_IlkogretimCagiNufusTespitFormu_Report(IN DersYiliID CHAR(36), IN OgrenciArsivTuru INT)
BEGIN
  CALL PRC_KLS_MEIS_YasVeCinsiyetAnalizi(DersYiliID, OgrenciArsivTuru);
END //

DELIMITER ;
