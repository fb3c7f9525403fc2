/*
 * The application domain the UI tests set up for the site, as the web host sets one up: the site root
 * (050_CyteTra/src/CyteTra/GNL/Web, found above the tests' folder by CyteTra.sln) and its Web.config, and
 * the hosting data System.Web reads under Mono. A test's site class is made in it and the domain is
 * unloaded when the test's run ends. SiteObject, the site classes' base, holds what they share in the
 * site's domain: a request with a session, the seeded user signed in, SQL run on the site's database.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using Xunit;

namespace CyteTra.Tests
{
    public static class SiteDomain
    {
        /// <summary>The repository's root, the folder of CyteTra.sln.</summary>
        public static string Root
        {
            get
            {
                string root = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(root, "CyteTra.sln")))
                    root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
                return root;
            }
        }

        /// <summary>The site root, ending in a separator.</summary>
        public static string Site
        {
            get { return Path.Combine(Root, "050_CyteTra", "src", "CyteTra", "GNL", "Web") + Path.DirectorySeparatorChar; }
        }

        /// <summary>Makes TSite in a new application domain for the site, runs run on it and unloads the domain.</summary>
        public static T Run<TSite, T>(Func<TSite, T> run) where TSite : MarshalByRefObject
        {
            string site = Site;
            AppDomain domain = AppDomain.CreateDomain("site", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = site + "Web.config" });
            domain.SetData(".appDomain", "*");
            domain.SetData(".appPath", site);
            domain.SetData(".appVPath", "/");
            domain.SetData(".hostingVirtualPath", "/");
            domain.SetData(".hostingInstallDir", Path.GetDirectoryName(typeof(object).Assembly.Location));
            domain.SetData(".:!MonoAspNetHostedApp!:.", "yes");
            try
            {
                return run((TSite)domain.CreateInstanceAndUnwrap(typeof(TSite).Assembly.FullName, typeof(TSite).FullName));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        /// <summary>Run, for a run that answers nothing.</summary>
        public static void Run<TSite>(Action<TSite> run) where TSite : MarshalByRefObject
        {
            Run<TSite, object>(s => { run(s); return null; });
        }
    }

    /// <summary>The base of the site classes, made in the site's application domain by SiteDomain.Run.</summary>
    public abstract class SiteObject : MarshalByRefObject
    {
        protected const BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>A request for page, with a session, made the current one.</summary>
        protected static HttpContext Request(string page)
        {
            return Request(new SimpleWorkerRequest(page, "", new StringWriter()));
        }

        protected static HttpContext Request(HttpWorkerRequest request)
        {
            HttpContext context = new HttpContext(request);
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            return context;
        }

        /// <summary>The DALs given the site's connection string (CyteTra, the seeded MariaDB), then Request.</summary>
        protected static HttpContext DataRequest(string page)
        {
            DALGlobalVariables.connectionstring = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            return Request(page);
        }

        /// <summary>The user the login accepts, with his school and its active year.</summary>
        protected static SystemUser User(string tc, string password)
        {
            SystemUser user = new SystemUser(tc, password, 999001);
            Assert.True(user.IsLoginAccepted());
            user.OkulID = user.Kullanici.OkulID;
            Assert.True(user.tryAktifDersYiliGetir());
            return user;
        }

        /// <summary>DataRequest for page with the head (10000000146) signed in and kept in the session.</summary>
        protected static SystemUser SignIn(string page)
        {
            HttpContext context = DataRequest(page);
            SystemUser user = User("10000000146", "Yonetici.1");
            context.Session[SystemUser.SESSIONUSERKEY] = user;
            return user;
        }

        /// <summary>One statement on the site's database; answers its first value.</summary>
        protected static object Scalar(string sql)
        {
            using (DbConnection c = Open())
            using (DbCommand cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>A query on the site's database; answers its rows.</summary>
        protected static DataTable Table(string sql)
        {
            DataTable t = new DataTable();
            using (DbConnection c = Open())
            using (DbCommand cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                using (DbDataReader r = cmd.ExecuteReader())
                    t.Load(r);
            }
            return t;
        }

        /// <summary>An open connection to the site's database (its CyteTra connection string).</summary>
        protected static DbConnection Open()
        {
            System.Configuration.ConnectionStringSettings cs = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"];
            DbConnection c = DbProviderFactories.GetFactory(cs.ProviderName).CreateConnection();
            c.ConnectionString = cs.ConnectionString;
            c.Open();
            return c;
        }
    }
}
