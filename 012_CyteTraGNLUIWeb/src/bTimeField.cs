/*
 * A time-of-day text box that normalises typed input to hh:mm in the browser and converts it to
 * and from a TimeSpan on the server. Render attaches an onBlur call to UpdateTime, whose script
 * OnPreRender registers once per page. The Time property then parses the normalised text after the
 * regex check in getTimeSpan.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text.RegularExpressions;
using CyteTra.GNL.Business;
using System.Security;
using System.Security.Permissions;

namespace CyteTra.GNL.UI.Web
{
    [ToolboxData("<{0}:bTimeField runat=\"server\"> </{0}:bTimeField>")]
    public class bTimeField : TextBox
    {
        /// <summary>
        /// Accepts an hour of 0-23 with one or two digits and a minute of 00-59, separated by ':';
        /// the pattern has no anchors, so it succeeds wherever such a part appears in the text.
        /// </summary>
        private const string TIME_REGEX = @"((((0)?([0-9])))|(1[0-9])|(2[0-3]))\:([0-5][0-9])";
        private const string BLUR_ATTRIBUTE = "onBlur";
        private const string SCRIPT_KEY = "OnBlurScript";

        public bTimeField()
        {
            // These are only width and length limits; the hh:mm shape comes from the blur script.
            this.Columns = 6;
            MaxLength = 8;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // AddAttribute applies to the next tag opened, so it must run before base.Render for
            // the handler to land on the input element.
            writer.AddAttribute(BLUR_ATTRIBUTE, "UpdateTime(this);");
            base.Render(writer);
        }

        protected override void OnPreRender(EventArgs e)
        { 
            base.OnPreRender(e);
            // UpdateTime keeps only the digits and splits them by count: "1745" gives 17:45, "930"
            // gives 09:30, "7" gives 07:00, five or more digits use the first four, and no digits
            // use the current hour. An hour above 23 or a minute above 59 becomes 00, e.g. "95"
            // gives 00:00.
            string script = @"function UpdateTime(sender) {    
                                var text = sender.value;
                                if(text.length == 0)
                                    return;
                                    
                                var numericPart = '';
                                var characterPart = '';
                                var i;
                                var current;
                                
                                // Break the text input into numeric and character parts for easier parsing			    
                                for(i = 0; i < text.length; i++) {  
                                    current = text.charAt(i);			        
                                    if(IsNumeric(current))
                                        numericPart = numericPart + current;
                               }
                               					   
                               var formattedDate;
                               var hour;
                               var minute;
                                 
                                if(numericPart.length >= 4) {
		                            hour = numericPart.substring(0, 2);
		                            minute = numericPart.substring(2, 4);
	                            } else if(numericPart.length == 3) {	 
		                            hour = numericPart.substring(0, 1);
		                            minute = numericPart.substring(1, 3);
	                            } else if(numericPart.length == 2) {	 
		                            hour = numericPart.substring(0, 2);
		                            minute = '00';		
	                            } else if(numericPart.length == 1) {	 
		                            hour = numericPart.substring(0, 1);
		                            minute = '00';									
	                            } else {	 
		                            // Just use the current hour
		                            var d = new Date();
		                            hour = d.getHours();	
		                            minute = '00';
	                            }	
                            	
                                if(eval(hour)<0 || eval(hour)>23)
                                    hour = '00';
	                            if(eval(minute)<0 || eval(minute)>59)
                            		minute = '00';
	                            hour = ('0' + hour).slice(-2);
	                            minute = ('0' + minute).slice(-2);
	                             sender.value = hour + ':' + minute;				 
                            }

                            function IsNumeric(text) {
                               var validChars = '0123456789';
                               return (validChars.indexOf(text) > -1)                   
                            }"; 

            // Registered as a block with script tags added and keyed by control type, so several
            // time fields share one copy.
            if (!Page.ClientScript.IsClientScriptBlockRegistered(GetType(), SCRIPT_KEY))
            {
                Page.ClientScript.RegisterClientScriptBlock(GetType(), SCRIPT_KEY, script, true);
            }
        }

        public TimeSpan Time
        {
            get
            {
                // Empty text maps to TimeSpan.Zero, so midnight and no entry read the same.
                if(String.IsNullOrEmpty(Text))
                {
                    return TimeSpan.Zero;
                }
                return getTimeSpan(this.Text);
            }
            set
            {  
                Text = convertTimeSpanToString(value);
            }
        }

        /// <summary>
        /// Converts a string to a TimeSpan.
        /// </summary>
        /// <param name="text">Time text</param>
        /// <returns>TimeSpan representation of the specified time</returns>
        private TimeSpan getTimeSpan(string text)
        {
            Regex regex = new Regex(TIME_REGEX);
            Match matchResult = regex.Match(text);
            // Text without an h:mm part throws FormatException before any splitting happens.
            if (!matchResult.Success)
                throw new FormatException("The text specified was not in hh:mm tt format.");

            // The text is split at the first ':'; e.g. "09:30" gives 9 and 30, parsed as
            // "0.09:30:00.00", i.e. nine hours thirty minutes with zero days.
            int index = text.IndexOf(':');
            int hour = Convert.ToInt32(text.Substring(0, index));
            if (hour > 23)
                throw new FormatException("The text specified was not in hh:mm tt format.");
            int minute = Convert.ToInt32(text.Substring(index + 1));
            return TimeSpan.Parse(String.Format("0.{0}:{1}:00.00", hour.ToString("00"), minute.ToString("00")));
        }

        private string convertTimeSpanToString(TimeSpan time)
        {
            // Minutes 0-9 are zero-padded and larger values print as they are; days are dropped,
            // so one day and two hours gives "02:00".
            string minsStr = time.Minutes.ToString();
            if (time.Minutes >= 0 && time.Minutes < 10)
                minsStr = time.Minutes.ToString("00");

            return String.Format("{0}:{1}", time.Hours.ToString("00"), minsStr);
        }
    }
}
