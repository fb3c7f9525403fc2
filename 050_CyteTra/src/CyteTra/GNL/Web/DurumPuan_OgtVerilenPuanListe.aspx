<%@ Page Language="C#" AutoEventWireup="true" Inherits="DurumPuan_OgtVerilenPuanListe" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgretmenSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgretmenSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDropDownList ID="DonemDDL" runat="server" />
    <uc:Component_Selectors_OgretmenSelector ID="OgtSelect" runat="server" />
    <asp:RadioButtonList ID="DavranisTurRBL" runat="server" />
    <gnl:bButton ID="btnListeAl" runat="server" OnClick="btnListeAl_Click" Text="btnListeAl" />
</asp:Content>
