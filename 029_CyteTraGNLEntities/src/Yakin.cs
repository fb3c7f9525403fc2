/*
 * Extends the shared person type with a relative's education, income, occupation, work status,
 * employer and tax number.
 */
namespace CyteTra.GNL.Entities
{
	public class Yakin : Kisi
	{
    /// <summary>
    /// The three enum fields have no initializer, so each starts at the member whose value is 0,
    /// and MeslekID starts at 0.
    /// </summary>
    private OgrenimDurumlari _OgrenimDurumu;
    public OgrenimDurumlari OgrenimDurumu
    {
      get { return _OgrenimDurumu; }
      set { _OgrenimDurumu = value; }
    }

    private GelirDurumlari _GelirDurumu;
    public GelirDurumlari GelirDurumu
    {
      get { return _GelirDurumu; }
      set { _GelirDurumu = value; }
    }

    private int _MeslekID;
    public int MeslekID
    {
      get { return _MeslekID; }
      set { _MeslekID = value; }
    }

    /// <summary>
    /// The strings here start as "", so they read empty, not null, until set.
    /// </summary>
    private string _MeslekAciklama = "";
    public string MeslekAciklama
    {
      get { return _MeslekAciklama; }
      set { _MeslekAciklama = value; }
    }

    private string _MezunOlunanOkul = "";
    public string MezunOlunanOkul
    {
      get { return _MezunOlunanOkul; }
      set { _MezunOlunanOkul = value; }
    }

    private CalismaStatuleri _CalismaStatusu;
    public CalismaStatuleri CalismaStatusu
    {
      get { return _CalismaStatusu; }
      set { _CalismaStatusu = value; }
    }

    private string _IsyeriUnvani = "";
    public string IsyeriUnvani
    {
      get { return _IsyeriUnvani; }
      set { _IsyeriUnvani = value; }
    }
	
    /// <summary>
    /// Held as a string, so leading zeros in the number are kept.
    /// </summary>
    private string _VergiNo = "";
    public string VergiNo
    {
      get { return _VergiNo; }
      set { _VergiNo = value; }
    }
	}
}
