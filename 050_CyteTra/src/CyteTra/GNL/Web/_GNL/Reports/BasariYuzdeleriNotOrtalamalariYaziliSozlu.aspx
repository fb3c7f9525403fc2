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
    <gnl:bCheckBoxList ID="rbYazili" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bCheckBoxList ID="rbSozlu" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" />
</asp:Content>
