<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_Onaylar_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="YayinSelectorPnl" runat="server" />
    <gnl:bLabel ID="lbOnayKodu" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVKod" runat="server" ControlToValidate="txtOnayKodu" Text="RFVKod" />
    <gnl:bTextBox ID="txtOnayKodu" runat="server" />
    <gnl:bLabel ID="lbOnayAdi" runat="server" />
    <gnl:bTextBox ID="txtOnayAdi" runat="server" />
    <gnl:bLabel ID="lbOnayKisi" runat="server" />
    <gnl:bTextBox ID="txtOnayKisi" runat="server" />
    <gnl:bLabel ID="lbOnayBaslik" runat="server" />
    <gnl:bTextBox ID="txtOnayBaslik" runat="server" />
    <gnl:bActionBar ID="actionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
</asp:Content>
