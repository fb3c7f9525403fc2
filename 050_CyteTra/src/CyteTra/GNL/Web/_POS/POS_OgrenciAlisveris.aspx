<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._POS.POS_OgrenciAlisveris" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="kaydedildiLbl" runat="server" />
    <asp:PlaceHolder ID="OgrenciFihristPlaceHolder" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrenciProfil" runat="server" />
    <gnl:bLabel ID="okulNoLbl" runat="server" />
    <gnl:bTextBox ID="okulNoTxt" runat="server" />
    <gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" Text="araBtn" />
    <gnl:bLabel ID="kartNoLbl" runat="server" />
    <gnl:bTextBox ID="kartNoTxt" runat="server" />
    <gnl:bLabel ID="gunlukLimitLbl" runat="server" />
    <gnl:bTextBox ID="gunlukLimitTxt" runat="server" />
    <asp:Panel ID="hesapPnl" runat="server" />
    <gnl:bGrid ID="kisitlamaGrid" runat="server" OnNeedDataSource="kisitlamaGrid_NeedDataSource" />
    <gnl:bWindow ID="window" runat="server" ClientCallBackFunction="CallBackFunction" />
    <script type="text/javascript">
        // The student selection window, OgrenciSecim_sel, hands back "OgrenciSeviyeID_<key>": this page opens on that
        // student, whom its first load reads from the address as ID=.
        function CallBackFunction(radWindow, returnValue) {
            location.search = 'ID=' + returnValue.substring(returnValue.indexOf('_') + 1);
        }
    </script>
</asp:Content>
