<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Ayarlar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbOduncLimitiOgrenci" runat="server" />
    <gnl:bTextBox ID="txtOduncLimitiOgrenci" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVOduncLimitiOgrenci" runat="server" ControlToValidate="txtOduncLimitiOgrenci" />
    <gnl:bLabel ID="lbOduncLimitiPersonel" runat="server" />
    <gnl:bTextBox ID="txtOduncLimitiPersonel" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVOduncLimitiPersonel" runat="server" ControlToValidate="txtOduncLimitiPersonel" />
    <gnl:bLabel ID="lbRezervasyonLimiti" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVRezervasyonLimiti" runat="server" ControlToValidate="txtRezervasyonLimiti" />
    <gnl:bTextBox ID="txtRezervasyonLimiti" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator1" runat="server" ControlToValidate="txtOduncLimitiOgrenci" />
    <gnl:bTextBox ID="txtRezervasyonGecerlilikSuresi" runat="server" />
    <gnl:bLabel ID="lbCezaLimiti" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVCezaLimiti" runat="server" ControlToValidate="txtCezaLimiti" />
    <gnl:bTextBox ID="txtCezaLimiti" runat="server" />
    <gnl:bLabel ID="lbCezaYasakSuresiGun" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVCezaYasakSuresiGun" runat="server" ControlToValidate="txtCezaYasakSuresiGun" />
    <gnl:bTextBox ID="txtCezaYasakSuresiGun" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
</asp:Content>
