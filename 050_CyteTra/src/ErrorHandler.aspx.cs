/*
 * Renders an error page from the query string. A non-blank StatusCode selects a localized message
 * for that HTTP status and writes a new error log row; otherwise a non-blank ErrorID loads an
 * existing log row and shows its number, message and, when the ShowErrorDetails app setting is
 * "on", its stack trace. StatusCode wins when both are given, and Page_Load swallows any exception
 * from ShowError so the error page does not raise an error of its own.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

public partial class _GNL_Errors_ErrorHandler : System.Web.UI.Page
{
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            ShowError();
        }
        catch
        {

        }
    }


    #endregion

    #region Private Methods

    private string StatusCode
    {
        get
        {
            // Trimmed value, or empty when the parameter is missing or only whitespace, so "  "
            // counts as absent.
            if (Request.QueryString["StatusCode"] != null && Request.QueryString["StatusCode"].Trim().Length > 0)
            {
                return Request.QueryString["StatusCode"].ToString().Trim();
            }
            return string.Empty;
        }
    }

    private string ErrorID
    {
        get
        {
            if (Request.QueryString["ErrorID"] != null && Request.QueryString["ErrorID"].Trim().Length > 0)
            {
                return Request.QueryString["ErrorID"].ToString().Trim();
            }
            return string.Empty;
        }
    }

    private void ShowError()
    {
        //Http
        if (this.StatusCode != string.Empty)
        {
            ShowStatusCodeErrors(StatusCode);
            return;
        }

        // Application Errors
        if (this.ErrorID != string.Empty)
        {
            ShowAppAndPageError(this.ErrorID);
            return;
        }

        ShowNotDefinedError();
    }

    private void ShowNotDefinedError()
    {
        // Reached only when StatusCode is empty, so the empty string falls to the default case and
        // the generic internal server error message is shown.
        ShowStatusCodeErrors(this.StatusCode);        
    }

    private void ShowStatusCodeErrors(string code)
    {
        string MsgID = string.Empty;

        // Codes not listed, such as "403", also fall back to the internal server error message.
        switch (code)
        {
            case "400":
                MsgID = "ErrorHandler_BadRequest";
                break;
            case "401":
                MsgID = "ErrorHandler_RequiresAuthentication";
                break;
            case "404":
                MsgID = "ErrorHandler_FileNotFound";
                break;
            case "408":
                MsgID = "ErrorHandler_RequestTimeout";
                break;
            case "414":
                MsgID = "ErrorHandler_URLRequestedTooLong";
                break;
            case "500":
                MsgID = "ErrorHandler_InternalServerError";
                break;
            case "503":
                MsgID = "ErrorHandler_ServiceUnavailable";
                break;
            default:
                MsgID = "ErrorHandler_InternalServerError";
                break;
        }

        // Status-code errors have no log number or details to show, so these labels are blanked.
        ErrorNumberBLabel.Text = "";
        ErrorDetailBLabel.Text = "";
        ErrorMessageBLabel.Text = ResourceManager.getResourceValue(MsgID);

        // Logging failures are swallowed so the message above still reaches the user.
        try
        {
            ErrorLog errorLog = new ErrorLog();
            errorLog.ErrorTime = DateTime.Now;
            errorLog.ErrorType = "System.Web.HttpException";
            errorLog.ErrorCode = this.StatusCode;
            // When no server error is pending, the null-conditional yields null and concatenation
            // treats it as empty, leaving just the resource key.
            errorLog.ErrorMessage = MsgID + Server.GetLastError()?.Message;
            errorLog.ErrorUrl = Request.Url.ToString();

            MaintainableDAL dal = (MaintainableDAL)new ErrorLogDAL();
            dal.save(errorLog);
        }
        catch
        {

        }
    }

    private void ShowAppAndPageError(string ErrorID)
    {
        MaintainableDAL dal = (MaintainableDAL)new ErrorLogDAL();
        // A non-numeric ErrorID makes Convert.ToInt32 throw before any label is set; Page_Load
        // catches it and the labels stay as the markup defines them.
        ErrorLog errorLog = (ErrorLog)dal.convertToEntity(dal.getByID(Convert.ToInt32(ErrorID)));

        string ShowDetails = System.Configuration.ConfigurationManager.AppSettings["ShowErrorDetails"];

        ErrorNumberBLabel.Text = errorLog.ErrorID.ToString();
        ErrorMessageBLabel.Text = errorLog.ErrorMessage;

        // Trimmed and lower-cased before comparison, so " ON " also enables the stack trace.
        if (! string.IsNullOrEmpty(ShowDetails) && ShowDetails.Trim().ToLower() == "on")
        {
            ErrorDetailBLabel.Text = errorLog.ErrorStackTrace;
        }
    }

    #endregion
}
