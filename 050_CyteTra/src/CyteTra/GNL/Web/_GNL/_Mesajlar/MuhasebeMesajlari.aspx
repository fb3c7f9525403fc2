<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.MuhasebeMesajlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSozlesme" runat="server" />
    <telerik:RadComboBox ID="cmdSozlesme" runat="server" />
    <gnl:bLabel ID="lblTarihler" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarihBaslangic" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarihBitis" runat="server" />
    <asp:Button ID="btnListele" runat="server" OnClick="btnListele_Click" />
    <asp:Label ID="kalanSMSLbl" runat="server" />
    <asp:TextBox ID="txtMesaj" runat="server" />
    <asp:RadioButtonList ID="rblOtoBildirim" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rblOtoBildirim_SelectedIndexChanged">
        <asp:ListItem Text="Kapalı" Value="0" />
        <asp:ListItem Text="Her sabah" Value="1" />
        <asp:ListItem Text="Haftada bir" Value="7" />
    </asp:RadioButtonList>
    <asp:Label ID="lblOtoBildirimDurum" runat="server" />
    <asp:Button ID="btnMesaj" runat="server" OnClick="btnMesaj_Click" />
    <telerik:RadTabStrip ID="tabStript" runat="server" AutoPostBack="true" OnTabClick="tabStript_TabClick">
        <Tabs>
            <telerik:RadTab Text="Geciken Ödemeler" />
            <telerik:RadTab Text="Yaklaşan Ödemeler" />
            <telerik:RadTab Text="Yapılan Ödemeler" />
        </Tabs>
    </telerik:RadTabStrip>
    <asp:Panel ID="pnlGecikenler" runat="server" />
    <gnl:bGrid ID="grdGeciken" runat="server" />
    <asp:Panel ID="pnlYaklasan" runat="server" />
    <gnl:bGrid ID="grdYaklasan" runat="server" />
    <asp:Panel ID="pnlYapilan" runat="server" />
    <gnl:bGrid ID="grdYapilan" runat="server" />
</asp:Content>
