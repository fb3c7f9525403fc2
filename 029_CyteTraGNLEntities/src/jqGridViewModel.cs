/*
 * Mirrors jqGrid's request fields: sort column, sort order, page, row count, search flag and a
 * filters string. FilterModel and RuleModel give the shape of that filters JSON, a group operator
 * over field, op and data rules.
 */
using System.Collections.Generic;

namespace CyteTra.GNL.Entities
{
    public class jqGridViewModel
    {
        public string sidx { get; set; }
        public string sord { get; set; }
        public int page { get; set; }
        public int rows { get; set; }
        public bool _search { get; set; }
        public string filters { get; set; }
    }

    public class FilterModel
    {
        public string groupOp { get; set; }
        public List<RuleModel> rules { get; set; }
    }
    public class RuleModel
    {
        public string field { get; set; }
        public string op { get; set; }
        public string data { get; set; }
    }
}
