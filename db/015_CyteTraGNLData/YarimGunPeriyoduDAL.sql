-- YarimGunPeriyoduDAL: a school year's lunch-break time (GNL_DersYillari.OgleArasiSaati, "HH:mm"), which
-- the absence settings of /_GNL/DersYili_mn.aspx show and save. The DAL sends its own SQL (no procedures);
-- it reads and writes the column only where it exists. The half-day period of an absence row
-- (GNL_OgrenciDevamsizliklari.YarimGunPeriyodID) is not here: nothing calls the methods that use it.

ALTER TABLE GNL_DersYillari ADD COLUMN IF NOT EXISTS OgleArasiSaati VARCHAR(5) NULL;
