<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_AskerlikBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="TanimYazisiLabel" runat="server" />
    <gnl:bLabel ID="tarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="tarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="sayisiBLabel" runat="server" />
    <gnl:bTextBox ID="sayisiBTextBox" runat="server" />
    <gnl:bRadioButton ID="kayitYilinaGoreBRadio" runat="server" />
    <gnl:bRadioButton ID="dogumYilinaGoreBRadio" runat="server" />
    <gnl:bLabel ID="filterBLabel" runat="server" />
    <gnl:bTextBox ID="filterBTextBox" runat="server" />
    <gnl:bCheckBox ID="oncekiTarihlerBCheck" runat="server" />
    <gnl:bLabel ID="tanzimTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="tanzimTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="belgeninSayisiBLabel" runat="server" />
    <gnl:bTextBox ID="belgeninSayisiBTextBox" runat="server" />
    <gnl:bLabel ID="azamiOgretimTamamladiIseOgrencilikHakkiBLabel" runat="server" />
    <gnl:bRadioButton ID="ogrHakkiVardirBRadio" runat="server" />
    <gnl:bRadioButton ID="ogrHakkiYokturBRadio" runat="server" />
    <gnl:bLabel ID="notlarBLabel" runat="server" />
    <gnl:bTextBox ID="notlar1BTextBox" runat="server" />
    <gnl:bTextBox ID="notlar2BTextBox" runat="server" />
    <gnl:bCheckBox ID="sorumluOgrGECTICheckBox" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
