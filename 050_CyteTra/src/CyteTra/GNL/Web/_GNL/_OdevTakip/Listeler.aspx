<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OdevTakip.Listeler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:TextBox ID="txtAra" runat="server" />
    <asp:DropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlTip" runat="server" />
    <input type="text" id="rdBas" runat="server" />
    <input type="text" id="rdBit" runat="server" />
    <asp:LinkButton ID="btnTemizle" runat="server" Text="btnTemizle" />
    <asp:LinkButton ID="btnUygula" runat="server" />
    <asp:Literal ID="ltKpis" runat="server" />
    <asp:Literal ID="ltTabs" runat="server" />
    <asp:Literal ID="ltPills" runat="server" />
    <asp:Literal ID="ltGrid" runat="server" />
    <asp:HiddenField ID="hfCat" runat="server" />
    <asp:HiddenField ID="hfList" runat="server" />
    <telerik:RadCodeBlock ID="rcbFiltre" runat="server">
        <script type="text/javascript">
            // A changed date filter applies at once, as the apply button (btnUygula) does.
            function lstFiltreUygula() {
                __doPostBack('<%= btnUygula.UniqueID %>', '');
            }
            // A category tab posts its key in hfCat; the list is left empty, so the redraw opens the
            // category's first list (any postback redraws; btnUygula's).
            function konsolKat(kat) {
                document.getElementById('<%= hfCat.ClientID %>').value = kat;
                document.getElementById('<%= hfList.ClientID %>').value = '';
                __doPostBack('<%= btnUygula.UniqueID %>', '');
            }
            // A list pill posts its id in hfList.
            function konsolListe(liste) {
                document.getElementById('<%= hfList.ClientID %>').value = liste;
                __doPostBack('<%= btnUygula.UniqueID %>', '');
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
