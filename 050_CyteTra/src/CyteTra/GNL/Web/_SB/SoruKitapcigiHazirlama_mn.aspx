<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.SoruKitapcigiHazirlama_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/KitapcikKonulariSecimi.ascx" TagPrefix="uc" TagName="KitapcikKonulariSecimi" %>
<%@ Register Src="~/Component/SoruBankasi/KitapcikSorulariKayit.ascx" TagPrefix="uc" TagName="KitapcikSorulariKayit" %>
<%@ Register Src="~/Component/SoruBankasi/KitapcikSorulariSecimi.ascx" TagPrefix="uc" TagName="KitapcikSorulariSecimi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:MultiView ID="multiViewSoruKitapcigi" runat="server">
        <asp:View ID="viewKitapcikKonulariSecimi" runat="server">
            <uc:KitapcikKonulariSecimi ID="ucKitapcikKonulariSecimi" runat="server" />
        </asp:View>
        <asp:View ID="viewKitapcikSorulariSecimi" runat="server">
            <uc:KitapcikSorulariSecimi ID="ucKitapcikSorulariSecimi" runat="server" />
        </asp:View>
        <asp:View ID="viewKitapcikSorulariKayit" runat="server">
            <uc:KitapcikSorulariKayit ID="ucKitapcikSorulariKayit" runat="server" />
        </asp:View>
    </asp:MultiView>
</asp:Content>
