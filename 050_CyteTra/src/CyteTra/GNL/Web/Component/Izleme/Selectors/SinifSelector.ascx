<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Izleme.Selectors.SinifSelector" %>
<gnl:bCheckBox ID="bCheckBox" runat="server" />
<table><tr><td id="trIlce" runat="server"></td></tr></table>
<gnl:bCheckBox ID="bCheckBoxIlce" runat="server" AutoPostBack="true" OnCheckedChanged="bCheckBoxIlce_CheckedChanged" />
<table><tr><td id="trOkulGurubu" runat="server"></td></tr></table>
<gnl:bCheckBox ID="bCheckBoxOkulGrubu" runat="server" AutoPostBack="true" OnCheckedChanged="bCheckBoxOkulGrubu_CheckedChanged" />
<table><tr><td id="trDevletOzel" runat="server"></td></tr></table>
<gnl:bDropDownList ID="bdropdownListDevletOzel" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bdropdownListDevletOzel_SelectedIndexChanged" />
<gnl:bTreeView ID="TV" runat="server" />
<script type="text/javascript">
    // The "all" box: every node of the class tree ticked or unticked with it.
    function allNodesChange(tree, chk) {
        if (typeof tree === 'string') tree = document.getElementById(tree);
        if (!tree) return true;
        var kutular = tree.querySelectorAll('input[type=checkbox]');
        for (var i = 0; i < kutular.length; i++) kutular[i].checked = chk.checked;
        return true;
    }
</script>
