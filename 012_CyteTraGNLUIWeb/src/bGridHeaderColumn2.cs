/*
 * Holds one header cell's text, column span and color string, like bGridHeaderColumn with an added
 * color, and is built by Add2 on the header column lists.
 */
using System;

namespace CyteTra.GNL.UI.Web
{
    [Serializable]

    public class bGridHeaderColumn2
    {
        private string headerText;
        /// <summary>
        /// Kept as plain text; nothing here parses or checks it.
        /// </summary>
        private string color;
        /// <summary>
        /// Stays 1 only through the parameterless constructor; the three-argument constructor sets
        /// whatever span is passed.
        /// </summary>
        private int colSpan = 1;


        public bGridHeaderColumn2()
        {

        }

        public bGridHeaderColumn2(string headerText, string color, int colSpan)
        {
            this.HeaderText = headerText;
            this.Color = color;
            this.ColSpan = colSpan;
        }

        public string HeaderText
        {
            get
            {
                return this.headerText;
            }
            set
            {
                this.headerText = value;

            }
        }

        public int ColSpan
        {
            get
            {
                return this.colSpan;
            }
            set
            {
                this.colSpan = value;

            }
        }

        public string Color
        {
            get
            {
                return this.color;
            }
            set
            {
                this.color = value;

            }
        }
    }
}
