<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_OdevProAlanAlmayanListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/DersSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_DersSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="OdevProjeListeBActionBar" runat="server" OnActionBarClick="OdevProjeListeBActionBar_OnActionBarClick" />
    <gnl:bDropDownList ID="DonemBDropDownList" runat="server" />
    <gnl:bDropDownList ID="ListeTuruBDropDownList" runat="server" />
    <gnl:bDropDownList ID="OdevProjeBDropDownList" runat="server" />
    <gnl:bDropDownList ID="OdevSayisiBDropDownList" runat="server" />
    <gnl:bRadioButtonList ID="SiralamaBRadioButtonList" runat="server" />
    <uc:Component_Selectors_DersSelector ID="DersSelector1" runat="server" />
    <gnl:bLabel ID="OdevSayisiBLabel" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bTextBox ID="DersYiliBTextBox" runat="server" />
</asp:Content>
