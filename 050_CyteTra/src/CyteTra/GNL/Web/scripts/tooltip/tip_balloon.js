// Extension of scripts/tooltip/wz_tooltip.js that the pages load after it; no page calls a function
// of its own: Tip() and UnTip() live in wz_tooltip.js.
