// Loaded by FenrarioMasterPageItems.EnsureTelerikClientStateScrollFix on every master page. It
// mended the Telerik controls' client state; the Telerik stand-in renders no client-side controls,
// so there is nothing here to mend and no page calls a function of this file.
