/*
 * Returns an HTML div string for a coloured message box with inline styles, its text, border and
 * background colours chosen by message type.
 */
using System;
using System.Web;

namespace CyteTra.GNL.UI.Web
{
    public class MessageUtils
    {
        /// <summary>Bootstrap 4 durum rengi alert bileşeni (iç yazıda mesaj yazmak).</summary>
        public static string ShowMessage(string message, MessageType messageType)
        {
            string color = "";
            string borderColor = "";
            string bgColor = "";
            // A type not listed leaves all three colours empty, so the box keeps its padding and
            // solid border but takes inherited colours.
            switch (messageType)
            {
                case MessageType.Info:
                    color = "#004085";
                    borderColor = "#b8daff";
                    bgColor = "#cce5ff";
                    break;
                case MessageType.Success:
                    color = "#155724";
                    borderColor = "#c3e6cb";
                    bgColor = "#d4edda";
                    break;
                case MessageType.Warning:
                    color = "#856404";
                    borderColor = "#ffeeba";
                    bgColor = "#fff3cd";
                    break;
                case MessageType.Error:
                    color = "#721c24";
                    borderColor = "#f5c6cb";
                    bgColor = "#f8d7da";
                    break;
            }

            // Placeholders are {0} message, {1} background, {2} text colour and {3} border colour;
            // for Error the div gets background #f8d7da and text #721c24.
            return String.Format(
                @"<div style=""display:block; padding:0.3rem 1rem;border:1px solid;background-color:{1};color:{2};border-color:{3};margin-bottom:1rem;border-radius:0.25rem"">{0}</div>",
                message, bgColor, color, borderColor);
        }
    }
}
