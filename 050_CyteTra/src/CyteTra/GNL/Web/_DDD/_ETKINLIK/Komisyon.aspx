<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ETKINLIK.Komisyon" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadTextBox ID="txtKomisyonAdi" runat="server" />
    <telerik:RadButton ID="btnKomisyonSave" runat="server" OnClick="btnKomisyonSave_Click" />
    <telerik:RadButton ID="btnKomisyonExit" runat="server" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
