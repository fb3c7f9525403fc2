<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_YillikDevamsizlikDefteri_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bDropDownList ID="ddlSiralama" runat="server" />
    <gnl:bTextBox ID="txtTarih" runat="server" />
</asp:Content>
