<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu.FormGoster" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="ram" runat="server" OnAjaxRequest="ram_AjaxRequest" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:Literal ID="ltFormBasligi" runat="server" />
    <asp:Literal ID="ltFormAciklama" runat="server" />
    <asp:Literal ID="ltForm" runat="server" />
    <input type="button" id="btnFormGonder" runat="server" value="btnFormGonder" />
    <input type="reset" id="btnReset" runat="server" value="btnReset" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
