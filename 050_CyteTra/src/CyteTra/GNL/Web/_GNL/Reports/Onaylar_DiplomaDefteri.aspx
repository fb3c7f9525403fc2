<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_Onaylar_DiplomaDefteri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="raporSonundaCikacakLabel" runat="server" />
    <gnl:bLabel ID="label51" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bTextBox ID="mudurYardAdiSoyadiTextBox" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <gnl:bTextBox ID="mudurYardOnayTextBox" runat="server" />
    <gnl:bLabel ID="BLabel9" runat="server" />
    <gnl:bTextBox ID="mudurYardUnvaniTextBox" runat="server" />
    <gnl:bLabel ID="BLabel10" runat="server" />
    <gnl:bTextBox ID="mudurAdiSoyadiTextBox" runat="server" />
    <gnl:bTextBox ID="mudurOnayTextBox" runat="server" />
    <gnl:bTextBox ID="mudurUnvaniTextBox" runat="server" />
    <gnl:bLabel ID="BLabel11" runat="server" />
    <gnl:bLabel ID="BLabel12" runat="server" />
    <gnl:bTextBox ID="kontrolSyvoriaAdiSoyadiTextBox" runat="server" />
    <gnl:bLabel ID="BLabel15" runat="server" />
    <gnl:bTextBox ID="subeMuduruAdiSoyadiTextBox" runat="server" />
    <gnl:bLabel ID="BLabel13" runat="server" />
    <gnl:bLabel ID="BLabel14" runat="server" />
    <gnl:bTextBox ID="ilceSYVORIAMudurAdiSoyadiTextBox" runat="server" />
    <gnl:bLabel ID="BLabel18" runat="server" />
    <gnl:bTextBox ID="ilceSYVORIAMudurOnayTextBox" runat="server" />
    <gnl:bLabel ID="BLabel19" runat="server" />
    <gnl:bTextBox ID="ilceSYVORIAMudurUnvaniTextBox" runat="server" />
    <gnl:bLabel ID="label50" runat="server" />
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
