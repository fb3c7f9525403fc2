/*
 * Attaches a fixed short text to a field, which includes enum members. The constructor sets the
 * text once, and after that it can only be read.
 */
using System;

namespace CyteTra.GNL.Entities
{
    [AttributeUsage(AttributeTargets.Field)]
    public class AbbreviationAttribute : Attribute
    {
        private string abbreviation;

        public AbbreviationAttribute(string text)
        {
            this.abbreviation = text;
        }

        public string Abbreviation
        {
            get { return this.abbreviation; }
        }
    }
}
