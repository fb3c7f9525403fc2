// Loaded by FenrarioMasterPageItems.EnsureTelerikClientStateScrollFix on every master page for the
// Telerik controls' client state; the Telerik stand-in renders no client-side controls, so there is
// nothing here to set and no page calls a function of this file.
