<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_SinifNotAnalizi_KRM" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" OnLoad="SinifSelector1_Load" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bDateTimePicker ID="dtpListeTarihi" runat="server" />
    <gnl:bLabel ID="lbListe" runat="server" Visible="false" Text="lbListe" />
    <gnl:bRadioButton ID="rbBirinciDonem" runat="server" />
    <asp:RadioButton ID="rbDersKesimi" runat="server" />
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" />
    <asp:RadioButton ID="rbNotAraliklari" runat="server" />
    <asp:RadioButton ID="rbPuanAraliklari" runat="server" />
    <asp:RadioButton ID="rbYilSonu" runat="server" />
</asp:Content>
