/*
 * A menu entry that nests more entries of the same type through ChildMenus; that list starts null,
 * so code walking the tree must check it before looping.
 */
using System.Collections.Generic;

namespace CyteTra.GNL.Entities
{
    public class KisiMenu
    {
        public string ModulMenuId { get; set; }
        public string ModulMenuAdi { get; set; }
        public string UstModulMenuId { get; set; }
        public string Url { get; set; }
        public string Level { get; set; }
        public string FaIcon { get; set; }
        public string ImageURL { get; set; }
        public decimal Sira { get; set; }
        public List<KisiMenu> ChildMenus { get; set; }
    }
}
