<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_Idareci_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" Visible="false" />
    <gnl:bTextBox ID="BransiBTextBox" runat="server" />
    <asp:HiddenField ID="DersYiliIDHiddenField" runat="server" />
    <asp:HiddenField ID="DosyaIDHF" runat="server" />
    <gnl:bTextBox ID="GoreviBTextBox" runat="server" />
    <gnl:bTextBox ID="HizmetSinifiBTextBox" runat="server" />
    <asp:HiddenField ID="IdareciIDHiddenField" runat="server" />
    <asp:PlaceHolder ID="IdareciPH" runat="server" />
    <asp:RadioButtonList ID="IdareciTuruBRadioButtonList" runat="server" onclick="OnChgFrm();" />
    <gnl:bButton ID="OgretmenBButton" runat="server" Text="OgretmenBButton" />
    <asp:HiddenField ID="OgretmenIDHiddenField" runat="server" />
    <gnl:bTextBox ID="OnayBTextBox" runat="server" />
    <gnl:bTextBox ID="UnvanBTextBox" runat="server" />
    <gnl:bTextBox ID="YanBransiBTextBox" runat="server" />
    <asp:Literal ID="ltOgretmen" runat="server" />
    <asp:TextBox ID="txtUnvanFra" runat="server" />
    <asp:TextBox ID="txtUnvanIng" runat="server" />
    <asp:Image ID="imzaImg" runat="server" />
    <asp:CustomValidator ID="UniqueKeyCV" runat="server" OnServerValidate="UniqueKeyCV_ServerValidate" />
    <asp:PlaceHolder ID="phImzaYukle" runat="server">
        <asp:FileUpload ID="fuImza" runat="server" />
        <gnl:bCustomValidator ID="filesizeCvl" runat="server" />
        <asp:CustomValidator ID="fileExtensionCvl" runat="server" Text="fileExtensionCvl" />
    </asp:PlaceHolder>
    <asp:PlaceHolder ID="phImzaNot" runat="server" />
    <asp:PlaceHolder ID="phImzaBos" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <gnl:bWindow ID="BWindow1" runat="server" ClientCallBackFunction="CallBackFunction" />
    <telerik:RadCodeBlock ID="rcbPencere" runat="server">
        <script type="text/javascript">
            // The teacher selection window (OgretmenBButton's RadShowWindow) hands back "OgretmenID_<key>",
            // which RAM_AjaxRequest takes.
            function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
