-- The free health report (/_SGL/Reports/SerbestRaporHazirlama_rpt.aspx, _SGL_Reports_SerbestRaporHazirlama_rpt.aspx.cs,
-- and its report class RaporSerbestSaglikRaporHazirlama, 064): PRC_GNL_Rapor_SerbestSaglikRaporHazirlama_Report,
-- with the parameters of the free student report. Columns is the '+'-joined list of the keys the user
-- chose from ~/Sabitler/SerbestRaporKolonlariSGL.xml, which the repository doesn't hold (only
-- SerbestRaporKolonlari.xml), so its keys are unknown: the rows are those of the free student report
-- (PRC_GNL_Rapor_SerbestRaporHazirlama_Report, SerbestRaporHazirlama_rpt.sql), one column per key in
-- the order chosen, filled for the keys that report knows (student, identity, parents) and empty for
-- the others.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SerbestSaglikRaporHazirlama_Report(IN SiniflarXML LONGTEXT, IN DersYiliID CHAR(36), IN ArsivTurID INT,
  IN Columns VARCHAR(8000), IN SortKey INT, IN OgrenciSeviyeIDXML LONGTEXT, IN IsSinifBazinda INT)
BEGIN
  CALL PRC_GNL_Rapor_SerbestRaporHazirlama_Report(SiniflarXML, DersYiliID, ArsivTurID, Columns, SortKey, OgrenciSeviyeIDXML, IsSinifBazinda);
END //

DELIMITER ;
