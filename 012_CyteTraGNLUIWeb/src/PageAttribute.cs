/*
 * Marks a page class with a PageEnum.PageTypes value. One class may carry several of these, and
 * subclasses do not inherit them.
 */
using System;

namespace CyteTra.GNL.UI.Web
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = true)]
	public sealed class PageAttribute : System.Attribute
	{
        readonly PageEnum.PageTypes _PageMasterType;
		// This is a positional argument
        public PageAttribute(PageEnum.PageTypes pagemastertype)
		{
            _PageMasterType = pagemastertype;
		}
		public PageEnum.PageTypes PageMasterType
		{
			get
			{
               return _PageMasterType;
			}
		}
	}
}
