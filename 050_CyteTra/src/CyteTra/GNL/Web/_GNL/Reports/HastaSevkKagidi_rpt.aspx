<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_HastaSevkKagidi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bDateTimePicker ID="tarihBDateTimePicker" runat="server" />
    <gnl:bTextBox ID="sayiBTextBox" runat="server" />
    <gnl:bCheckBox ID="bursluAciklamaCiksinBCheckBox" runat="server" />
    <gnl:bCheckBox ID="yatiliAciklamaCiksinBCheckBox" runat="server" />
    <gnl:bCheckBox ID="yatiliAnaBabaCiksinBCheckBox" runat="server" />
    <gnl:bTextBox ID="AciklamaBTextBox" runat="server" />
    <gnl:bDropDownList ID="ogrenciSecimiBDropDownList" runat="server" />
    <gnl:bCheckBox ID="cbOtomatikArttirma" runat="server" />
    <gnl:bTextBox ID="kurumBTextBox" runat="server" />
</asp:Content>
