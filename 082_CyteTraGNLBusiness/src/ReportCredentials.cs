/*
 * Supplies fixed credentials to Report Viewer when it calls a report server. It offers no forms
 * login and no impersonation, and returns a NetworkCredential built from the stored user name and
 * password, adding the domain only when one was given.
 */
using System;
using System.Net;
using System.Security.Principal;
using Microsoft.Reporting.WebForms;

namespace CyteTra.GNL.Business
{
    public class ReportCredentials : IReportServerCredentials
    {
        string _username;
        string _password;
        string _domain;

        public ReportCredentials(String username, String password)
        {
            _username = username;
            _password = password;
        }

        public ReportCredentials(String username, String password, String domain)
        {
            _username = username;
            _password = password;

            // An empty domain leaves _domain null, so NetworkCredentials uses the two-argument
            // form, as the two-parameter constructor does.
            if (!string.IsNullOrEmpty(domain))
            {
                _domain = domain;
            }
        }

        /// <summary>
        /// Returning false tells Report Viewer not to use forms authentication; the out values are
        /// placeholders.
        /// </summary>
        public bool GetFormsCredentials(out Cookie authCookie, out string userName, out string password, out string authority)
        {
            authCookie = null;
            userName = "";
            password = "";
            authority = "";
            return false;
        }

        public WindowsIdentity ImpersonationUser
        {
            get
            {
                return null;  // Use default identity.
            }
        }
        public ICredentials NetworkCredentials
        {
            get
            {
                if (_domain != null)
                {
                    return new NetworkCredential(_username, _password, _domain);
                }
                else
                {
                    return new NetworkCredential(_username, _password);
                }
            }
        }

    }
}
