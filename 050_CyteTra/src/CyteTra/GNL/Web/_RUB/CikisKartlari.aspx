<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RUB.CikisKartlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="RadGrid1" runat="server" OnNeedDataSource="RadGrid1_NeedDataSource" OnEditCommand="RadGrid1_EditCommand" OnUpdateCommand="RadGrid1_UpdateCommand" OnDeleteCommand="RadGrid1_DeleteCommand" />
    <asp:TextBox ID="txtCikisKartiID" runat="server" />
    <asp:TextBox ID="txtCikisKartiAdi" runat="server" />
    <asp:TextBox ID="txtSiraNo" runat="server" />
    <asp:Label ID="lblSeviyeler" runat="server" />
    <asp:CheckBoxList ID="cblSeviyeler" runat="server" />
    <asp:Button ID="btnNew" runat="server" OnClick="btnNew_Click" Text="btnNew" />
    <asp:Button ID="btnAddOrUpdate" runat="server" OnClick="btnAddOrUpdate_Click" Text="btnAddOrUpdate" />
</asp:Content>
