<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZN.İzinOnaylama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Label ID="lblMesaj" runat="server" />
    <gnl:bLabel ID="lbAciklama" runat="server" />
    <gnl:bTextBox ID="txtTestAciklama" runat="server" />
    <gnl:bButton ID="Onay" runat="server" OnClick="SaveLinkButton_Click" Text="Onay" />
    <gnl:bButton ID="Onaylama" runat="server" OnClick="SaveLinkButton2_Click" Text="Onaylama" />
    <gnl:bLabel ID="lbAciklamaOnay" runat="server" Visible="false" Text="lbAciklamaOnay" />
    <telerik:RadCodeBlock ID="rcbToast" runat="server">
        <script type="text/javascript">
            // The decision's message (the toast) goes after a few seconds, as the window itself
            // closes 3.5 seconds after the decision.
            function pnsToastAutoHide() {
                setTimeout(function () {
                    var toast = document.getElementById('<%= lblMesaj.ClientID %>');
                    if (toast) toast.style.display = 'none';
                }, 3000);
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
