<%@ Page Language="C#" AutoEventWireup="true" Inherits="OgrenciYakini_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="HiddenField1" runat="server" />
    <gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
    <asp:Panel ID="pnlSecenekler" runat="server" Visible="false">
        <gnl:bLabel ID="lbIsGeneralReport" runat="server" />
        <gnl:bRadioButton ID="radioYes" runat="server" />
        <gnl:bRadioButton ID="radioNo" runat="server" />
        <gnl:bActionBar ID="actionBarSecenekleri" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlKardesSilSecenekler" runat="server" Visible="false">
        <gnl:bLabel ID="BLabel1" runat="server" />
        <gnl:bRadioButton ID="bradioYesKardesSil" runat="server" />
        <gnl:bRadioButton ID="bradioNoKardesSil" runat="server" />
        <gnl:bActionBar ID="bActionBarKardesSilSecenekleri" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:Literal ID="ltSekmeler" runat="server" />
    <asp:Panel ID="OgrenciYakiniPanel" runat="server" />
    <asp:Panel ID="OgrenciYakiniPlaceHolder" runat="server" />
    <asp:PlaceHolder ID="HiddenFieldPlaceHolder" runat="server" />
    <asp:HiddenField ID="OgrenciYakiniID" runat="server" />
    <asp:HiddenField ID="OgrenciID" runat="server" />
    <asp:HiddenField ID="OgrenciSeviyeID" runat="server" />
    <asp:HiddenField ID="YakinID" runat="server" />
    <asp:HiddenField ID="YakinTCKimlikNo" runat="server" />
    <asp:HiddenField ID="YakinAdi" runat="server" />
    <asp:HiddenField ID="YakinSoyadi" runat="server" />
    <asp:HiddenField ID="YakinCinsiyetID" runat="server" />
    <asp:HiddenField ID="YakinYasamiyor" runat="server" />
    <asp:HiddenField ID="YakinePosta" runat="server" />
    <asp:HiddenField ID="IlHidden" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
    <asp:HiddenField ID="hfSekme" runat="server" />
    <gnl:bLabel ID="SeceneklerBaslikBLabel" runat="server" />
    <asp:PlaceHolder ID="phPanelBaslik" runat="server">
        <asp:Literal ID="ltPanelBaslik" runat="server" />
    </asp:PlaceHolder>
    <asp:PlaceHolder ID="phAlt" runat="server">
        <gnl:bActionBar ID="ActionBar" runat="server" />
    </asp:PlaceHolder>
    <asp:PlaceHolder ID="phVeliOnay" runat="server">
        <asp:Literal ID="ltVeliOnayMesaj" runat="server" />
        <gnl:bButton ID="VeliDevamBButton" runat="server" OnClick="VeliDevamBButton_Click" Text="VeliDevamBButton" />
    </asp:PlaceHolder>
    <asp:PlaceHolder ID="phKimlik" runat="server">
        <asp:PlaceHolder ID="OgrenciYakiniProfilPlaceHolder" runat="server" />
    </asp:PlaceHolder>
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A tab posts its number in hfSekme, the postback target the code names for it.
            function ogkYakinSekme(sekme) {
                document.getElementById('<%= hfSekme.ClientID %>').value = sekme;
                __doPostBack('<%= hfSekme.UniqueID %>', '');
                return false;
            }
            // A relative was saved [or the contact tab shown]: the student's relatives list that
            // opened this page in a window of its own [window.opener] reloads to show it. In a
            // frame the page around it is left alone: its reload would close the frame.
            function ogkYakinKaydedildi() {
                var liste = window.opener;
                if (liste && !liste.closed && liste.location) liste.location.reload();
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
