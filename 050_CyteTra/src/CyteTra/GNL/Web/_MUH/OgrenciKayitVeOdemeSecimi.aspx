<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.OgrenciKayitVeOdemeSecimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <asp:Label ID="lblSozlesme" runat="server" />
    <telerik:RadComboBox ID="cmbSozlesmeler" runat="server" DataTextField="Sozlesme" DataValueField="BorcluSozlesmeID" />
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <gnl:bLabel ID="lblerr" runat="server" />
    <telerik:RadCodeBlock ID="rcbSecim" runat="server">
        <script type="text/javascript">
            // The contract's form went to the report viewer [its own window]: this selection
            // window closes, nothing handed back to its opener. (Before RAM, whose response
            // scripts call it.)
            function returnCanceled() {
                window.close();
            }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
