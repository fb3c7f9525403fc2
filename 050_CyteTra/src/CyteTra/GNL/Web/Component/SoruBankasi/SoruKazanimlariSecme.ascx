<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruKazanimlariSecme" %>
<%@ Register Src="~/Component/SoruBankasi/KazanimSecimi.ascx" TagPrefix="uc" TagName="KazanimSecimi" %>
<uc:KazanimSecimi ID="KazanimSecimi" runat="server" />
<gnl:bTextBox ID="txtAranacakKelime" runat="server" />
<gnl:bButton ID="btnAra" runat="server" OnClick="btnAra_Click" />
<gnl:bLabel ID="lblAciklama" runat="server" />
<gnl:bActionBar ID="bActionBarSoruKazanimlariUst" runat="server" OnActionBarClick="bActionBarSoruKazanimlariUst_ActionBarClick" />
<asp:Panel ID="panelSoruKazanimlari" runat="server" />
<gnl:bActionBar ID="bActionBarSoruKazanimlari" runat="server" OnActionBarClick="bActionBarSoruKazanimlari_ActionBarClick" />
