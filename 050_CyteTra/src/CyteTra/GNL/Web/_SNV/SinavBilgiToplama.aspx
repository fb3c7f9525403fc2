<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavBilgiToplama_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavBilgiToplama.ascx" TagPrefix="uc" TagName="SinavBilgiToplama" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <input type="hidden" id="sid" runat="server" />
    <input type="hidden" id="ooid" runat="server" />
    <uc:SinavBilgiToplama ID="ucSinavBilgiToplama" runat="server" />
    <div id="divSinavSiniflari"></div>
    <telerik:RadCodeBlock ID="rcbGoster" runat="server">
        <script type="text/javascript">
            // Called at every load: lists the classes of the active exam [sid] that the signed-in
            // teacher [ooid] works on, as the exam service's GetSinavSiniflari gives them; a class
            // clicked lists its students in the exam with their booklets [GetSinavSinifOgrencileri].
            function Goster() {
                var div = document.getElementById('divSinavSiniflari');
                var sinavId = document.getElementById('<%= sid.ClientID %>').value;
                var okulOgretmenId = document.getElementById('<%= ooid.ClientID %>').value;
                div.style.display = '';
                if (sinavId == '' || okulOgretmenId == '') return;
                $.ajax({
                    type: 'POST', url: '<%= ResolveUrl("~/Services/Sinav.asmx/GetSinavSiniflari") %>',
                    contentType: 'application/json; charset=utf-8', dataType: 'json',
                    data: JSON.stringify({ sinavId: sinavId, okulOgretmenId: okulOgretmenId }),
                    success: function (r) {
                        div.innerHTML = '';
                        $.each(r.d || [], function (i, sinif) {
                            var satir = $('<div></div>').appendTo(div);
                            var ogrenciler = $('<div></div>');
                            $('<a href="javascript:void(0)"></a>').text(sinif.SinifKodu).click(function () { SinifOgrencileri(sinif, ogrenciler); }).appendTo(satir);
                            ogrenciler.appendTo(satir);
                        });
                    }
                });
            }
            function SinifOgrencileri(sinif, ogrenciler) {
                $.ajax({
                    type: 'POST', url: '<%= ResolveUrl("~/Services/Sinav.asmx/GetSinavSinifOgrencileri") %>',
                    contentType: 'application/json; charset=utf-8', dataType: 'json',
                    data: JSON.stringify({ sinavOkulId: sinif.SinavOkulId, sinifKodu: sinif.SinifKodu }),
                    success: function (r) {
                        ogrenciler.empty();
                        $.each(r.d || [], function (i, o) { $('<div></div>').text(o.Numara + ' ' + o.Ad + ' ' + o.Soyad + ' (' + o.Kitapcik + ')').appendTo(ogrenciler); });
                    }
                });
            }
            // Called after Goster for a course-centre exam already shown to students and parents:
            // the class list is hidden.
            function Gizle() {
                document.getElementById('divSinavSiniflari').style.display = 'none';
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
