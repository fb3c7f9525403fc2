<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.CokluOrtamIcerikUploader" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<upload:bUpload ID="FileUpload1" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
<gnl:bLabel ID="lblNot" runat="server" />
<asp:Panel ID="pnlViewer" runat="server" />
<script type="text/javascript">
    // The media in pnlViewer [WriteIcerik's OnIzleme(type, id, width, height[, vote mode, ss])]: a picture
    // from PreviewImage.aspx (id, side size ss), a video from PreviewVideo.aspx in a frame of that size.
    function OnIzleme(tur, id, genislik, yukseklik, yorumPuan, ss) {
        document.getElementById('<%= pnlViewer.ClientID %>').innerHTML = tur == 'resim'
            ? '<img src="PreviewImage.aspx?id=' + encodeURIComponent(id) + (ss ? '&ss=' + ss : '') + '" />'
            : '<iframe src="PreviewVideo.aspx?id=' + encodeURIComponent(id) + '" width="' + genislik + '" height="' + yukseklik + '"></iframe>';
    }
</script>
<rad:RadAjaxManager ID="RAM" runat="server" />
