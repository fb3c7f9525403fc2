/*
 * Decides whether a request host is a hosted school site, extracts the school's subdomain and
 * turns it into a per-school database connection string. IsFenrarioHostedSite is the gate:
 * TryGetSubdomain, and IsTenantHost through it, return false unless it accepts the host.
 * NormalizeSubdomainForDatabase feeds GetFenrarioHostedConnectionString, so each subdomain maps to
 * a database named CYTETRA_ followed by its normalized form.
 */
using System;

namespace CyteTra.GNL.Data {
	/// <summary>
	/// Barındırılan okul sitelerinin host adlarını çözümler.
	/// </summary>
	public static class DravitorHostHelper {
		public const string DravitorNetSuffix = ".school-portal.example";
		public const string FenrarioComTrSuffix = ".hosted-schools.example";

		/// <summary>
		/// Compared ignoring case; a host whose subdomain is one of these is never treated as a
		/// school site.
		/// </summary>
		private static readonly string[] ReservedSubdomains = new string[] {
			"ws", "www"
		};

		/// <summary>
		/// The appSettings value FenrarioHostedConnectionString; {0} receives the normalized
		/// subdomain, so every hosted school gets its own CYTETRA_-prefixed database on the same server.
		/// </summary>
		private static readonly string FenrarioHostedConnectionStringFormat = System.Configuration.ConfigurationManager.AppSettings["FenrarioHostedConnectionString"]; // was "Server=sqlserver.example\\DRAVITOR;Database=CYTETRA_{0};..." (the database administrator's login in the code: a setting holds the login)

		/// <summary>
		/// Host barındırılan bir okul sitesine aitse true döner.
		/// Ayrılmış alt alan adları (ws, www) için false döner.
		/// </summary>
		public static bool IsFenrarioHostedSite(string host) {
			if (string.IsNullOrEmpty(host)) {
				return false;
			}

			host = host.Trim();
			// Under this suffix only the reserved check applies, so a host with several labels
			// before the suffix is still accepted.
			if (host.EndsWith(DravitorNetSuffix, StringComparison.OrdinalIgnoreCase)) {
				string prefix = host.Substring(0, host.Length - DravitorNetSuffix.Length);
				int prefixDot = prefix.IndexOf('.');
				return !IsReservedSubdomain(prefixDot < 0 ? prefix : prefix.Substring(0, prefixDot));
			}

			// Stricter here: the part before the suffix must be one non-empty label with no dot
			// and not reserved; "okul", "a.b" and "WWW" before the suffix give true, false and
			// false.
			if (host.EndsWith(FenrarioComTrSuffix, StringComparison.OrdinalIgnoreCase)) {
				string subdomain = host.Substring(0, host.Length - FenrarioComTrSuffix.Length);
				return subdomain.Length > 0 && subdomain.IndexOf('.') < 0 && !IsReservedSubdomain(subdomain);
			}

			return false;
		}

		private static bool IsReservedSubdomain(string subdomain) {
			foreach (string reserved in ReservedSubdomains) {
				if (string.Equals(subdomain, reserved, StringComparison.OrdinalIgnoreCase)) {
					return true;
				}
			}

			return false;
		}

		public static bool TryGetSubdomain(string host, out string subdomain) {
			subdomain = null;
			if (!IsFenrarioHostedSite(host)) {
				return false;
			}

			// The subdomain is the text before the first dot, lowercased; for a multi-label host
			// under DravitorNetSuffix only the first label comes back. On any false result the out
			// value stays null.
			int firstDot = host.IndexOf('.');
			if (firstDot <= 0) {
				return false;
			}

			subdomain = host.Substring(0, firstDot).ToLower();
			return true;
		}

		public static bool IsTenantHost(string host, string tenantSubdomain) {
			if (string.IsNullOrEmpty(host) || string.IsNullOrEmpty(tenantSubdomain)) {
				return false;
			}

			string hostSubdomain;
			if (!TryGetSubdomain(host, out hostSubdomain)) {
				return false;
			}

			// tenantSubdomain is trimmed and compared to the host's first label ignoring case, so
			// "Okul" matches a host starting "okul.".
			return string.Equals(hostSubdomain, tenantSubdomain.Trim(), StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Veritabanı adı için alt alan adını büyük harfe çevirir ve Türkçe karakterleri dönüştürür.
		/// </summary>
		public static string NormalizeSubdomainForDatabase(string subdomain) {
			if (string.IsNullOrEmpty(subdomain)) {
				return subdomain;
			}

			return subdomain.ToUpper()
				.Replace('İ', 'I')
				.Replace('Ý', 'I')
				.Replace('ı', 'I')
				.Replace('Ç', 'C')
				.Replace('ç', 'C');
		}

		public static string GetFenrarioHostedConnectionString(string subdomain) {
			string databaseName = NormalizeSubdomainForDatabase(subdomain);
			// With subdomain "çiçek" the connection string names database CYTETRA_CICEK.
			return string.Format(FenrarioHostedConnectionStringFormat, databaseName);
		}
	}
}
