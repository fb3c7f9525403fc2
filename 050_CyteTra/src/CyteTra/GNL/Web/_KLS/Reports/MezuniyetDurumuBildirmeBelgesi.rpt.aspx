<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_MezuniyetDurumuBildirmeBelgesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="txtOgrenciNo" runat="server" AutoPostBack="true" OnTextChanged="txtOgrenciNo_TextChanged" />
    <gnl:bButton ID="btnOgrenciBul" runat="server" OnClick="btnOgrenciBul_Click" Text="btnOgrenciBul" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="txtOgrenciAdSoyad" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bTextBox ID="txtOgrenciSinifi" runat="server" />
    <gnl:bLabel ID="lbOgrenciMezun" runat="server" Visible="false" Text="lbOgrenciMezun" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bDateTimePicker ID="dtpIstemeTarihi" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bDateTimePicker ID="dtpVerilisTarihi" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <gnl:bTextBox ID="txtSayi" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bTextBox ID="txtKurumAdi" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <gnl:bTextBox ID="txtAciklama" runat="server" />
    <gnl:bDropDownList ID="ddlIstekNedeni" runat="server" />
    <gnl:bTextBox ID="txtDipNot" runat="server" />
    <asp:HiddenField ID="hfOgrenciID" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bCustomValidator ID="CV" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
