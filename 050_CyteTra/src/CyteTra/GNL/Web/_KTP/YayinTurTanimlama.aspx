<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_YayinTurTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbSilmeError" runat="server" />
    <asp:HiddenField ID="yayinturIDHdn" runat="server" />
    <gnl:bLabel ID="lbYayinTuru" runat="server" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
    <gnl:bRequiredFieldValidator ID="RFVYayinTuru" runat="server" ControlToValidate="txtYayinTuru" />
    <gnl:bTextBox ID="txtYayinTuru" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVRezervasyonSuresi" runat="server" ControlToValidate="txtRezervasyonSuresi" />
    <gnl:bLabel ID="lbOduncSuresi" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVOduncSuresi" runat="server" ControlToValidate="txtOduncSuresi" />
    <gnl:bTextBox ID="txtOduncSuresi" runat="server" />
    <gnl:bLabel ID="lbRezervasyonSuresi" runat="server" />
    <gnl:bTextBox ID="txtRezervasyonSuresi" runat="server" />
    <gnl:bLabel ID="lbYayinTurleri" runat="server" />
    <gnl:bGrid ID="grdYayinTurleri" runat="server" OnPageIndexChanged="grdYayinTurleri_PageIndexChanged" OnNeedDataSource="grdYayinTurleri_NeedDataSource" OnItemCommand="grdYayinTurleri_ItemCommand" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
</asp:Content>
