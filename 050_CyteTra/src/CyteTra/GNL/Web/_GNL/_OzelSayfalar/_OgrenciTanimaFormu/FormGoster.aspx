<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu.FormGoster" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="ram" runat="server" OnAjaxRequest="ram_AjaxRequest" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:Literal ID="ltFormBasligi" runat="server" />
    <asp:Literal ID="ltFormAciklama" runat="server" />
    <asp:Literal ID="ltForm" runat="server" />
    <input type="button" id="btnFormGonder" runat="server" value="btnFormGonder" onclick="FormGonder();" />
    <input type="reset" id="btnReset" runat="server" value="btnReset" />
    <telerik:RadCodeBlock ID="rcb" runat="server">
        <script type="text/javascript">
            // btnFormGonder: the answers of the form the code drew go to ram as FormAlanlari (JSON), whose request saves
            // them: the text, date and time boxes [data-soruid] as MetinAlanlari; the option boxes [data-metinalani]
            // (their question is their name, the text box of an option is named after the option) and the lists'
            // options as SecenekAlanlari; the table cells [data-satirid] as CokluSecmeliTablosu, with their row's text box.
            // The list text boxes (liste_metin_alani) carry their question's id [data-soruId], and no
            // result of theirs is read back: they are not sent.
            function FormGonder() {
                var a = { MetinAlanlari: [], SecenekAlanlari: [], CokluSecmeliTablosu: [] }, d = document;
                function v(e, n) { return e.getAttribute(n); }
                d.querySelectorAll('textarea[data-soruid], input[type=date][data-soruid], input[type=time][data-soruid]').forEach(function (e) {
                    a.MetinAlanlari.push({ BolumID: v(e, 'data-bolumid'), SoruID: v(e, 'data-soruid'), YanitTuruID: v(e, 'data-yanitturuid'), Deger: e.value });
                });
                d.querySelectorAll('input[data-metinalani]').forEach(function (e) {
                    var t = d.querySelector('input[type=text][name="' + e.id + '"]');
                    a.SecenekAlanlari.push({ SoruID: e.name, YanitTuruID: v(e, 'data-yanitturuid'), SecenekID: e.id, MetinAlani: t ? t.value : null, Checked: e.checked });
                });
                d.querySelectorAll('select[data-soruid]').forEach(function (e) {
                    for (var i = 0; i < e.options.length; i++)
                        a.SecenekAlanlari.push({ SoruID: v(e, 'data-soruid'), YanitTuruID: v(e, 'data-yanitturuid'), SecenekID: e.options[i].value, Checked: e.options[i].selected });
                });
                d.querySelectorAll('input[data-satirid]').forEach(function (e) {
                    var t = e.closest('tr').querySelector('input[type=text]');
                    a.CokluSecmeliTablosu.push({ SoruID: v(e, 'data-soruid'), YanitTuruID: v(e, 'data-yanitturuid'), SatirID: v(e, 'data-satirid'), SutunID: v(e, 'data-sutunid'), MetinDeger: t ? t.value : null, Checked: e.checked });
                });
                <%= ram.ClientID %>.ajaxRequest(JSON.stringify(a));
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
