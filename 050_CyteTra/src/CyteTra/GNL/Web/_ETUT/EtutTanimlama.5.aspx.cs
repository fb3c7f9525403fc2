/*
 * Handles the postbacks of a study-session definition page. Most handlers update page-held state
 * such as Ogrenciler, EtutSaatleri, TemizlenecekEtutSaatleri, BaslamaTarihi/BitisTarihi, MekanID
 * and OgretmenID, then call SetZamanTabloData to redraw the weekly time-table control.
 * OgrenciDolulugunuIsaretle turns per-student clash rows into one hover text per slot for that
 * control. GetMekanKapasiteBilgisi reads a room's session count and capacity through a stored
 * procedure. Errors are shown in ltInfo through ShowMessage; the caught exception is not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Web._ETUT.Models;
using CyteTra.GNL.Web._ETUT.UserControls;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._ETUT
{
	public partial class EtutTanimlama : CyteTra.GNL.UI.Web.MainPage
    {
		// Seçili öğrencilerin hafta saatlerindeki doluluğunu zaman tablosunda işaretler.
		private void OgrenciDolulugunuIsaretle(List<KurumZamanTablosu> haftaninSaatleri)
		{
			List<ETUTOgrenci> ogrenciler = Ogrenciler;
			// A null week is treated as empty, and only slots with both a start and an end time
			// are kept.
			List<KurumZamanTablosu> saatler = haftaninSaatleri == null
				? new List<KurumZamanTablosu>()
				: haftaninSaatleri.Where(s => s.BaslamaSaati.HasValue && s.BitisSaati.HasValue).ToList();

			// With no students or no timed slots, the control gets null and a count of 0, which
			// replaces any earlier marking.
			if (ogrenciler == null || ogrenciler.Count == 0 || saatler.Count == 0)
			{
				ucETUTZamanTabloControl.SetOgrenciDoluluk((Dictionary<string, List<string>>)null, 0);
				return;
			}

			try
			{
				List<string> ogrenciIdleri = ogrenciler.Select(o => o.OgrenciSeviyeID).ToList();
				List<string> saatIdleri = saatler.Select(s => s.ID).ToList();
				// The key is student IDs, then slot IDs, then the session ID, e.g.
				// "s1,s2|k1,k2|E". It is order-sensitive, so the same sets listed in a different
				// order cause a new query.
				string anahtar = string.Join(",", ogrenciIdleri.ToArray()) + "|" + string.Join(",", saatIdleri.ToArray()) + "|" + EtutTanimID;

				// Öğrenci ve saat kümesi değişmediği sürece sorgu sonucu yeniden kullanılır.
				if (_ogrDolulukAnahtari != anahtar)
				{
					// The query result and its key are kept in fields, so a repeat call with an
					// equal key reuses the table.
					_ogrDolulukTablosu = _etutTanimlariDal.OgrenciCakismalari(ogrenciIdleri, saatIdleri, EtutTanimID);
					_ogrDolulukAnahtari = anahtar;
				}

				// This is a case-insensitive ID-to-name lookup. If an ID repeats, the later
				// student's name wins.
				Dictionary<string, string> ogrenciAdlari = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				foreach (ETUTOgrenci ogrenci in ogrenciler)
				{
					ogrenciAdlari[ogrenci.OgrenciSeviyeID] = ogrenci.AdiSoyadi;
				}

				Dictionary<string, Dictionary<string, string>> saatOgrenciMetinleri = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
				Dictionary<string, int> saatCakismaTurleri = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

				if (_ogrDolulukTablosu != null)
				{
					foreach (DataRow satir in _ogrDolulukTablosu.Rows)
					{
						string saatId = Convert.ToString(satir["HedefKztID"]);

						// 1 = ders çakışması, 2 = etüt çakışması, 3 = ikisi birden
						int tur;
						// When the slot is not yet present, TryGetValue leaves tur at 0.
						saatCakismaTurleri.TryGetValue(saatId, out tur);
						// Bits are ORed per slot. For example, a lesson-clash row gives 1, then a
						// session-clash row gives 1|2 = 3. Since each row adds only 1 or 2, values
						// stay between 1 and 3.
						saatCakismaTurleri[saatId] = tur | (DersCakismasiMi(satir) ? 1 : 2);

						string ogrenciId = Convert.ToString(satir["OgrenciSeviyeID"]);
						// Each clash is described as the clash name followed by the row's
						// start–end time range.
						string cakisma = CakismaAdi(satir) + " " + SaatAraligiMetni(satir["BaslamaSaati"], satir["BitisSaati"]);

						Dictionary<string, string> metinler;
						if (!saatOgrenciMetinleri.TryGetValue(saatId, out metinler))
						{
							saatOgrenciMetinleri[saatId] = metinler = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
						}

						string mevcutMetin;
						// A slot keeps one text per student. Further clashes for that student are
						// appended with ", ".
						if (metinler.TryGetValue(ogrenciId, out mevcutMetin))
						{
							// The containment check is a substring match, so a clash text already
							// contained in the existing text is not appended again.
							if (mevcutMetin.IndexOf(cakisma, StringComparison.Ordinal) < 0)
							{
								metinler[ogrenciId] = mevcutMetin + ", " + cakisma;
							}
						}
						else
						{
							string adiSoyadi;
							if (!ogrenciAdlari.TryGetValue(ogrenciId, out adiSoyadi))
							{
								// A student missing from the current list falls back to the name
								// in the row's Ogrenci column.
								adiSoyadi = Convert.ToString(satir["Ogrenci"]);
							}
							metinler[ogrenciId] = adiSoyadi + " — " + cakisma;
						}
					}
				}

				Dictionary<string, List<string>> doluluk = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
				foreach (KeyValuePair<string, Dictionary<string, string>> kayit in saatOgrenciMetinleri)
				{
					// Each slot ID maps to a list of texts, one per clashing student.
					doluluk[kayit.Key] = kayit.Value.Values.ToList();
				}

				Dictionary<string, string> turMetinleri = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				foreach (KeyValuePair<string, int> kayit in saatCakismaTurleri)
				{
					// 1 becomes "derste", 2 becomes "etütte", and 3 (both bits set) becomes
					// "derste + etütte".
					turMetinleri[kayit.Key] = kayit.Value == 1 ? "derste" : kayit.Value == 2 ? "etütte" : "derste + etütte";
				}

				// The total student count goes along with the per-slot texts and the clash-kind
				// labels.
				ucETUTZamanTabloControl.SetOgrenciDoluluk(doluluk, ogrenciler.Count, turMetinleri);
			}
			catch
			{
				// Any failure clears the marking rather than breaking the page, and no message is
				// shown.
				ucETUTZamanTabloControl.SetOgrenciDoluluk((Dictionary<string, List<string>>)null, 0);
			}
		}

		/// <summary>
		/// Reads only the procedure's first row. If there is no row, or a column is DBNull, the
		/// outputs keep their defaults of 0, 0 and false.
		/// </summary>
		private void GetMekanKapasiteBilgisi(string mekanID, DateTime baslamaTarihi, TimeSpan baslamaSaati, TimeSpan bitisSaati, out int mevcutEtutSayisi, out int maxEtutKapasitesi, out bool kapasiteDolduMu)
		{
			mevcutEtutSayisi = 0;
			maxEtutKapasitesi = 0;
			kapasiteDolduMu = false;

			string baglantiCumlesi = DALGlobalVariables.connectionstring;
			try
			{
				using (SqlConnection baglanti = new SqlConnection(baglantiCumlesi))
				using (SqlCommand komut = new SqlCommand("PRC_ETUT_MekanZamanTablosu_GetMekanMaxEtütSayisi", baglanti))
				{
					komut.CommandType = CommandType.StoredProcedure;
					komut.Parameters.AddWithValue("@DersYiliId", CurrentUser.DersYiliID);
					komut.Parameters.AddWithValue("@MekanID", mekanID);
					komut.Parameters.AddWithValue("@Tarih", baslamaTarihi);
					komut.Parameters.AddWithValue("@BaslamaSaati", baslamaSaati);
					komut.Parameters.AddWithValue("@BitisSaati", bitisSaati);
					baglanti.Open();

					using (SqlDataReader okuyucu = komut.ExecuteReader())
					{
						if (okuyucu.Read())
						{
							mevcutEtutSayisi = okuyucu["MevcutEtutSayisi"] != DBNull.Value ? Convert.ToInt32(okuyucu["MevcutEtutSayisi"]) : 0;
							maxEtutKapasitesi = okuyucu["MaxEtutKapasitesi"] != DBNull.Value ? Convert.ToInt32(okuyucu["MaxEtutKapasitesi"]) : 0;
							kapasiteDolduMu = okuyucu["KapasiteDolduMu"] != DBNull.Value ? Convert.ToBoolean(okuyucu["KapasiteDolduMu"]) : false;
						}
					}
				}
			}
			catch (Exception ex)
			{
				// On any error the room is reported as full and the message is shown, so a failed
				// lookup never reads as free capacity.
				kapasiteDolduMu = true;
				ltInfo.Text = ShowMessage("⚠\uFE0F Mekan kapasitesi sorgulanırken hata oluştu: " + ex.Message, MessageType.Error);
			}
		}

		protected void btnEtutListesineGeriDon_Click(object sender, EventArgs e)
		{
			// The flag is cleared before redirecting, so a later return does not redirect again.
			// Redirect with false plus CompleteRequest ends the request without the thread abort
			// that Redirect(url) raises.
			if (OgrBazliGeldi)
			{
				OgrBazliGeldi = false;
				Response.Redirect("EtutOgrenciBazli.aspx" + SorguOgrBazliHaric(), false);
				Context.ApplicationInstance.CompleteRequest();
				return;
			}
			GorunumListe();
		}

		private bool OgrBazliGeldi
		{
			get
			{
				// The key joins user ID, page prefix and name so each user has a separate flag. It
				// defaults to false when unset.
				return FromPageSession<bool>(CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_OgrBazliGeldi", false);
			}
			set
			{
				PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutTanimlama_OgrBazliGeldi"] = value;
			}
		}

		// "ogrbazli" dışındaki sorgu parametrelerini yeniden oluşturur.
		private string SorguOgrBazliHaric()
		{
			StringBuilder sorgu = new StringBuilder();
			foreach (string anahtar in Request.QueryString.AllKeys)
			{
				// Null keys (query parts without "=") and "ogrbazli" in any case are skipped. For
				// example, "?a=1&ogrbazli=1&b=2" becomes "?a=1&b=2", and the result is empty when
				// nothing remains.
				if (anahtar != null && !string.Equals(anahtar, "ogrbazli", StringComparison.OrdinalIgnoreCase))
				{
					sorgu.Append(sorgu.Length == 0 ? "?" : "&")
						.Append(HttpUtility.UrlEncode(anahtar))
						.Append("=")
						.Append(HttpUtility.UrlEncode(Request.QueryString[anahtar]));
				}
			}
			return sorgu.ToString();
		}

		protected void btnGec_Click(object sender, EventArgs e)
		{
			SetDevamDurumu(ETUTDevamDurumlari.Gec);
		}

		protected void btnGeriDon_Click(object sender, EventArgs e)
		{
			DevamsizlikKapat();
		}

		protected void btnIptal_Click(object sender, EventArgs e)
		{
			SetDevamDurumu(null);
		}

		protected void btnFiltreDegisti_Click(object sender, EventArgs e)
		{
			try
			{
				// The page number returns to the first page so a narrower filter is not left on a
				// page past the end of the results.
				SayfaNo = 0;
				BindEtutListesi();
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage("Etütler listelenirken hata meydana geldi : " + ex.Message, MessageType.Error);
			}
		}

		protected void btnMekanGetir_Click(object sender, EventArgs e)
		{
			try
			{
				if (!string.IsNullOrEmpty(hfMekanID.Value))
				{
					MekanID = hfMekanID.Value;
					SetMekan();
					// Chosen slots are reset before the redraw so slots picked for the previous
					// room do not carry over.
					EtutSaatleri = null;
					SetZamanTabloData();
					MekanKapasitesiUyarisi();
				}
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnOgrenciGetir_Click(object sender, EventArgs e)
		{
			try
			{
				if (SeciliOgrenciler.Count > 0)
				{
					// The single-student field takes the first selected student only.
					SeciliOgrenci = SeciliOgrenciler[0];
					txtTekOgrenci.Text = SeciliOgrenci.AdiSoyadi;
				}
				else
				{
					SeciliOgrenci = null;
					txtTekOgrenci.Text = "";
				}
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnOgrenciSil_Click(object sender, EventArgs e)
		{
			try
			{
				foreach (string ogrenciSeviyeId in SeciliOgrenciKimlikleri())
				{
					string arananId = ogrenciSeviyeId;
					ETUTOgrenci ogrenci = Ogrenciler.FirstOrDefault(o => o.OgrenciSeviyeID == arananId);
					if (ogrenci != null)
					{
						// Students are matched by OgrenciSeviyeID. IDs not in the list are
						// ignored, and the topic list is refreshed afterwards.
						Ogrenciler.Remove(ogrenci);
					}
				}
				BindOgrenciListesi();
				KonuListesiniDoldur(true);
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnOgretmenGetir_Click(object sender, EventArgs e)
		{
			try
			{
				// The teacher is cleared first. With an empty hidden field, no teacher stays
				// selected, but the slots and table are not refreshed.
				OgretmenID = null;
				if (!string.IsNullOrEmpty(hfOgretmenID.Value))
				{
					OgretmenID = hfOgretmenID.Value;
					EtutSaatleri = null;
					SetOgretmen();
					FillDersCombo();
					SetZamanTabloData();
				}
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnOncekiHafta_Click(object sender, EventArgs e)
		{
			try
			{
				if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
				{
					// Both ends move back seven days. If either date is missing, the dates stay as
					// they are, yet the range label and table are still refreshed.
					BaslamaTarihi = BaslamaTarihi.Value.AddDays(-7);
					BitisTarihi = BitisTarihi.Value.AddDays(-7);
				}
				SetHaftaTarihAraligi();
				SetZamanTabloData();
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnSec_Click(object sender, EventArgs e)
		{
			try
			{
				// When EtutSaatleri is not null, this is the same list object, so the edits below
				// change it in place before it is reassigned.
				List<KurumZamanTablosu> seciliSaatler = EtutSaatleri ?? new List<KurumZamanTablosu>();
				List<KurumZamanTablosu> isaretliSaatler = ucETUTZamanTabloControl.GetSelectedDers() ?? new List<KurumZamanTablosu>();
				List<KurumZamanTablosu> haftaninSaatleri = _kurumZamanTablosuDal.GetByDersYili(CurrentUser.DersYiliID, BaslamaTarihi, BitisTarihi);
				if (haftaninSaatleri == null)
				{
					haftaninSaatleri = new List<KurumZamanTablosu>();
				}

				List<string> haftaninSaatIdleri = new List<string>();
				foreach (KurumZamanTablosu saat in haftaninSaatleri)
				{
					haftaninSaatIdleri.Add(saat.ID);
				}

				// Bu haftada olup artık işaretli olmayan saatler seçimden çıkarılır.
				foreach (KurumZamanTablosu saat in seciliSaatler.ToList())
				{
					string saatId = saat.ID;
					if (haftaninSaatIdleri.Contains(saatId) && !isaretliSaatler.Any(x => x.ID == saatId))
					{
						seciliSaatler.Remove(saat);
						TemizlenecekEtutSaatleri.Add(saat);
					}
				}

				List<string> eklenemeyenler = new List<string>();
				Dictionary<string, bool> nedenler = new Dictionary<string, bool>();

				foreach (KurumZamanTablosu isaretli in isaretliSaatler)
				{
					string isaretliId = isaretli.ID;
					// Slots that are already selected are skipped, so re-ticking one never
					// duplicates it.
					if (seciliSaatler.Any(x => x.ID == isaretliId))
					{
						continue;
					}

					if (ETUTZamanTabloDS.GecmisMi(isaretli))
					{
						eklenemeyenler.Add(SaatMetni(isaretli) + " (geçmiş saat)");
					}
					else
					{
						// The control decides availability for the single slot. If it returns
						// nothing, DoluSaatNedeni supplies the reason shown.
						List<KurumZamanTablosu> uygun = ucETUTZamanTabloControl.GetUygunEtutSaatleri(new List<KurumZamanTablosu> { isaretli });
						if (uygun == null || uygun.Count == 0)
						{
							string neden = DoluSaatNedeni(isaretliId);
							nedenler[neden] = true;
							eklenemeyenler.Add(SaatMetni(isaretli) + " (" + neden + ")");
						}
						else
						{
							// The instance returned by the control is stored. Removing its ID from
							// the clean-up queue keeps a slot that was unticked then ticked again
							// from being cleared.
							seciliSaatler.Add(uygun[0]);
							string uygunId = uygun[0].ID;
							TemizlenecekEtutSaatleri.RemoveAll(x => x.ID == uygunId);
						}
					}
				}

				// nedenler acts as a set, so each help text appears once however many slots share
				// that reason.
				if (eklenemeyenler.Count > 0)
				{
					StringBuilder yardim = new StringBuilder();
					if (nedenler.ContainsKey(NEDEN_KURUM))
					{
						yardim.Append(Yardim("<b>Kurum kapalı</b> (gri) saat: <b>Etütler › Etüt Zaman Tabloları</b> › <b>Kurum</b> sekmesinde o saati etüde açabilirsiniz."));
					}
					if (nedenler.ContainsKey(NEDEN_OGRETMEN))
					{
						yardim.Append(Yardim("<b>Öğretmen dolu</b> (sarı) saat: öğretmenin o saatte dersi ya da başka etüdü var, veya <b>Etütler › Etüt Zaman Tabloları</b> › <b>Öğretmen</b> sekmesinde kapatılmış. Başka bir saat ya da öğretmen seçin."));
					}
					if (nedenler.ContainsKey(NEDEN_MEKAN))
					{
						yardim.Append(Yardim("<b>Mekan dolu</b> (kırmızı) saat: mekanda o saatte başka etüt var. Başka bir mekan seçin ya da <b>Etütler › Etüt Zaman Tabloları</b> › <b>Mekan</b> sekmesine bakın."));
					}
					if (nedenler.ContainsKey(NEDEN_OGRENCI))
					{
						yardim.Append(Yardim("<b>Öğrenci dolu</b> (mor) saat: etüdün öğrencilerinden en az birinin o saatte başka etüdü ya da dersi var. " + CAKISMA_YARDIMI));
					}
					// Past slots are recognised by the suffix added above rather than through
					// nedenler.
					if (eklenemeyenler.Exists(m => m.EndsWith("(geçmiş saat)")))
					{
						yardim.Append(Yardim("<b>Geçmiş saat</b> (taralı): geçmiş bir saate etüt kurulamaz; bugünden sonraki bir saat seçin."));
					}

					ltInfo.Text = ShowMessage("Şu saatler etüde eklenemedi: " + string.Join(", ", eklenemeyenler.ToArray()) + yardim.ToString(), MessageType.Warning);
				}

				EtutSaatleri = seciliSaatler;

				bool dersCakismasiVar, etutCakismasiVar;
				// Clashes are checked for all current students against the new selection. The
				// warning is appended with += so it follows any slot warning.
				Dictionary<string, List<string>> cakismalar = OgrenciCakismalari(Ogrenciler, EtutSaatleri, EtutTanimID, out dersCakismasiVar, out etutCakismasiVar);
				if (cakismalar.Count > 0)
				{
					ltInfo.Text += ShowMessage(
						string.Format("⚠\uFE0F Seçilen saatte {0} öğrencinin {1} var; bu hâliyle kaydedilemez:", cakismalar.Count, CakismaIfadesi(dersCakismasiVar, etutCakismasiVar))
						+ CakismaListesiHtml(Ogrenciler, cakismalar)
						+ Yardim(CAKISMA_YARDIMI),
						MessageType.Warning);
				}

				// The control gets the selection, its clicked cell is cleared, and then the table
				// is redrawn.
				ucETUTZamanTabloControl.SetSecili(EtutSaatleri);
				ucETUTZamanTabloControl.TiklananHucreyiTemizle();
				SetZamanTabloData();
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnSonrakiHafta_Click(object sender, EventArgs e)
		{
			try
			{
				if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
				{
					BaslamaTarihi = BaslamaTarihi.Value.AddDays(7);
					BitisTarihi = BitisTarihi.Value.AddDays(7);
				}
				SetHaftaTarihAraligi();
				SetZamanTabloData();
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnTemizle_Click(object sender, EventArgs e)
		{
			try
			{
				// Every chosen slot is queued for clearing before the list is emptied; a null list
				// adds nothing.
				foreach (KurumZamanTablosu saat in EtutSaatleri ?? new List<KurumZamanTablosu>())
				{
					TemizlenecekEtutSaatleri.Add(saat);
				}
				EtutSaatleri = new List<KurumZamanTablosu>();
				ucETUTZamanTabloControl.SetSecili(null);
				ucETUTZamanTabloControl.TiklananHucreyiTemizle();
				SetZamanTabloData();
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnTopluOgrenciGetir_Click(object sender, EventArgs e)
		{
			try
			{
				// A capacity of 0 or less means no limit is applied.
				bool kapasiteSinirliMi = SeciliMekanKapasitesi > 0;
				int eklenemeyenSayisi = 0;

				// Seçimden çıkarılan öğrenciler listeden düşülür.
				Ogrenciler.RemoveAll(o => !SeciliOgrenciler.Any(s => s.OgrenciSeviyeID == o.OgrenciSeviyeID));

				// After unselected students are dropped, only selected students not already listed
				// are checked for clashes. Students already in the list are kept whatever their
				// clashes.
				List<ETUTOgrenci> yeniOgrenciler = SeciliOgrenciler
					.Where(s => !Ogrenciler.Any(o => o.OgrenciSeviyeID == s.OgrenciSeviyeID))
					.ToList();

				bool dersCakismasiVar, etutCakismasiVar;
				Dictionary<string, List<string>> cakismalar = OgrenciCakismalari(yeniOgrenciler, EtutSaatleri, EtutTanimID, out dersCakismasiVar, out etutCakismasiVar);

				foreach (ETUTOgrenci seciliOgrenci in SeciliOgrenciler)
				{
					string seciliId = seciliOgrenci.OgrenciSeviyeID;
					// Duplicates in the selection are added once because of the Any check.
					// Capacity is checked per student. For example, with capacity 10, 8 present
					// and 4 clash-free new students, 2 are added and 2 are counted as rejected.
					if (!Ogrenciler.Any(o => o.OgrenciSeviyeID == seciliId) && !cakismalar.ContainsKey(seciliId))
					{
						if (kapasiteSinirliMi && Ogrenciler.Count >= SeciliMekanKapasitesi)
						{
							eklenemeyenSayisi++;
						}
						else
						{
							Ogrenciler.Add(seciliOgrenci);
						}
					}
				}

				if (eklenemeyenSayisi > 0)
				{
					// The capacity message replaces ltInfo, and the clash message below is
					// appended to it.
					ltInfo.Text = ShowMessage(string.Format("Mekân kapasitesi ({0}) dolu; {1} öğrenci eklenemedi.{2}", SeciliMekanKapasitesi, eklenemeyenSayisi, OgrenciKapasitesiYardimi()), MessageType.Error);
				}

				if (cakismalar.Count > 0)
				{
					ltInfo.Text += ShowMessage(
						string.Format("⚠\uFE0F {0} öğrencinin bu etüdün saatinde {1} olduğu için eklenmedi:", cakismalar.Count, CakismaIfadesi(dersCakismasiVar, etutCakismasiVar))
						+ CakismaListesiHtml(yeniOgrenciler, cakismalar),
						MessageType.Warning);
				}

				BindOgrenciListesi();
				KonuListesiniDoldur(true);

				if (Ogrenciler.Count > 0)
				{
					ltOgrenciSayisi.Text = string.Format("{0} öğrenci seçildi", Ogrenciler.Count);
				}
				else
				{
					ltOgrenciSayisi.Text = string.Empty;
				}
			}
			catch (Exception ex)
			{
				ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
			}
		}

		protected void btnYeniEtut_Click(object sender, EventArgs e)
		{
			ClearEtutScreen();
			GorunumForm();
		}

		protected void cbOnlineBasvuruAlabilir_CheckedChanged(object sender, EventArgs e)
		{
			pnlOnlineBasvuruBilgileri.Visible = cbOnlineBasvuruAlabilir.Checked;
		}

		protected void cmbDers_SelectedIndexChanged(object sender, EventArgs e)
		{
			// An empty value or "-1" counts as no subject. In that case the topic list is cleared,
			// but cmbKonu's enabled state is left unchanged.
			if (!string.IsNullOrEmpty(cmbDers.SelectedValue) && cmbDers.SelectedValue != "-1")
			{
				DersID = cmbDers.SelectedValue;
				KonuListesiniDoldur(false);
				cmbKonu.Enabled = true;
				return;
			}
			cmbKonu.Items.Clear();
		}
	}
}
