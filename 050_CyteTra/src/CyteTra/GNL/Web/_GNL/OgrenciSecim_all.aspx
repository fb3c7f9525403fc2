<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_OgrenciSecim_all" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltUyari" runat="server" />
    <asp:Literal ID="ltGrid" runat="server" />
    <script type="text/javascript">
        // A row's Bilgilerim asks the page's web method for the student's records by year
        // (GetOgrenciGecmisi: {"Gecmis":[{Yil, Okul, Sinif, No, Durum}]}, or {"hata"}) and shows them in a dialog.
        $(document).on('click', '.oa-bilgi', function () {
            $.ajax({ type: 'POST', url: 'OgrenciSecim_all.aspx/GetOgrenciGecmisi', contentType: 'application/json; charset=utf-8',
                data: JSON.stringify({ ogrenciID: $(this).attr('data-ogrenci') }), dataType: 'json' }).done(function (r) {
                var o = JSON.parse(r.d), t = function (v) { return $('<div/>').text(v == null ? '' : v).html(); };
                var h = o.hata ? t(o.hata) : '<table>' + $.map(o.Gecmis, function (g) {
                    return '<tr><td>' + [g.Yil, g.Okul, g.Sinif, g.No, g.Durum].map(t).join('</td><td>') + '</td></tr>'; }).join('') + '</table>';
                $.alert({ title: 'Bilgilerim', content: h });
            });
        });
    </script>
</asp:Content>
