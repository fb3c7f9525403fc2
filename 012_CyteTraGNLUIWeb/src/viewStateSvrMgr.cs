/*
 * Keeps view states on the server for MainPage: SaveViewState stores the text under a new number
 * and returns that number, which the page writes into its form; GetViewState gives the text back
 * for the number, or null when it is unknown or has expired. The entries live in the
 * application cache for 12 hours after their last use, as the page's own server-side store does.
 */
using System;
using System.Threading;
using System.Web;
using System.Web.Caching;

namespace CyteTra.GNL.UI.Web
{
    public class viewStateSvrMgr
    {
        private static readonly viewStateSvrMgr instance = new viewStateSvrMgr();
        private long lastId = DateTime.UtcNow.Ticks;

        public static viewStateSvrMgr GetViewStateSvrMgr()
        {
            return instance;
        }

        public long SaveViewState(string viewState)
        {
            long id = Interlocked.Increment(ref lastId);
            HttpRuntime.Cache.Insert(Key(id), viewState, null, Cache.NoAbsoluteExpiration, TimeSpan.FromHours(12));
            return id;
        }

        public string GetViewState(long id)
        {
            return HttpRuntime.Cache.Get(Key(id)) as string;
        }

        private static string Key(long id)
        {
            return "viewStateSvrMgr_" + id;
        }
    }
}
