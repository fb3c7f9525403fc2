// Loaded by the combined-curriculum year-end grade entry (KarmaNotGirisi: the average-raising and
// responsibility exam columns, OYS_SS_Columns). No page calls a function of it and no box of those
// grids is computed in the browser: the year-end results are computed by the server when the marks
// are saved (YilSonuHesaplama).
