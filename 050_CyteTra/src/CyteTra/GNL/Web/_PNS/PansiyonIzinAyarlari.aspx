<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonIzinAyarlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upMain" runat="server" UpdateMode="Conditional" />
    <asp:Label ID="lblMesaj" runat="server" />
    <asp:CheckBox ID="chkIzinAktiflik" runat="server" />
    <asp:CheckBox ID="chkVeliOnay" runat="server" />
    <asp:CheckBox ID="chkSaatlikIzin" runat="server" />
    <asp:Button ID="btnPnsIzinAyarKaydet" runat="server" OnClick="btnPnsIzinAyarKaydet_Click" Text="btnPnsIzinAyarKaydet" />
    <telerik:RadCodeBlock ID="rcbToast" runat="server">
        <script type="text/javascript">
            // The message (lblMesaj, shown as a toast after a save or an error) goes away after a few seconds.
            function pnsScheduleToastHide() {
                setTimeout(function () {
                    var toast = document.getElementById('<%= lblMesaj.ClientID %>');
                    if (toast) toast.style.display = 'none';
                }, 4000);
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
