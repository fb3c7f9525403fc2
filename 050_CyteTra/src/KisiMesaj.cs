public partial class KisiMesaj
{
    /// <summary>
    /// Read by load to hand the school year to the SMS list; returns null until a value is stored.
    /// </summary>
    public string DersYiliID
    {
        get
        {
            if (ViewState["KisiMesaj_DersYiliID"] != null)
                return ViewState["KisiMesaj_DersYiliID"].ToString();
            return null;
        }
        set
        {
            ViewState["KisiMesaj_DersYiliID"] = value;
        }
    }
}
