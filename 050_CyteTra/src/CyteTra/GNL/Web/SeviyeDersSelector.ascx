<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component_Selectors_SeviyeDersSelector" %>
<gnl:bLabel ID="lbDersSecimi" runat="server" />
<gnl:bLabel ID="lbSeviye" runat="server" />
<asp:DropDownList ID="dropSeviye" runat="server" AutoPostBack="true" />
<asp:Panel ID="pnlGrid" runat="server" />
<asp:HiddenField ID="hdnDersHavuzuID" runat="server" />
<script type="text/javascript">
    // A lesson's row clicked: its DersHavuzuID into the selector's hidden field hdnDersHavuzuID, beside
    // the grid "g", which the row click's postback, grid_SelectedIndexChanged, and the hosts read.
    function sRowClick(index) {
        document.getElementById(this.Owner.ClientID.replace(/g$/, 'hdnDersHavuzuID')).value =
            this.GetCellByColumnUniqueName(this.Rows[index], 'DersHavuzuID').textContent.trim();
    }
</script>
