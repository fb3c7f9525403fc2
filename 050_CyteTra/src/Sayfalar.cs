/*
 * Page identifiers that ProgramYetki and BackupRestore return from PageID() (MainPage stores it as
 * the user's CurrentFormID, which the error log records). No value is known from the code or the
 * data; they are numbered in the order of their pages.
 */
public enum Sayfalar
{
    ProgramYetki = 1,
    BackupRestore = 2
}
