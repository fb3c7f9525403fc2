<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_OgrenimBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bRadioButton ID="GenelBRadioButton" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bRadioButton ID="YilYilBRadioButton" runat="server" />
    <gnl:bRadioButton ID="YilYilDetayliBRadioButton" runat="server" />
    <gnl:bRadioButton ID="YilYilYeniBRadioButton" runat="server" />
    <asp:HiddenField ID="__OgrenimBelgesiOption" runat="server" />
    <gnl:bTextBox ID="aciklama1BTextBox" runat="server" />
    <gnl:bTextBox ID="aciklama2BTextBox" runat="server" />
    <gnl:bDateTimePicker ID="belgeTarihiBDateTimePicker" runat="server" />
    <gnl:bTextBox ID="okulTuruBTextBox" runat="server" />
    <div id="okulTuruDiv" runat="server"></div>
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
</asp:Content>
