<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciHaftalikDurum" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadDatePicker ID="rdBasTarih" runat="server" AutoPostBack="true" OnSelectedDateChanged="rdBasTarih_SelectedDateChanged" />
    <asp:HiddenField ID="HdnLastWeekStart" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadDatePicker ID="rdBitTarih" runat="server" />
    <asp:HiddenField ID="HdnLastWeekEnd" runat="server" />
    <gnl:bActionBar ID="bActionBar" runat="server" OnActionBarClick="bActionBar_ActionBarClick"><gnl:bActionButton Type="Print" /></gnl:bActionBar>
</asp:Content>
