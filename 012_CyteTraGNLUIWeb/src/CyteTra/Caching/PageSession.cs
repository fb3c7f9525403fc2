using System;
using System.Web.SessionState;

namespace CyteTra.Caching
{
    /// <summary>
    /// Provides a page session for saving page state
    /// </summary>
    public class PageSession
    {
        private string m_keyPrefix;
        private bool m_readOnly;

        private HttpSessionState m_realSession;
        /// <summary>
        /// Initializes a new instance of the <see cref="PageSession"/> class.
        /// </summary>
        /// <param name="realSession">The real session of the current HTTP session state.</param>
        /// <param name="keyPrefix">The key prefix for identifying whether the object belongs in this page.</param>
        public PageSession(HttpSessionState realSession, String keyPrefix)
            : this(realSession, keyPrefix, false)
        { }

        internal PageSession(HttpSessionState realSession, String keyPrefix, Boolean readOnly)
            : base()
        {
            if (realSession == null)
            {
                throw new ArgumentNullException("realSession");
            }
            if (String.IsNullOrEmpty(keyPrefix))
            {
                throw new ArgumentNullException("keyPrefix");
            }

            m_realSession = realSession;
            m_keyPrefix = keyPrefix;
            m_readOnly = readOnly;
        }

        public String GetSessionKey(String key)
        {
            return String.Format("__{0}_{1}__", m_keyPrefix, key);
        }

        /// <summary>
        /// Gets or sets the value with the specified key.
        /// </summary>
        public Object this[String key]
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get { return m_realSession[GetSessionKey(key)]; }

            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if (m_readOnly)
                {
                    throw new InvalidOperationException("Session is readonly");
                }
                m_realSession[GetSessionKey(key)] = value;
            }
        }
    }
}
