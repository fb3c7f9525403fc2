-- The report part's rows (rpt): Emre Şahin's (9-B, level 825) first-term certificate of achievement
-- (Takdir, BasariBelgeleri 1), which the certificate reports (PRC_GNL_Rapor_BasariBelge_Report) print.
INSERT INTO GNL_YilsonuOrtalamalari (OgrenciSeviyeID, SonucID, Donem1BasariBelgesiID, Donem1AgirlikliOrtalama, Donem1AritmetikOrtalama) VALUES
  ('5a1e0000-0000-4000-8000-000000000825', 1, 1, 88.40, 87.00);
