<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_TedarikciSecim_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/TedarikciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_TedarikciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_TedarikciSelector ID="TedarikciSelector1" runat="server" />
    <gnl:bButton ID="BButton1" runat="server" OnClick="BButton1_Click" />
</asp:Content>
