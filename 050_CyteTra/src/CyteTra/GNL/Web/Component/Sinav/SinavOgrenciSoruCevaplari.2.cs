/*
 * Validates optical answer-sheet rows and repairs their identity fields from student records,
 * flagging each row in a status column as -1 (not found), 0 (read as correct) or 1 (repaired).
 * CheckAndRepairData runs an ordered cascade of lookups on each row. TekrarlayanOnarimlariGeriAl
 * then compares the result with a pre-repair copy and reverts repairs that put one ID number on
 * several rows. Manual row-to-ID matches are kept in the session, keyed by row order number, next
 * to a repaired grid snapshot cached per exam and optic file. ApplyGreenMatchIdentityBeforeRepair
 * builds the snapshot, applies its identities and then the manual matches, so manual choices win.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Timers;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Entities;
using CyteTra.SNV.Business;
using Telerik.Web.UI;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Linq;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.Sinav
{
	public partial class SinavOgrenciSoruCevaplari : MainUserControl, IPostBackEventHandler
	{
		#region "Metotlar"

		/// <summary>
		/// Optik dosyadaki verilerin geçerliligini kontrol ediyoruz.
		/// </summary>
		/// <param name="dt">Gönderilen Optik Dosyadýr.</param>
		private DataTable CheckAndRepairData(DataTable dt, bool preserveAllBulunmaDurumu = false)
		{
			// Returns null for a null table and the same table otherwise. Any error outside the
			// per-row handler is swallowed, so the caller may get a table that was only partly
			// repaired.
			try
			{


				if (dt == null)
				{
					return null;
				}

				if (dt.Rows.Count == 0)
				{
					return dt;
				}

				// The status column is created on the first pass and reused on later passes, which
				// is what lets preserveAllBulunmaDurumu read earlier flags.
				if (!dt.Columns.Contains(bulunmaDurumuColumn))
				{
					dt.Columns.Add(bulunmaDurumuColumn, typeof(int)); // -1 Geçersiz , 0 Doðru , 1 Onarýldý
				}

				// The ID column name comes from the enum category; if that is empty or not in the
				// table, the first column named TCKIMLIKNO in any letter case is used instead.
				var tcKimlikNoColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);

				if (string.IsNullOrEmpty(tcKimlikNoColumnName) || !dt.Columns.Contains(tcKimlikNoColumnName))
				{
					foreach (DataColumn aColumn in dt.Columns)
					{
						if (string.Equals(aColumn.ColumnName, "TCKIMLIKNO", StringComparison.OrdinalIgnoreCase) ||
							string.Equals(aColumn.ColumnName, "TCKimlikNo", StringComparison.OrdinalIgnoreCase))
						{
							tcKimlikNoColumnName = aColumn.ColumnName;
							break;
						}
					}
				}

				// If the enum category gives no usable student-number column, OGRENCINO and then
				// OgrenciNo are tried.
				var ogrenciNoColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.OgrenciNo);

				if (string.IsNullOrEmpty(ogrenciNoColumnName) || !dt.Columns.Contains(ogrenciNoColumnName))
				{
					if (dt.Columns.Contains("OGRENCINO"))
					{
						ogrenciNoColumnName = "OGRENCINO";
					}
					else if (dt.Columns.Contains("OgrenciNo"))
					{
						ogrenciNoColumnName = "OgrenciNo";
					}
				}

				// adSoyadiColumnName is the column whose non-empty value sets sinavKitapcikExists
				// below; the name text itself is read from adSoyadiColumnNameRevized or
				// ADISOYADI1.
				var adSoyadiColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdýSoyadý);
				var adSoyadiColumnNameRevized = FindBestAdSoyadiColumnOnOptikTable(dt);

				var adSoyadiColumnNameRevizedRevized = "ADISOYADI1";


				// These flags only say whether a column exists; whether a given row holds a usable
				// value is tracked by the per-row Exists flags inside the loop.
				var checkTCKimlikNoColumn = !string.IsNullOrEmpty(tcKimlikNoColumnName) && dt.Columns.Contains(tcKimlikNoColumnName);
				var checkAdSoyadi = !string.IsNullOrEmpty(adSoyadiColumnNameRevized) && dt.Columns.Contains(adSoyadiColumnNameRevized); // COK ÖNEMLÝ
				var checkAdSoyadiRevizedRevized = dt.Columns.Contains(adSoyadiColumnNameRevizedRevized);
				var checkOgrenciNo = !string.IsNullOrEmpty(ogrenciNoColumnName) && dt.Columns.Contains(ogrenciNoColumnName);
				var checkKitapcikTuru = dt.Columns.Contains(adSoyadiColumnName);

				// Unrepaired copy for the rollback step, which pairs its rows with dt by index, so
				// no rows may be added or removed between here and that call.
				DataTable onarimOncesi = dt.Copy();

				for (int i = 0; i < dt.Rows.Count; i++)
				{
					DataRow row = dt.Rows[i];

					int currentBulunmaDurumu = -999;
					if (dt.Columns.Contains(bulunmaDurumuColumn) && row[bulunmaDurumuColumn] != DBNull.Value)
					{
						currentBulunmaDurumu = Convert.ToInt32(row[bulunmaDurumuColumn]);
					}

					// When preserving, a row already flagged -1, 0 or 1 keeps its flag and is not
					// looked up again; only rows with no flag or another value are processed.
					if (preserveAllBulunmaDurumu && 
						(currentBulunmaDurumu == -1 || currentBulunmaDurumu == 0 || currentBulunmaDurumu == 1))
					{
						row[bulunmaDurumuColumn] = currentBulunmaDurumu; // Restore existing flag
						continue;
					}
					
					try
					{
						// Each processed row starts as correct; the lookups below raise it to 1,
						// and a failed search or a thrown error lowers it to -1.
						row[bulunmaDurumuColumn] = 0; // Caching Sifirliyoruz.

						long tcKimlikNo = 0;
						int ogrenciNo = 0;
						string tcKimlikNoText = "";
						string ogrenciNoText = "";
						string adiSoyadiRevized = "";
						string sinavKitapcik = "";

						bool tcKimlikNoExists = false;
						bool ogrenciNoExists = false;
						bool adSoyadiExists = false;
						bool sinavKitapcikExists = false;

						if (checkTCKimlikNoColumn)
						{
							tcKimlikNoText = row[tcKimlikNoColumnName] != DBNull.Value ? row[tcKimlikNoColumnName].ToString().Trim() : "";
							// The ID counts as present only if it is exactly 11 characters and
							// parses as a long; a 10-digit value is treated as missing.
							tcKimlikNoExists = !string.IsNullOrEmpty(tcKimlikNoText) && tcKimlikNoText.Length == 11 && long.TryParse(tcKimlikNoText, out tcKimlikNo);
						}

						if (checkOgrenciNo)
						{
							ogrenciNoText = row[ogrenciNoColumnName] != DBNull.Value ? row[ogrenciNoColumnName].ToString().Trim() : "";
							ogrenciNoExists = !string.IsNullOrEmpty(ogrenciNoText) && int.TryParse(ogrenciNoText, out ogrenciNo);

							// A number for which IsPaylasilanUrunVarsayilanOgrenciNo returns true
							// is treated as missing, so it never drives a lookup.
							if (ogrenciNoExists && IsPaylasilanUrunVarsayilanOgrenciNo(ogrenciNo))
							{
								ogrenciNoExists = false;
							}
						}

						if (checkAdSoyadi)
						{
							adiSoyadiRevized = row[adSoyadiColumnNameRevized] != DBNull.Value ? row[adSoyadiColumnNameRevized].ToString() : "";
							adSoyadiExists = IsCorrectString(adiSoyadiRevized);
						}

						// When an ADISOYADI1 column exists, its text replaces the name read above
						// and checkAdSoyadi becomes true; that variable lives outside the loop, so
						// it stays true for all later rows and for the rollback call.
						if (checkAdSoyadiRevizedRevized)
						{
							adiSoyadiRevized = row[adSoyadiColumnNameRevizedRevized] != DBNull.Value ? row[adSoyadiColumnNameRevizedRevized].ToString() : "";
							adSoyadiExists = IsCorrectString(adiSoyadiRevized);

							checkAdSoyadi = true; // Zorla Çalýþtýrýyoruz.
						}

						if (checkKitapcikTuru)
						{
							sinavKitapcik = row[adSoyadiColumnName] != DBNull.Value ? row[adSoyadiColumnName].ToString().Trim() : "";
							sinavKitapcikExists = !string.IsNullOrEmpty(sinavKitapcik);

						}

						// The lookup blocks run in a fixed order. Each success sets the status to
						// 1 and marks all three fields present, so later blocks that test for a
						// missing ID, number or name no longer fire for this row.
						if ((checkTCKimlikNoColumn && tcKimlikNoExists) && (checkOgrenciNo && !ogrenciNoExists))
						{
							var ogrenciOkulBilgisi = GetOgrenciOkulBilgileriByTcKimlikNo(tcKimlikNo);
							if (ogrenciOkulBilgisi != null)
							{
								row = FillRow(row, ogrenciOkulBilgisi);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						// Valid ID but a bad name: the row is filled from the record found by
						// GetOgrenciOkulBilgileriByTcKimlikNo.
						if ((checkTCKimlikNoColumn && tcKimlikNoExists) && (checkAdSoyadi && !adSoyadiExists))
						{
							var ogrenciOkulBilgisi = GetOgrenciOkulBilgileriByTcKimlikNo(tcKimlikNo);
							if (ogrenciOkulBilgisi != null)
							{
								row = FillRow(row, ogrenciOkulBilgisi);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						// Invalid ID but a usable student number: the row is filled from the
						// record matching the student-number filter.
						if ((checkTCKimlikNoColumn && !tcKimlikNoExists) && (checkOgrenciNo && ogrenciNoExists && !IsPaylasilanUrunVarsayilanOgrenciNo(ogrenciNo)))
						{
							var ogrenciBilgisi = GetOgrenciBilgileri($"OGRENCINO={ogrenciNo}");
							if (ogrenciBilgisi != null)
							{
								row = FillRow(row, ogrenciBilgisi);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						if ((checkAdSoyadi && !adSoyadiExists) && (checkOgrenciNo && ogrenciNoExists && !IsPaylasilanUrunVarsayilanOgrenciNo(ogrenciNo)))
						{
							var ogrenciBilgisi = GetOgrenciBilgileri($"OGRENCINO={ogrenciNo}");
							if (ogrenciBilgisi != null)
							{
								row = FillRow(row, ogrenciBilgisi);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						// Name and student number both unusable: a search by the read number text
						// and the name, limited to the active exam, school and the user's
						// education year.
						if (checkAdSoyadi && !adSoyadiExists)
						{
							if (checkOgrenciNo && !ogrenciNoExists)
							{
								var ogrenciOkulBilgileri = this._ogrenciOkulBilgileriDal.FindOgrenciBilgiByAdiSoyadi(AktifSinav.SinavID, ogrenciNoText, adiSoyadiRevized, OkulId, (int)CurrentUser.EgitimYili);
								if (ogrenciOkulBilgileri != null)
								{
									row = FillRow(row, ogrenciOkulBilgileri);
									row[bulunmaDurumuColumn] = 1;
									ogrenciNoExists = true;
									adSoyadiExists = true;
									tcKimlikNoExists = true;
								}
							}
						}

						// With neither a name nor an ID column, the raw student-number text alone
						// is searched.
						if (!checkAdSoyadi && !checkTCKimlikNoColumn)
						{
							if (checkOgrenciNo && !ogrenciNoExists)
							{
								var ogrenciOkulBilgileri = this._ogrenciOkulBilgileriDal.FindOgrenciBilgiByOgrenciNo(AktifSinav.SinavID, ogrenciNoText, OkulId, (int)CurrentUser.EgitimYili);
								if (ogrenciOkulBilgileri != null)
								{
									row = FillRow(row, ogrenciOkulBilgileri);
									row[bulunmaDurumuColumn] = 1;
									ogrenciNoExists = true;
									adSoyadiExists = true;
									tcKimlikNoExists = true;
								}
							}
						}

						// With neither a name nor a student-number column, the ID text is passed
						// to the student-number finder.
						if (!checkAdSoyadi && !checkOgrenciNo)
						{
							if (checkTCKimlikNoColumn && !tcKimlikNoExists)
							{
								var ogrenciOkulBilgileri = this._ogrenciOkulBilgileriDal.FindOgrenciBilgiByOgrenciNo(AktifSinav.SinavID, tcKimlikNoText, OkulId, (int)CurrentUser.EgitimYili);
								if (ogrenciOkulBilgileri != null)
								{
									row = FillRow(row, ogrenciOkulBilgileri);
									row[bulunmaDurumuColumn] = 1;
									ogrenciNoExists = true;
									adSoyadiExists = true;
									tcKimlikNoExists = true;
								}
							}
						}

						// All three identity values unusable but a name column exists: a search by
						// the name text alone.
						if ((checkTCKimlikNoColumn && !tcKimlikNoExists) && (checkOgrenciNo && !ogrenciNoExists) && checkAdSoyadi)
						{
							var ogrenciOkulBilgileri = this._ogrenciOkulBilgileriDal.FindOgrenciBilgiByAdiSoyadi(AktifSinav.SinavID, adiSoyadiRevized, OkulId, (int)CurrentUser.EgitimYili);
							if (ogrenciOkulBilgileri != null)
							{
								row = FillRow(row, ogrenciOkulBilgileri);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						// Can run even after an earlier repair, because an empty booklet value is
						// enough; the row is then refilled from the record found by ID. Doubling
						// single quotes keeps the ID text a valid filter literal.
						if ((checkTCKimlikNoColumn && tcKimlikNoExists) && ((checkOgrenciNo && !ogrenciNoExists) || (checkKitapcikTuru && !sinavKitapcikExists)))
						{
							// Aþaðýdaki Kod Bloðu Önemli 
							var ogrenciBilgileri = GetOgrenciBilgileri($"TCKIMLIKNO='{tcKimlikNoText.Replace("'", "''")}'");
							if (ogrenciBilgileri != null)
							{
								row = FillRow(row, ogrenciBilgileri);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						// Kitapcik Verisini kontrol Ediyoruz eðere kitapcik gönderildiyse ve Kitapcik Bizim veri tabanýnda bulunamýyorsa Bulunan
						// veriyi basiyoruz
						if (dt.Columns.Contains("KITAPCIK"))
						{
							var kitapcik = row["KITAPCIK"].ToString();
							if (GetSinavKitapcikBilgisi(kitapcik) == null)
							{
								if (dtSinavKitapciklari.Rows.Count == 1)
								{
									row["KITAPCIK"] = dtSinavKitapciklari.Rows[0]["KitapcikAdi"].ToString().Substring(0, 1);
								}
							}
						}

						// Rows still at 0 are cross-checked: first by name, and if that gives no
						// match, by ID, student number and exact name in turn.
						if (Convert.ToInt32(row[bulunmaDurumuColumn]) == 0)
						{
							// Bu blokta ad Soyada göre gerçek bir ad varsa onu getiriyoruz.
							string robustAdSoyadi = "";
							if (checkAdSoyadi && adSoyadiExists && adiSoyadiRevized != null)
							{
								robustAdSoyadi = NormalizeAdSoyadForLookup(adiSoyadiRevized);
							}

							if (!string.IsNullOrEmpty(robustAdSoyadi))
							{
								// One candidate is taken directly. Several are narrowed by ID and
								// student number, then by a fuzzy match among them at threshold
								// 82. If that fails, a fuzzy search runs over the whole exam list,
								// then a school search by name with % as the student number. That
								// last result is accepted only if GetOgrenciBilgileri also finds
								// its ID.
								List<DataRow> adCandidates = CollectSinavListeAdAdaylari(robustAdSoyadi);
								DataRow matchedData = null;

								if (adCandidates.Count == 1)
								{
									matchedData = adCandidates[0];
								}
								else if (adCandidates.Count > 1)
								{
									matchedData = TieBreakAdAdaylari(adCandidates, tcKimlikNoText, ogrenciNo, tcKimlikNoExists, ogrenciNoExists);
									if (matchedData == null)
									{
										matchedData = TryResolveUniqueFuzzyAmongCandidates(
											adCandidates,
											adiSoyadiRevized != null ? adiSoyadiRevized.Trim() : "",
											82);
									}
								}

								if (matchedData == null && !string.IsNullOrEmpty(robustAdSoyadi) && adiSoyadiRevized != null)
								{
									matchedData = TryResolveUniqueFuzzyAdInExamList(adiSoyadiRevized.Trim(), 82);
								}

								if (matchedData == null && this.AktifSinav != null && !string.IsNullOrEmpty(OkulId))
								{
									DataRow byAdSoyadi = this._ogrenciOkulBilgileriDal.FindOgrenciBilgiByAdiSoyadi(
										AktifSinav.SinavID, "%", adiSoyadiRevized != null ? adiSoyadiRevized.Trim() : "", OkulId, (int)CurrentUser.EgitimYili);
									if (byAdSoyadi != null && byAdSoyadi.Table != null && byAdSoyadi.Table.Columns.Contains("TCKIMLIKNO") && byAdSoyadi["TCKIMLIKNO"] != DBNull.Value)
									{
										string tPact = byAdSoyadi["TCKIMLIKNO"].ToString().Trim();
										if (!string.IsNullOrEmpty(tPact) && GetOgrenciBilgileri($"TCKIMLIKNO='{tPact.Replace("'", "''")}'") != null)
											matchedData = byAdSoyadi;
									}
								}

								if (matchedData != null)
								{
									FillRow(row, matchedData);
									row[bulunmaDurumuColumn] = 1;
									// A name match finishes the row here, skipping the ID-based
									// checks below.
									continue;
								}
							}

							DataRow bulunanData = null;

							if (checkTCKimlikNoColumn & tcKimlikNoExists)
							{
								bulunanData = GetOgrenciBilgileri($"TCKIMLIKNO='{tcKimlikNoText.Replace("'", "''")}'");
							}

							if (bulunanData == null && checkOgrenciNo && ogrenciNoExists && !IsPaylasilanUrunVarsayilanOgrenciNo(ogrenciNo))
							{
								bulunanData = GetOgrenciBilgileri($"OGRENCINO={ogrenciNo}");
							}

							if (bulunanData == null && checkAdSoyadi && adSoyadiExists && !string.IsNullOrEmpty(robustAdSoyadi))
							{
								bulunanData = GetOgrenciBilgileri($"ADISOYADI = '{robustAdSoyadi.Replace("'", "''")}'");
							}

							if (bulunanData == null)
							{
								// No record found by any key marks the row invalid.
								row[bulunmaDurumuColumn] = -1;
								continue;
							}

							// If any field was missing, the found record fills the row. If all
							// three were present, the row changes only when the exact-name record
							// carries an ID and either nothing is found by the row's ID or that
							// record's ID differs. Otherwise the row stays 0.
							if (!(tcKimlikNoExists && adSoyadiExists && ogrenciNoExists))
							{
								FillRow(row, bulunanData);
								row[bulunmaDurumuColumn] = 1;
							}
							else
							{
								DataRow tcRow = null;
								if (checkTCKimlikNoColumn && tcKimlikNoExists)
								{
									tcRow = GetOgrenciBilgileri($"TCKIMLIKNO='{tcKimlikNoText.Replace("'", "''")}'");
								}

								DataRow adRow = null;
								if (checkAdSoyadi && adSoyadiExists && !string.IsNullOrEmpty(robustAdSoyadi))
								{
									adRow = GetOgrenciBilgileri($"ADISOYADI = '{robustAdSoyadi.Replace("'", "''")}'");
								}

								if (adRow != null && adRow.Table.Columns.Contains("TCKIMLIKNO") && adRow["TCKIMLIKNO"] != DBNull.Value)
								{
									string adTc = adRow["TCKIMLIKNO"].ToString().Trim();
									if (!string.IsNullOrEmpty(adTc))
									{
										if (tcRow == null)
										{
											FillRow(row, adRow);
											row[bulunmaDurumuColumn] = 1;
										}
										else if (tcRow.Table.Columns.Contains("TCKIMLIKNO") && tcRow["TCKIMLIKNO"] != DBNull.Value)
										{
											var tcOptik = tcRow["TCKIMLIKNO"].ToString().Trim();
											if (!string.Equals(tcOptik, adTc, StringComparison.Ordinal))
											{
												FillRow(row, adRow);
												row[bulunmaDurumuColumn] = 1;
											}
										}
									}
								}
							}
						}

					}
					catch
					{
						// A failing row is marked -1 and the loop moves on; the inner catch keeps
						// a failing status write from stopping the other rows.
						try
						{
							if (dt != null && dt.Columns.Contains(bulunmaDurumuColumn))
							{
								row[bulunmaDurumuColumn] = -1;
							}
						}
						catch
						{
						}
						continue;
					}
				}

				// Rollback needs an ID column because rows are grouped by ID. The name column is
				// passed only while checkAdSoyadi is true, which ADISOYADI1 may have forced.
				if (checkTCKimlikNoColumn)
				{
					TekrarlayanOnarimlariGeriAl(dt, onarimOncesi, tcKimlikNoColumnName, checkOgrenciNo ? ogrenciNoColumnName : null, checkAdSoyadi ? adSoyadiColumnNameRevized : null);
				}
			}
			catch
			{
				// Silent fail
			}

			return dt;
		}

		/// <summary>
		/// Scores how well a repaired row fits what was read: 100 when both student numbers parse
		/// as long and are equal, plus AdSoyadEslestirmePuani of the two name texts. For example,
		/// read 125 and repaired 125 with a name score of 30 gives 130; unequal numbers leave only
		/// the name score.
		/// </summary>
		private static int OnarimUyumPuani(DataRow okunan, DataRow atanan, string ogrenciNoField, string adiSoyadiField)
		{
			int skor = 0;
			long nOkunan, nAdan;
			if (!string.IsNullOrEmpty(ogrenciNoField) &&
			    long.TryParse(HucreMetni(okunan, ogrenciNoField), out nOkunan) &&
			    long.TryParse(HucreMetni(atanan, ogrenciNoField), out nAdan) &&
			    nOkunan == nAdan)
			{
				skor += 100;
			}
			if (!string.IsNullOrEmpty(adiSoyadiField))
			{
				skor += AdSoyadEslestirmePuani(HucreMetni(okunan, adiSoyadiField), HucreMetni(atanan, adiSoyadiField));
			}
			return skor;
		}

		/// <summary>
		/// Returns the trimmed cell text, or empty for a null row, a blank or missing column, or
		/// DBNull; an empty result never counts as an 11-character ID.
		/// </summary>
		private static string HucreMetni(DataRow row, string column)
		{
			if (row == null || string.IsNullOrEmpty(column) || !row.Table.Columns.Contains(column) || row[column] == DBNull.Value || row[column] == null)
				return string.Empty;
			return row[column].ToString().Trim();
		}

		/// <summary>
		/// Undoes repairs that put the same 11-character ID on two or more rows. Rows are paired
		/// with onarimOncesi by index, so unequal row counts make the method do nothing.
		/// </summary>
		private void TekrarlayanOnarimlariGeriAl(DataTable dt, DataTable onarimOncesi, string tcField, string ogrenciNoField, string adiSoyadiField)
		{
			if (dt == null || onarimOncesi == null || dt.Rows.Count != onarimOncesi.Rows.Count || string.IsNullOrEmpty(tcField))
				return;

			// Groups row indexes by their post-repair ID; IDs that are not 11 characters are left
			// out.
			var tcGrupIndis = new Dictionary<string, List<int>>(StringComparer.Ordinal);
			for (var i = 0; i < dt.Rows.Count; i++)
			{
				var tc = HucreMetni(dt.Rows[i], tcField);
				if (tc.Length != 11) continue;
				List<int> list;
				if (!tcGrupIndis.TryGetValue(tc, out list))
				{
					list = new List<int>();
					tcGrupIndis[tc] = list;
				}
				list.Add(i);
			}

			foreach (var pair in tcGrupIndis)
			{
				if (pair.Value.Count < 2) continue;
				var birandanFazlaEslesenVar = false;
				// If any row in the group already had this ID on the sheet, that row keeps it and
				// every repaired row in the group is reverted.
				foreach (var ind in pair.Value)
				{
					if (string.Equals(HucreMetni(onarimOncesi.Rows[ind], tcField), pair.Key, StringComparison.Ordinal))
					{
						birandanFazlaEslesenVar = true;
						break;
					}
				}
				var geriAlinanindisleri = new List<int>();
				// Only rows whose ID changed during repair can be reverted; rows that read the ID
				// themselves are never touched.
				foreach (var ind in pair.Value)
				{
					if (string.Equals(HucreMetni(onarimOncesi.Rows[ind], tcField), pair.Key, StringComparison.Ordinal))
						continue;
					geriAlinanindisleri.Add(ind);
				}
				if (geriAlinanindisleri.Count == 0)
					continue;
				var korunanOkunan = -1;
				// When no row read the ID, the repaired row with the single highest positive score
				// is kept. Scores 130 and 40 keep the first; 100 and 100 tie, and a lone 0 is not
				// positive, so in those cases every row is reverted.
				if (!birandanFazlaEslesenVar)
				{
					var enYuksek = -1;
					var beraberlik = false;
					foreach (var a in geriAlinanindisleri)
					{
						var skor = OnarimUyumPuani(onarimOncesi.Rows[a], dt.Rows[a], ogrenciNoField, adiSoyadiField);
						if (skor > enYuksek)
						{
							enYuksek = skor;
							korunanOkunan = a;
							beraberlik = false;
						}
						else if (skor == enYuksek)
						{
							beraberlik = true;
						}
					}
					if (beraberlik || enYuksek <= 0)
						korunanOkunan = -1;
				}
				foreach (var ind in geriAlinanindisleri)
				{
					if (ind == korunanOkunan)
						continue;
					var row = dt.Rows[ind];
					var orj = onarimOncesi.Rows[ind];
					// Reverting copies every writable column back from the pre-repair copy, except
					// the status and the Sira column, then flags the row -1.
					foreach (DataColumn col in dt.Columns)
					{
						if (col.ReadOnly || col.ColumnName == bulunmaDurumuColumn) continue;
						if (col.ColumnName == OptikFormAlanDBKarsiliklari.Sira.ToString()) continue;
						if (!onarimOncesi.Columns.Contains(col.ColumnName)) continue;
						row[col] = orj[col.ColumnName];
					}
					if (dt.Columns.Contains(bulunmaDurumuColumn))
						row[bulunmaDurumuColumn] = -1;
				}
			}
		}

		#endregion

		#region "Optikte Onbelleklenen Düzeltilmiþ Kimlik Verileri"

		/// <summary>
		/// Copies status flags from the optic table to the student optic table, matching rows by ID
		/// plus Sira value, or by the ID alone when no such key matches.
		/// </summary>
		private void SyncBulunmaDurumuFromOptikDosyaToOgrenciOptikDosya(DataTable dtOptikDosya, DataTable dtOgrenciOptikDosya)
		{
			if (dtOptikDosya == null || dtOgrenciOptikDosya == null) return;
			if (!dtOptikDosya.Columns.Contains(bulunmaDurumuColumn)) return;

			var tcKimlikNoColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
			if (string.IsNullOrEmpty(tcKimlikNoColumnName) || !dtOptikDosya.Columns.Contains(tcKimlikNoColumnName))
			{
				foreach (DataColumn aColumn in dtOptikDosya.Columns)
				{
					if (string.Equals(aColumn.ColumnName, "TCKIMLIKNO", StringComparison.OrdinalIgnoreCase) ||
						string.Equals(aColumn.ColumnName, "TCKimlikNo", StringComparison.OrdinalIgnoreCase))
					{
						tcKimlikNoColumnName = aColumn.ColumnName;
						break;
					}
				}
			}

			var siraColumnName = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
			var optikSiraVar = !string.IsNullOrEmpty(siraColumnName) && dtOptikDosya.Columns.Contains(siraColumnName);
			var ogrenciOptikSiraVar = !string.IsNullOrEmpty(siraColumnName) && dtOgrenciOptikDosya.Columns.Contains(siraColumnName);

			// If the ID column name is not in the target, the target's own TCKIMLIKNO column name
			// replaces it, and the optic table must then have that name too for the copy to go on.
			if (string.IsNullOrEmpty(tcKimlikNoColumnName) || !dtOgrenciOptikDosya.Columns.Contains(tcKimlikNoColumnName))
			{
				foreach (DataColumn aColumn in dtOgrenciOptikDosya.Columns)
				{
					if (string.Equals(aColumn.ColumnName, "TCKIMLIKNO", StringComparison.OrdinalIgnoreCase) ||
						string.Equals(aColumn.ColumnName, "TCKimlikNo", StringComparison.OrdinalIgnoreCase))
					{
						tcKimlikNoColumnName = aColumn.ColumnName;
						break;
					}
				}
			}

			// The target gets a status column even when the method returns right after.
			if (!dtOgrenciOptikDosya.Columns.Contains(bulunmaDurumuColumn))
			{
				dtOgrenciOptikDosya.Columns.Add(bulunmaDurumuColumn, typeof(int));
			}

			if (string.IsNullOrEmpty(tcKimlikNoColumnName) || !dtOptikDosya.Columns.Contains(tcKimlikNoColumnName)) return;

			// Each optic row is stored under ID|Sira (or ID|row index without Sira) and under the
			// bare ID, with keys compared ignoring case; a missing flag counts as 0. An ID X at
			// Sira 5 with flag 1 stores X|5 and X. With duplicate IDs, the bare key holds the last
			// row's flag.
			var durumlar = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
			for (int j = 0; j < dtOptikDosya.Rows.Count; j++)
			{
				DataRow optikRow = dtOptikDosya.Rows[j];
				int durum = optikRow[bulunmaDurumuColumn] != DBNull.Value ? Convert.ToInt32(optikRow[bulunmaDurumuColumn]) : 0;
				string tc = optikRow[tcKimlikNoColumnName] != DBNull.Value ? optikRow[tcKimlikNoColumnName].ToString().Trim() : "";
				string anahtar = optikSiraVar && optikRow[siraColumnName] != DBNull.Value
					? tc + "|" + optikRow[siraColumnName].ToString()
					: tc + "|" + j.ToString();
				durumlar[anahtar] = durum;
				if (!string.IsNullOrEmpty(tc))
				{
					durumlar[tc] = durum;
				}
			}

			for (int o = 0; o < dtOgrenciOptikDosya.Rows.Count; o++)
			{
				DataRow ogrenciRow = dtOgrenciOptikDosya.Rows[o];
				string tc = ogrenciRow[tcKimlikNoColumnName] != DBNull.Value ? ogrenciRow[tcKimlikNoColumnName].ToString().Trim() : "";
				// Target rows never use the row-index keys. Without a Sira value they fall back to
				// the bare ID, and unmatched rows keep their current flag.
				string anahtar = ogrenciOptikSiraVar && ogrenciRow[siraColumnName] != DBNull.Value
					? tc + "|" + ogrenciRow[siraColumnName].ToString()
					: null;
				int durum;
				if (anahtar != null && durumlar.TryGetValue(anahtar, out durum))
				{
					ogrenciRow[bulunmaDurumuColumn] = durum;
				}
				else if (!string.IsNullOrEmpty(tc) && durumlar.TryGetValue(tc, out durum))
				{
					ogrenciRow[bulunmaDurumuColumn] = durum;
				}
			}
		}

		/// <summary>
		/// Order matters: the snapshot must exist before its identities are applied, and the manual
		/// matches go last so they overwrite whatever the snapshot set.
		/// </summary>
		private void ApplyGreenMatchIdentityBeforeRepair(DataTable dt, string sinavOptikDosyaId, string sinavOptikFormId)
		{
			if (dt == null || string.IsNullOrEmpty(sinavOptikDosyaId) || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			EnsureOptikDosyaGridSnapshotForDegerlendirme(dt, sinavOptikDosyaId, sinavOptikFormId);
			ApplyBulunmaBirIdentityFromGridSessionSnapshot(dt, sinavOptikDosyaId);
			ApplyManualEslestirTcDictionary(dt, sinavOptikDosyaId);
		}

		/// <summary>
		/// Keys are scoped by exam and trimmed file ID; ClearOptikEslestirmeSessionCache relies on
		/// the exam ID plus this fixed text as a prefix.
		/// </summary>
		private static string GetOptikDosyaGridSnapshotSessionKey(string sinavId, string sinavOptikDosyaId)
		{
			return sinavId + "dtOptikDosyaForGrid_" + sinavOptikDosyaId.Trim();
		}

		private static string GetManualEslestirTcSessionKey(string sinavId, string sinavOptikDosyaId)
		{
			return sinavId + "ManualEslestirTc_" + sinavOptikDosyaId.Trim();
		}

		/// <summary>
		/// Removes every snapshot and manual-match entry of the active exam, across all files. Keys
		/// are collected first so the session is not changed while its keys are being enumerated.
		/// </summary>
		private void ClearOptikEslestirmeSessionCache()
		{
			if (Page == null || Page.Session == null || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			string prefixSnap = AktifSinav.SinavID + "dtOptikDosyaForGrid_";
			string prefixMan = AktifSinav.SinavID + "ManualEslestirTc_";
			List<string> killKeys = new List<string>();
			foreach (string sk in Page.Session.Keys)
			{
				if (string.IsNullOrEmpty(sk)) continue;
				if (sk.StartsWith(prefixSnap, StringComparison.OrdinalIgnoreCase) ||
					sk.StartsWith(prefixMan, StringComparison.OrdinalIgnoreCase))
				{
					killKeys.Add(sk);
				}
			}
			for (int i = 0; i < killKeys.Count; i++)
			{
				Page.Session.Remove(killKeys[i]);
			}
		}

		private void ClearOptikEslestirmeSessionCacheForDosya(string sinavOptikDosyaId)
		{
			if (Page == null || Page.Session == null || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			if (string.IsNullOrEmpty(sinavOptikDosyaId) || sinavOptikDosyaId.Trim().Length == 0) return;
			Page.Session.Remove(GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, sinavOptikDosyaId));
			Page.Session.Remove(GetManualEslestirTcSessionKey(AktifSinav.SinavID, sinavOptikDosyaId));
		}

		/// <summary>
		/// Builds the snapshot only when none is cached or the cached one is empty. An empty build
		/// is not stored, so the next call tries again.
		/// </summary>
		private void EnsureOptikDosyaGridSnapshotForDegerlendirme(DataTable dtBlobParsed, string sinavOptikDosyaId, string sinavOptikFormId)
		{
			if (dtBlobParsed == null || string.IsNullOrEmpty(sinavOptikDosyaId) || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			string snapKey = GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, sinavOptikDosyaId);
			DataTable existing = Page.Session[snapKey] as DataTable;
			if (existing != null && existing.Rows.Count > 0) return;
			DataTable built = BuildOptikDosyaGridSnapshotFromBlob(dtBlobParsed, sinavOptikDosyaId);
			if (built != null && built.Rows.Count > 0)
			{
				Page.Session[snapKey] = built;
			}
		}

		/// <summary>
		/// Works on a copy so the caller's table keeps its values. Manual matches are applied
		/// before repair, repair runs with no preserved flags, and the copy is returned if repair
		/// gives null.
		/// </summary>
		private DataTable BuildOptikDosyaGridSnapshotFromBlob(DataTable dtBlobParsed, string sinavOptikDosyaId)
		{
			if (dtBlobParsed == null) return null;
			DataTable work = dtBlobParsed.Copy();
			ApplyManualEslestirTcDictionary(work, sinavOptikDosyaId);
			DataTable checked_ = CheckAndRepairData(work, false);
			return checked_ ?? work;
		}

		/// <summary>
		/// Forgets the manual match for one row order number and drops the whole snapshot, so the
		/// next evaluation rebuilds it without that match.
		/// </summary>
		private void OptikSatirKimlikOnbelleginiTemizle(int sira)
		{
			if (Page == null || Page.Session == null || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID) || string.IsNullOrEmpty(SinavOptikDosyaId)) return;
			var manualDict = Page.Session[GetManualEslestirTcSessionKey(AktifSinav.SinavID, SinavOptikDosyaId)] as Dictionary<int, string>;
			if (manualDict != null) manualDict.Remove(sira);
			Page.Session.Remove(GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, SinavOptikDosyaId));
		}

		/// <summary>
		/// After a row is deleted, manual matches above it move down by one so they still point at
		/// the same rows; keys 3, 5 and 7 with row 5 deleted become 3 and 6. The snapshot is
		/// dropped because its rows no longer line up.
		/// </summary>
		private void OptikSatirSilindiOnbellegiKaydir(int silinenSira)
		{
			if (Page == null || Page.Session == null || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID) || string.IsNullOrEmpty(SinavOptikDosyaId)) return;
			var manKey = GetManualEslestirTcSessionKey(AktifSinav.SinavID, SinavOptikDosyaId);
			var dict = Page.Session[manKey] as Dictionary<int, string>;
			if (dict != null && dict.Count > 0)
			{
				var newDict = new Dictionary<int, string>();
				foreach (var kv in dict)
				{
					if (kv.Key == silinenSira) continue;
					var nk = kv.Key > silinenSira ? kv.Key - 1 : kv.Key;
					newDict[nk] = kv.Value;
				}
				Page.Session[manKey] = newDict as object;
			}
			Page.Session.Remove(GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, SinavOptikDosyaId));
		}

		/// <summary>
		/// Stores or overwrites the trimmed ID for a row order number; an empty ID is ignored, so
		/// this cannot clear a match. The dictionary is created and put in the session on first
		/// use.
		/// </summary>
		private void RegisterManualEslestirTc(string sinavOptikDosyaId, int siraInt, string tcKimlikNo)
		{
			if (string.IsNullOrEmpty(sinavOptikDosyaId) || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			if (string.IsNullOrEmpty(tcKimlikNo)) return;
			var key = GetManualEslestirTcSessionKey(AktifSinav.SinavID, sinavOptikDosyaId);
			var dict = Page.Session[key] as Dictionary<int, string>;
			if (dict == null)
			{
				dict = new Dictionary<int, string>();
				Page.Session[key] = dict as object;
			}
			dict[siraInt] = tcKimlikNo.Trim();
		}

		/// <summary>
		/// For each stored match whose ID GetOgrenciBilgileri finds, fills every row whose Sira
		/// value equals the key and flags it 1; entries with an unknown ID are skipped. Nothing is
		/// applied without a Sira column.
		/// </summary>
		private void ApplyManualEslestirTcDictionary(DataTable dt, string sinavOptikDosyaId)
		{
			if (dt == null || string.IsNullOrEmpty(sinavOptikDosyaId) || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			var key = GetManualEslestirTcSessionKey(AktifSinav.SinavID, sinavOptikDosyaId);
			var dict = Page.Session[key] as Dictionary<int, string>;
			if (dict == null || dict.Count == 0) return;
			var siraColumnName = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
			if (string.IsNullOrEmpty(siraColumnName) || !dt.Columns.Contains(siraColumnName)) return;
			foreach (var kv in dict)
			{
				var tcStored = kv.Value;
				if (string.IsNullOrEmpty(tcStored)) continue;
				tcStored = tcStored.Trim();
				var ogr = GetOgrenciBilgileri($"TCKIMLIKNO='{tcStored.Replace("'", "''")}'");
				if (ogr == null) continue;
				var siraLiteral = kv.Key.ToString().Replace("'", "''");
				var drs = dt.Select(string.Format("{0} = '{1}'", siraColumnName, siraLiteral));
				for (var d = 0; d < drs.Length; d++)
				{
					FillRow(drs[d], ogr);
					if (dt.Columns.Contains(bulunmaDurumuColumn)) drs[d][bulunmaDurumuColumn] = 1;
				}
			}
		}

		/// <summary>
		/// Copies values into same-named columns of the target row, skipping the status,
		/// eslestirOgrenciColumn and optikSatirIslemColumn columns. A null or DBNull source value
		/// is also skipped, so the target keeps its own value there.
		/// </summary>
		private void CopyMatchingColumnsForOptikRow(DataRow fromRow, DataRow toRow)
		{
			if (fromRow == null || toRow == null || fromRow.Table == null || toRow.Table == null) return;
			foreach (DataColumn c in fromRow.Table.Columns)
			{
				var n = c.ColumnName;
				if (n == bulunmaDurumuColumn || n == eslestirOgrenciColumn || n == optikSatirIslemColumn) continue;
				if (!toRow.Table.Columns.Contains(n)) continue;
				if (fromRow[c] == null || fromRow[c] == DBNull.Value) continue;
				toRow[n] = fromRow[c];
			}
		}

		#endregion
    }
}
