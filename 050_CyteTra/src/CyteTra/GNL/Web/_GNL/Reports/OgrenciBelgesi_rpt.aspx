<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_OgrenciBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="__KonuSayiChecked" runat="server" />
    <asp:HiddenField ID="__KonudaOgrenciChecked" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="belgeTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="belgeTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="belgeIstegiBLabel" runat="server" />
    <gnl:bDropDownList ID="belgeIstegiBDropDownList" runat="server" />
    <gnl:bLabel ID="belgeTuruBLabel" runat="server" />
    <gnl:bDropDownList ID="belgeTuruBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="belgeTuruBDropDownList_SelectedIndexChanged" />
    <gnl:bLabel ID="BelgeTuru" runat="server" />
    <gnl:bRadioButton ID="RB_Turkce" runat="server" />
    <gnl:bRadioButton ID="RB_English" runat="server" />
    <gnl:bRadioButton ID="RB_French" runat="server" />
    <gnl:bLabel ID="kurumBLabel" runat="server" Visible="false" Text="kurumBLabel" />
    <gnl:bTextBox ID="kurumBTextBox" runat="server" />
    <gnl:bCheckBox ID="konuSayiBilgisiBCheckBox" runat="server" />
    <gnl:bCheckBox ID="konudaOgrIsmiBCheckBox" runat="server" />
    <gnl:bLabel ID="konuBLabel" runat="server" />
    <gnl:bTextBox ID="konuBTextBox" runat="server" />
    <gnl:bLabel ID="sayiBLabel" runat="server" />
    <gnl:bTextBox ID="sayiBTextBox" runat="server" />
    <gnl:bLabel ID="AciklamaLegendLabel" runat="server" />
    <gnl:bTextBox ID="Aciklama1BTextBox" runat="server" />
    <gnl:bTextBox ID="Aciklama2BTextBox" runat="server" />
    <gnl:bTextBox ID="Aciklama3BTextBox" runat="server" />
    <gnl:bRadioButton ID="rbOnay0" runat="server" AutoPostBack="true" OnCheckedChanged="rbOnay0_CheckedChanged" />
    <gnl:bRadioButton ID="rbOnay1" runat="server" AutoPostBack="true" OnCheckedChanged="rbOnay1_CheckedChanged" />
    <gnl:bRadioButton ID="rbOnay2" runat="server" AutoPostBack="true" OnCheckedChanged="rbOnay2_CheckedChanged" />
    <gnl:bRadioButton ID="rbOnay3" runat="server" AutoPostBack="true" OnCheckedChanged="rbOnay3_CheckedChanged" />
    <gnl:bRadioButton ID="rbOnay4" runat="server" AutoPostBack="true" OnCheckedChanged="rbOnay4_CheckedChanged" />
    <telerik:RadComboBox ID="cmbMudurYardimci" runat="server" />
    <gnl:bCheckBox ID="chkImzaGoster" runat="server" />
    <gnl:bLabel ID="blabel4" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
