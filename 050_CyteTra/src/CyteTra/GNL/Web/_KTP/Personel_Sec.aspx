<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Personel_Sec" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <gnl:bLabel ID="lbOkul" runat="server" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bLabel ID="HizmetSinifiBLabel" runat="server" />
    <gnl:bDropDownList ID="HizmetSinifiBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="HizmetSinifiBDropDownList_SelectedIndexChanged" />
    <gnl:bLabel ID="ArsivBLabel" runat="server" />
    <gnl:bRadioButtonList ID="ArsivTuruBRadioButtonList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ArsivTuruBRadioButtonList_SelectedIndexChanged" />
    <gnl:bGrid ID="OgretmenBGrid" runat="server" OnNeedDataSource="OgretmenBGrid_NeedDataSource" OnItemCommand="OgretmenBGrid_ItemCommand" />
    <gnl:bActionBar ID="OgretmenSecimBActionBar" runat="server" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
