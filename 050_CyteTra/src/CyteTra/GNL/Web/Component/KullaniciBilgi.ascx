<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_KullaniciBilgi" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<uc:Component_Kisi_Foto ID="Fotograf1" runat="server" />
<telerik:RadTabStrip ID="tabStript" runat="server" MultiPageID="RadMultiPage1" AutoPostBack="true" OnTabClick="tabStript_TabClick">
    <Tabs>
        <telerik:RadTab ID="profileTab" PageViewID="kullaniciPageView" Text="UserProfile_Profile" Value="0" />
        <telerik:RadTab ID="passwordTab" PageViewID="sifrePageView" Text="UserProfile_ChangePassword" Value="1" />
    </Tabs>
</telerik:RadTabStrip>
<telerik:RadMultiPage ID="RadMultiPage1" runat="server">
    <telerik:RadPageView ID="kullaniciPageView" runat="server" />
    <telerik:RadPageView ID="sifrePageView" runat="server" />
</telerik:RadMultiPage>
<gnl:bLabel ID="lbHosgeldiniz" runat="server" />
<gnl:bLabel ID="lbAdiSoyadi" runat="server" />
<gnl:bLabel ID="lbKullaniciAdiText" runat="server" />
<gnl:bLabel ID="lbKullaniciAdi" runat="server" />
<gnl:bLabel ID="lbYetkiText" runat="server" />
<gnl:bLabel ID="lbYetki" runat="server" />
<gnl:bHyperlink ID="hypMessage" runat="server" />
<gnl:bLabel ID="bLabel_OgrenciSubeNo_Text" runat="server" />
<gnl:bLabel ID="bLabel_OgrenciSubeNo" runat="server" />
<gnl:bHyperlink ID="BHyperlink_OnlineOdeme" runat="server" Text="BHyperlink_OnlineOdeme" />
<gnl:bHyperlink ID="hypToplanti" runat="server" />
<gnl:bLabel ID="lblVersiyonText" runat="server" />
<gnl:bHyperlink ID="lblVersiyon" runat="server" />
<gnl:bHyperlink ID="hypOdev" runat="server" />
<gnl:bHyperlink ID="hypIletisim" runat="server" Text="hypIletisim" />
<gnl:bHyperlink ID="YemekListesi" runat="server" Text="YemekListesi" />
<gnl:bLabel ID="TopKisiSayiLbl" runat="server" />
<asp:MultiView ID="mvPDRgunlukGorusmeleri" runat="server">
    <asp:View ID="view1" runat="server">
        <gnl:bHyperlink ID="BlnkPDRgunlukGorusme" runat="server" />
    </asp:View>
    <asp:View ID="view2" runat="server" />
</asp:MultiView>
<gnl:bLabel ID="oldPasswordLbl" runat="server" />
<gnl:bTextBox ID="oldPasswordTxt" runat="server" />
<gnl:bRequiredFieldValidator ID="oldPasswordRfv" runat="server" ControlToValidate="oldPasswordTxt" ValidationGroup="Sifre" />
<gnl:bCustomValidator ID="oldPasswordCvd" runat="server" />
<gnl:bLabel ID="passwordLbl" runat="server" />
<gnl:bTextBox ID="passwordTxt" runat="server" />
<gnl:bRequiredFieldValidator ID="passwordRfv" runat="server" ControlToValidate="passwordTxt" ValidationGroup="Sifre" Text="passwordRfv" />
<gnl:bLabel ID="confirmPasswordLbl" runat="server" />
<gnl:bTextBox ID="confirmPasswordTxt" runat="server" />
<gnl:bRequiredFieldValidator ID="confirmPasswordRfv" runat="server" ControlToValidate="confirmPasswordTxt" ValidationGroup="Sifre" />
<gnl:bButton ID="RastgeleSifreBButton" runat="server" OnClick="RastgeleSifreBButton_Click" Text="RastgeleSifreBButton" />
<telerik:RadButton ID="changePasswordBtn" runat="server" ValidationGroup="Sifre" OnClick="changePasswordBtn_Click" />
<telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
<telerik:RadAjaxManagerProxy ID="AjaxManagerProxy1" runat="server" />
