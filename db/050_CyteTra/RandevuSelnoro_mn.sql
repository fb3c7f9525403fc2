-- _TPL/Onkayit/RandevuSelnoro_mn (pre-registration appointments): the page's own SQL marks an
-- appointment whose candidate was sent the confirmation e-mail (EmailAjax: one row per RandevuID, "if NOT
-- EXISTS ... INSERT INTO ONK_OnaylananRandevu (RandevuID)"), and the appointments' grid reads the mark
-- (`left join onk_onaylananRandevu b on a.RandevuID = b.RandevuID`, onay 1 when b.RandevuID is there).

CREATE TABLE IF NOT EXISTS ONK_OnaylananRandevu (
  RandevuID CHAR(36) NOT NULL PRIMARY KEY
);
