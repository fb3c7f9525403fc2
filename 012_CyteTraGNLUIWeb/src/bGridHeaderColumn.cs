/*
 * Holds the text and column span of one header cell that groups grid columns, and serializes along
 * with the lists that contain it.
 */
using System;

namespace CyteTra.GNL.UI.Web
{
    [Serializable]

    public class bGridHeaderColumn
    {
        private string headerText;
        /// <summary>
        /// Stays 1 only when the parameterless constructor is used; the two-argument constructor
        /// overwrites it with any value, including zero or a negative one, without a check.
        /// </summary>
        private int colSpan = 1;


        public bGridHeaderColumn()
        {

        }

        public bGridHeaderColumn(string headerText, int colSpan)
        {
            this.HeaderText = headerText;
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
    }
}
