<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_NotFisi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bTextBox ID="DonemBTextBox" runat="server" />
    <gnl:bLabel ID="SinifBLabel" runat="server" />
    <gnl:bTextBox ID="SinifBTextBox" runat="server" />
    <gnl:bLabel ID="DersBLabel" runat="server" />
    <gnl:bTextBox ID="DersAdiBTextBox" runat="server" />
    <gnl:bLabel ID="DersOgretmeniBLabel" runat="server" />
    <gnl:bTextBox ID="DersOgretmeniBTextBox" runat="server" />
    <gnl:bLabel ID="HDSBLabel" runat="server" />
    <gnl:bTextBox ID="HDSBTextBox" runat="server" />
    <gnl:bLabel ID="ListeTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="ListeTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="UygundurLb" runat="server" />
    <gnl:bCheckBox ID="UygundurCB" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bRadioButton ID="DuzBRadioButton" runat="server" GroupName="Tur" />
    <gnl:bRadioButton ID="LazerMatbuBRadioButton" runat="server" GroupName="Tur" />
    <gnl:bRadioButton ID="UstDersNotFisiBRadioButton" runat="server" GroupName="Tur" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bRadioButton ID="DoluBRadioButton" runat="server" GroupName="Form" />
    <gnl:bRadioButton ID="BosBRadioButton" runat="server" GroupName="Form" />
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bWindow ID="ReportViewerWindow" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
