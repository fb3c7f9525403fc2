<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Izleme.KazanimAnalizleri" %>
<%@ Register Src="~/Component/SoruBankasi/KonuSecimi.ascx" TagPrefix="uc" TagName="KonuSecimi" %>
<asp:Panel ID="pnlKonuSecimi" runat="server" />
<uc:KonuSecimi ID="konuSecimi" runat="server" />
<gnl:bButton ID="BButton_KazanimListesi" runat="server" OnClick="BButton_KazanimListesi_Click" Text="BButton_KazanimListesi" />
<gnl:bLabel ID="blabel1" runat="server" />
<gnl:bRadioButtonList ID="cmbBasariTuru" runat="server" />
<gnl:bButton ID="BButton1" runat="server" Text="BButton1" />
<gnl:bLabel ID="blabel2" runat="server" />
<gnl:bButton ID="BButton2" runat="server" Text="BButton2" />
<gnl:bLabel ID="blabel3" runat="server" />
