<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_SinifNotAnalizi_KLS" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" OnLoad="SinifSelector1_Load" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bRadioButton ID="rbBirinciDonem" runat="server" />
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" />
    <asp:RadioButton ID="rbYilSonu" runat="server" />
    <gnl:bTextBox ID="txtListeTarihi" runat="server" />
</asp:Content>
