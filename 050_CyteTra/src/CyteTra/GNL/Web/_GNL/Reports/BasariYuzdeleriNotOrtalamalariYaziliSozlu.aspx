<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.BasariYuzdeleriNotOrtalamalariYaziliSozlu" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblInfo" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="tarihLbl" runat="server" />
    <gnl:bDateTimePicker ID="tarihDtp" runat="server" />
    <gnl:bLabel ID="lbDonem" runat="server" />
    <gnl:bRadioButton ID="rbBirinciDonem" runat="server" />
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" />
    <gnl:bLabel ID="lbPuanTipi" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bCheckBoxList ID="rbYazili" runat="server">
        <asp:ListItem Value="1" Text="Y1" />
        <asp:ListItem Value="2" Text="Y2" />
        <asp:ListItem Value="3" Text="Y3" />
        <asp:ListItem Value="4" Text="Y4" />
        <asp:ListItem Value="5" Text="Y5" />
        <asp:ListItem Value="6" Text="Y6" />
    </gnl:bCheckBoxList>
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bCheckBoxList ID="rbSozlu" runat="server">
        <asp:ListItem Value="7" Text="S1" />
        <asp:ListItem Value="8" Text="S2" />
        <asp:ListItem Value="9" Text="S3" />
        <asp:ListItem Value="10" Text="S4" />
        <asp:ListItem Value="11" Text="S5" />
        <asp:ListItem Value="12" Text="S6" />
    </gnl:bCheckBoxList>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
