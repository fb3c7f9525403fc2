<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Ayarlar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbOduncLimitiOgrenci" runat="server" />
    <gnl:bTextBox ID="txtOduncLimitiOgrenci" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVOduncLimitiOgrenci" runat="server" ControlToValidate="txtOduncLimitiOgrenci" Text="RFVOduncLimitiOgrenci" />
    <gnl:bLabel ID="lbOduncLimitiPersonel" runat="server" />
    <gnl:bTextBox ID="txtOduncLimitiPersonel" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVOduncLimitiPersonel" runat="server" ControlToValidate="txtOduncLimitiPersonel" Text="RFVOduncLimitiPersonel" />
    <gnl:bLabel ID="lbRezervasyonLimiti" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVRezervasyonLimiti" runat="server" ControlToValidate="txtRezervasyonLimiti" Text="RFVRezervasyonLimiti" />
    <gnl:bTextBox ID="txtRezervasyonLimiti" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator1" runat="server" ControlToValidate="txtOduncLimitiOgrenci" Text="BRequiredFieldValidator1" />
    <gnl:bTextBox ID="txtRezervasyonGecerlilikSuresi" runat="server" />
    <gnl:bLabel ID="lbCezaLimiti" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVCezaLimiti" runat="server" ControlToValidate="txtCezaLimiti" Text="RFVCezaLimiti" />
    <gnl:bTextBox ID="txtCezaLimiti" runat="server" />
    <gnl:bLabel ID="lbCezaYasakSuresiGun" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVCezaYasakSuresiGun" runat="server" ControlToValidate="txtCezaYasakSuresiGun" Text="RFVCezaYasakSuresiGun" />
    <gnl:bTextBox ID="txtCezaYasakSuresiGun" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
</asp:Content>
