<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar._GNL__Mesajlar_MesajGoster" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="subjectTxt" runat="server" />
    <gnl:bLabel ID="fromTxt" runat="server" />
    <gnl:bLabel ID="messageDateTxt" runat="server" />
    <asp:Panel ID="pnlOkunma" runat="server">
        <telerik:RadWindow ID="winOkunma" runat="server">
            <ContentTemplate>
                <telerik:RadGrid ID="gridOkunma" runat="server" />
                <a href="#" onclick="document.getElementById('<%= winOkunma.ClientID %>').style.display = 'none'; return false;">Kapat</a>
            </ContentTemplate>
        </telerik:RadWindow>
        <div id="divOkunma" runat="server">
            <asp:Label ID="lblOkunma" runat="server" />
            <div id="lblOkunmaIcon" runat="server"></div>
        </div>
    </asp:Panel>
    <gnl:bLabel ID="textTxt" runat="server" />
    <gnl:bTextBox ID="bTextTxt" runat="server" />
    <asp:Panel ID="pnlEklentiler" runat="server">
        <asp:Label ID="lblEklentiLink" runat="server" />
    </asp:Panel>
    <gnl:bActionBar ID="actionbarBottom" runat="server" OnActionBarClick="actionbarBottom_ActionBarClick" />
    <telerik:RadCodeBlock ID="rcbOkunma" runat="server">
        <script type="text/javascript">
            // The read count (n/m) of a message sent to several people: its window with the list of
            // who read it and when.
            function showOkunmaWindow() {
                var w = document.getElementById('<%= winOkunma.ClientID %>');
                if (w) w.style.display = '';
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
