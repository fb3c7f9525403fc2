/*
 * Builds JavaScript alert and confirm snippets, translating messages through the resource lookup
 * and replacing characters that would break a script string. The get methods return script text
 * for the caller to place in an event attribute or a script block. showMessage instead registers a
 * startup alert on the page of the control passed to the constructor.
 */
using CyteTra.GNL.Business;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace CyteTra.GNL.UI.Web
{
	public class bMessageBox 
	{
		#region Initialization

		/// <summary>
		/// showMessage reaches the page through this control, so the control must already be on a
		/// page when that method is called.
		/// </summary>
		private Control control;

		public bMessageBox(Control webControl)
		{
			control = webControl;
        }
        #endregion

        #region Methods

        /// <summary>
        /// The message is cleaned, translated and cleaned again, so both a key with a resource
        /// entry and a plain text without one end up as a single-line quoted alert. A null or empty
        /// message yields alert('');.
        /// </summary>
        public string getInformationMessage(string message)
        {
            if (string.IsNullOrEmpty(message))
            {
                return "alert('');";
            }

            message = CleanMessage(message);

            string alertMessage = ResourceManager.getResourceValue(message);
            alertMessage = CleanMessage(alertMessage);

            string resultMessage = alertMessage == message ? message : alertMessage;
            resultMessage = CleanMessage(resultMessage);

            return "alert('" + resultMessage + "');";
        }

        /// <summary>
        /// Line breaks become spaces, single quotes become backticks and double quotes become
        /// spaces, so the text can sit on one line inside either a single- or a double-quoted
        /// script string. Null or empty input is returned as it is. For example, It's "ok" followed
        /// by a CR LF becomes It`s  ok  followed by two spaces.
        /// </summary>
        private string CleanMessage(string message)
        {
            if (string.IsNullOrEmpty(message))
            {
                return message;
            }

            message = message.Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ");
            message = message.Replace('\n', ' ').Replace('\r', ' ');
            message = message.Replace("'", "`").Replace('"', ' ');
            message = message.Replace("\"", "`");
            message = message.Replace('\n', ' ').Replace('\r', ' ');

            return message;
        }

        /// <summary>
        /// This works like the one-argument version but can wrap the result in script tags for
        /// writing straight into markup; the empty-message case still closes the tag.
        /// </summary>
        public string getInformationMessage(string message, bool isAddScriptTabs)
        {
            string strMessage = "";
            if (isAddScriptTabs)
            {
                strMessage = "<script type='text/javascript'>";
            }

            if (string.IsNullOrEmpty(message))
            {
                strMessage += "alert('');";
                if (isAddScriptTabs) strMessage += "</script>";
                return strMessage;
            }

            message = CleanMessage(message);

            string alertMessage = ResourceManager.getResourceValue(message);
            alertMessage = CleanMessage(alertMessage);

            string resultMessage = alertMessage == message ? message : alertMessage;
            resultMessage = CleanMessage(resultMessage);

            strMessage += "alert('" + resultMessage + "');";
            if (isAddScriptTabs) strMessage += "</script>";
            return strMessage;
        }

        /// <summary>
        /// The message with a title, no expiry and no postback.
        /// </summary>
        public string getInformationMessage(string message, string title)
        {
            return getInformationMessage(message, title, 0, false);
        }

        /// <summary>
        /// The message with no postback: the result ends in return false.
        /// </summary>
        public string getInformationMessage(string message, string title, int autoExpireDuration)
        {
            return getInformationMessage(message, title, autoExpireDuration, false);
        }

        /// <summary>
        /// The result ends in return true or return false, for use in an onclick attribute where
        /// false cancels the postback.
        /// </summary>
        public string getInformationMessage(string message, string title, int autoExpireDuration, bool postBack)
        {
            message = ResourceManager.getResourceValue(message);
            message = CleanMessage(message);
            title = ResourceManager.getResourceValue(title);

            if (postBack)
            {
                return "alert(\"" + message + "\"); return true;";
            }
            else
            {
                return "alert(\"" + message + "\"); return false;";
            }
        }

        /// <summary>
        /// The statement stops the handler with return false when the user cancels the confirm
        /// dialog and lets the click proceed otherwise.
        /// </summary>
        public string getWarningMessage(string message, string title, WarningMessageType messageType, int buttonEnableDuration)
        {
            message = ResourceManager.getResourceValue(message);
            message = CleanMessage(message);

            title = ResourceManager.getResourceValue(title);
            title = CleanMessage(title);

            return "if(!confirm(\"" + message + "\")) return false;";
        }

        /// <summary>
        /// The confirm statement with no title and no delay before the buttons are enabled.
        /// </summary>
        public string getConfirmMessage(string message)
        {
            return getConfirmMessage(message, "", 0);
        }

        /// <summary>
        /// The confirm statement with no delay before the buttons are enabled.
        /// </summary>
        public string getConfirmMessage(string message, string title)
        {
            return getConfirmMessage(message, title, 0);
        }

        public string getConfirmMessage(string message, string title, int buttonEnableDuration)
        {
            message = ResourceManager.getResourceValue(message);
            message = CleanMessage(message);

            title = ResourceManager.getResourceValue(title);
            title = CleanMessage(title);

            return "if(!confirm(\"" + message + "\")) return false;";
        }

        private void registerMessageBoxScript()
        {
            if (!control.Page.ClientScript.IsClientScriptIncludeRegistered(GetType(), "MessageJs"))
            {
                control.Page.ClientScript.RegisterClientScriptInclude(GetType(), "MessageJs", control.Page.ResolveUrl("~/scripts/message/ConfirmationMessage.js"));
            }
        }

        public void showMessage(string message)
        {
            if (string.IsNullOrEmpty(message))
            {
                return;
            }

            string rawMessage = message;
            message = CleanMessage(message);

            string alertMessage;

            int pos = rawMessage.IndexOf("\n");
            if (pos < 0)
            {
                alertMessage = ResourceManager.getResourceValue(message);
            }
            else
            {
                alertMessage = ResourceManager.getResourceValue(CleanMessage(rawMessage.Substring(0, pos).TrimEnd('\r'))) + rawMessage.Substring(pos + 1);
            }

            alertMessage = CleanMessage(alertMessage);

            string redirectScript = "<script type='text/javascript'>alert('" + alertMessage + "');</script>";
            // A fresh GUID in the key makes each call register its own startup script, so several
            // messages in one request all appear, in registration order.
            string scriptKey = "showMessage_Message_" + System.Guid.NewGuid().ToString("N");
            control.Page.ClientScript.RegisterStartupScript(control.GetType(), scriptKey, redirectScript);
        }

        /// <summary>
        /// The statement ends after confirm, so the user's choice cancels nothing unless the caller
        /// builds that into the surrounding script.
        /// </summary>
        public string getWarningMessageWithoutReturn(string message, string title, WarningMessageType messageType, int buttonEnableDuration)
        {
            message = ResourceManager.getResourceValue(message);
            message = CleanMessage(message);

            title = ResourceManager.getResourceValue(title);
            title = CleanMessage(title);

            return "confirm(\"" + message + "\");";
        }
        #endregion
    }
}
