/*
 * A RadTreeView that resolves its loading message from resources, strips fragments from the
 * rendered markup, and forwards post data to the base control's own LoadPostData, found by
 * reflection. Reimplementing IPostBackDataHandler.LoadPostData turns most post-data failures into
 * a false result instead of an exception.
 */
using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Security.Permissions;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Treeview Custom control
    /// </summary>
    [AspNetHostingPermission(SecurityAction.Demand, Level = AspNetHostingPermissionLevel.Minimal)]
    [AspNetHostingPermission(SecurityAction.InheritanceDemand, Level = AspNetHostingPermissionLevel.Minimal)]
    public class bTreeView : Telerik.WebControls.RadTreeView, System.Web.UI.IPostBackDataHandler
    {
        public bTreeView()
        {
            // This holds a resource key; OnLoad replaces it with the resolved text before the base
            // control loads.
            LoadingMessage = "Menu_Yukleniyor";
        }
        #region WebSite Override Methods
        protected override void OnLoad(EventArgs e)
        {
            LoadingMessage = ResourceManager.getResourceValue(LoadingMessage);
            base.OnLoad(e);
        }

        protected override void Render(HtmlTextWriter output)
        {
            using (HtmlTextWriter htw = new HtmlTextWriter(new System.IO.StringWriter()))
            {
                // The base markup is captured into a string so it can be edited before output;
                // every "javascript:false" and every empty src/alt pair is removed, and the result
                // is trimmed.
                base.Render(htw);
                string str = htw.InnerWriter.ToString();

                str = str.Replace("javascript:false", "").Replace("src=\"\" alt=\"\" ", "");
                output.Write(str.Trim());
            }
        }

        #endregion WebSite Override Methods

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            try
            {
                Type type = typeof(Telerik.WebControls.RadTreeView);

                // RadTreeView send the post data through a private method call LoadViewStatePostData
                System.Reflection.MethodInfo mInfo = null;
                // Searches the base type's public and non-public instance methods for the first
                // one whose name contains LoadPostData and that takes (string,
                // NameValueCollection); if none matches, false is returned and no change is
                // reported.
                foreach (var method in type.GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                {
                    // Found the proper method
                    if (method.Name.Contains("LoadPostData") && method.GetParameters().Length == 2 &&
                        method.GetParameters()[0].ParameterType == typeof(System.String) && method.GetParameters()[1].ParameterType == typeof(System.Collections.Specialized.NameValueCollection))
                    {
                        mInfo = method;
                        break;
                    }
                }

                if (mInfo != null)
                {
                    // Parse the post data for the RadTreeView value
                    return (bool)mInfo.Invoke(this, new object[] { postDataKey, postCollection });
                }
                return false;
            }
            catch (System.FormatException)
            {
                return false;
            }
            catch (System.Reflection.TargetInvocationException tie)
            {
                // Exceptions thrown inside the invoked method arrive wrapped: a wrapped
                // FormatException yields false, and any other inner failure propagates, because
                // the rethrow leaves the try and is not caught by the clause below.
                if (tie.InnerException is System.FormatException)
                {
                    return false;
                }
                else
                {
                    throw;
                }
            }
            catch (System.Exception)
            {
                // Any other failure, such as one in the reflection lookup, also yields false.
                return false;
            }
        }
    }
}
