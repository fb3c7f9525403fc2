<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_Onaylar" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogretmen/IdareciOnayListesi.ascx" TagPrefix="uc" TagName="Component_Ogretmen_IdareciOnayListesi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:CheckBox ID="ortalaCheckBox" runat="server" />
    <uc:Component_Ogretmen_IdareciOnayListesi ID="OnayListesi" runat="server" />
    <asp:Label ID="secilecekOnaySayisi" runat="server" />
</asp:Content>
