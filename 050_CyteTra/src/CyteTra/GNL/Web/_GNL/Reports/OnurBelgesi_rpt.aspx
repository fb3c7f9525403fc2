<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_OnurBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/BelgeGrid.ascx" TagPrefix="uc" TagName="Component_BelgeGrid" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_BelgeGrid ID="BelgeGrid" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bActionBar ID="belowActionBar" runat="server" OnActionBarClick="belowActionBar_Clik" />
    <gnl:bCheckBox ID="chkBelgeSayi" runat="server" />
    <gnl:bLabel ID="donemBLabel" runat="server" />
    <gnl:bDropDownList ID="dropDownSayi" runat="server" />
    <asp:Button ID="ogrEkleButton" runat="server" />
    <gnl:bTextBox ID="ogrNoTextBox" runat="server" />
    <asp:Panel ID="polisPnl" runat="server">
        <asp:Panel ID="belgeMetniPnl" runat="server">
            <gnl:bTextBox ID="belgeMetinTxt" runat="server" />
        </asp:Panel>
    </asp:Panel>
    <gnl:bCheckBox ID="siniftaSayfaBasiCheckBox" runat="server" />
    <gnl:bDropDownList ID="takdirBelgeTurleriBDropDownList" runat="server" />
    <gnl:bDateTimePicker ID="tarihDateTimePicker" runat="server" />
    <gnl:bTextBox ID="txtBelgeSayi" runat="server" />
    <gnl:bTextBox ID="txtBelgeYazi" runat="server" />
</asp:Content>
