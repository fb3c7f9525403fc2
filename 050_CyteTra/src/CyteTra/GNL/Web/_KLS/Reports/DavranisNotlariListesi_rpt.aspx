<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_DavranisNotlariListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bDropDownList ID="ddlDonem" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDonem_SelectedIndexChanged" />
    <gnl:bPanel ID="dersGrubuPanel" runat="server">
        <gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
        <gnl:bDropDownList ID="ddlDersGrubu" runat="server" OnDataBound="ddlDersGrubu_DataBound" />
    </gnl:bPanel>
    <asp:RadioButton ID="RbDolu" runat="server" AutoPostBack="true" OnCheckedChanged="RbDolu_CheckedChanged" />
</asp:Content>
