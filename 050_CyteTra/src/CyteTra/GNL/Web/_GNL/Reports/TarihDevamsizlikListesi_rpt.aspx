<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_TarihDevamsizlikListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblError" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="dersGrubuPanel" runat="server">
        <gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
        <gnl:bDropDownList ID="ddlDersGrubu" runat="server" OnDataBound="ddlDersGrubu_DataBound" />
    </gnl:bPanel>
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="siralamaLbl" runat="server" />
    <gnl:bRadioButton ID="RbSıralamaNo" runat="server" />
    <gnl:bRadioButton ID="RbSiralamaSinif" runat="server" />
    <gnl:bRadioButton ID="RbSıralamaSoyad" runat="server" />
    <gnl:bRadioButton ID="RbSıralamaAd" runat="server" />
    <gnl:bRadioButton ID="RbSıralamaTarih" runat="server" />
    <gnl:bCheckBox ID="CbYatili" runat="server" />
    <gnl:bLabel ID="lbDevamsizlikText" runat="server" />
    <gnl:bCheckBox ID="CbTumu" runat="server" />
    <gnl:bCheckBox ID="CbOzursuz" runat="server" />
    <gnl:bCheckBox ID="CbRaporlu" runat="server" />
    <gnl:bCheckBox ID="CbHeyetRaporu" runat="server" />
    <gnl:bCheckBox ID="CbIzinli" runat="server" />
    <gnl:bCheckBox ID="CbNobetci" runat="server" />
    <gnl:bCheckBox ID="CbCezali" runat="server" />
    <gnl:bCheckBox ID="CbSevkli" runat="server" />
    <gnl:bCheckBox ID="CbGec" runat="server" />
    <gnl:bCheckBox ID="CbYangin" runat="server" />
    <gnl:bCheckBox ID="CbDogalAfet" runat="server" />
    <gnl:bCheckBox ID="CbSaglikKurulu" runat="server" />
    <gnl:bCheckBox ID="CbTutuklanma" runat="server" />
    <gnl:bCheckBox ID="CbOkuldanUzaklastirma" runat="server" />
    <gnl:bCheckBox ID="CbKarantina" runat="server" />
    <gnl:bLabel ID="LbBaslangicTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpBaslangicTarih" runat="server" />
    <gnl:bLabel ID="LbBitisTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpBitisTarih" runat="server" />
    <gnl:bLabel ID="LbListeTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpListeTarih" runat="server" />
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
