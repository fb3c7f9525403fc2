/*
 * Replaces the captions of the Telerik progress area with text from the application's resource
 * store. During load, each caption key in the base control's Localization table gets the resource
 * value named after that key with the prefix bRadProgressArea_. The captions cover the cancel
 * button, elapsed and estimated time, speed, the current file, and the uploaded and total counts.
 */
using System;
using System.Web;
using System.Web.UI;
using Telerik.WebControls;

namespace CyteTra.GNL.UI.Web.Component.Upload
{
    public class bRadProgressArea: RadProgressArea
    {
        #region Constructor

        public bRadProgressArea()  {}

        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // The base load runs first, so the captions below are written after it and are the
            // ones the control keeps.
            base.OnLoad(e);

            Localization["CancelButton"] = Business.ResourceManager.getResourceValue("bRadProgressArea_CancelButton");
            Localization["TimeElapsed"] = Business.ResourceManager.getResourceValue("bRadProgressArea_TimeElapsed");
            Localization["TimeEstimated"] = Business.ResourceManager.getResourceValue("bRadProgressArea_TimeEstimated");
            Localization["TransferSpeed"] = Business.ResourceManager.getResourceValue("bRadProgressArea_TransferSpeed");
            Localization["CurrentFileName"] = Business.ResourceManager.getResourceValue("bRadProgressArea_CurrentFileName");
            Localization["Uploaded"] = Business.ResourceManager.getResourceValue("bRadProgressArea_Uploaded");
            Localization["UploadedFiles"] = Business.ResourceManager.getResourceValue("bRadProgressArea_UploadedFiles");
            Localization["Total"] = Business.ResourceManager.getResourceValue("bRadProgressArea_Total");
            Localization["TotalFiles"] = Business.ResourceManager.getResourceValue("bRadProgressArea_TotalFiles");
        }
    }
}
