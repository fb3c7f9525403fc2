<%@ Page Language="C#" AutoEventWireup="true" Inherits="Saglik_PerKazaAmeliyatHastalik" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SaglikKisiProfil.ascx" TagPrefix="uc" TagName="Component_SaglikKisiProfil" %>
<%@ Register Src="~/SaglikKazaAmeliyatHastalik.ascx" TagPrefix="uc" TagName="SaglikKazaAmeliyatHastalik" %>
<%@ Register Src="~/SaglikPersonelTabs.ascx" TagPrefix="uc" TagName="SaglikPersonelTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SaglikPersonelTabs ID="SaglikPerTab" runat="server" />
    <uc:Component_SaglikKisiProfil ID="saglikKisiProfil" runat="server" />
    <uc:SaglikKazaAmeliyatHastalik ID="AYK" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="_BasariliKayit" />
</asp:Content>
