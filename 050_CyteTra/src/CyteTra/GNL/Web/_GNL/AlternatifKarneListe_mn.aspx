<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.AlternatifKarneListe_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="ucSinifSelector" runat="server" />
    <gnl:bPanel ID="pnlYazdir" runat="server" />
    <gnl:bRadioButtonList ID="optRaporKolon" runat="server" />
    <gnl:bLabel ID="lblRaporBaslik1" runat="server" />
    <gnl:bTextBox ID="txtRaporBaslik1" runat="server" />
    <gnl:bLabel ID="lblRaporBaslik2" runat="server" />
    <gnl:bTextBox ID="txtRaporBaslik2" runat="server" />
    <gnl:bLabel ID="lblImza1Baslik" runat="server" />
    <gnl:bTextBox ID="txtImza1Baslik" runat="server" />
    <gnl:bLabel ID="lblImza1" runat="server" />
    <gnl:bTextBox ID="txtImza1" runat="server" />
    <gnl:bLabel ID="lblImza2Baslik" runat="server" />
    <gnl:bTextBox ID="txtImza2Baslik" runat="server" />
    <gnl:bLabel ID="lblImza2" runat="server" />
    <gnl:bTextBox ID="txtImza2" runat="server" />
    <gnl:bLabel ID="lblImza3Baslik" runat="server" />
    <gnl:bTextBox ID="txtImza3Baslik" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <asp:FileUpload ID="uplDosya" runat="server" />
    <asp:HiddenField ID="hdArkaSayfa" runat="server" />
    <asp:HiddenField ID="hdArkaSayfaCift" runat="server" />
    <gnl:bDropDownList ID="cmbRaporTip" runat="server" />
    <gnl:bButton ID="btnYazdir2" runat="server" OnClick="btnYazdir2_Click" Text="btnYazdir2" />
    <asp:Panel ID="PopUpRapor" runat="server" />
</asp:Content>
