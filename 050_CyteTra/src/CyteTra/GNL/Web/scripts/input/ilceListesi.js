// The address forms' district lists (Component/Ogrenci/OgrenciIletisimAdres, OgrenciGelisGidis): the province list
// ilID fills the district list hfID + '_Ilce' from the control's IlceHaritaJs ({ "<IlID>": [[IlceID, "name"], ...] });
// the district shown is the one in the hidden field hfID, which the control's save reads, and a district chosen, or
// the first one when the province changes, goes into it.
function ilceListesiBagla(harita, ilID, hfID) {
    var il = document.getElementById(ilID), hf = document.getElementById(hfID), ilce = document.getElementById(hfID + '_Ilce');
    function doldur() {
        var liste = harita[il.value] || [];
        ilce.options.length = 0;
        for (var i = 0; i < liste.length; i++) ilce.options.add(new Option(liste[i][1], liste[i][0]));
        ilce.value = hf.value;
    }
    il.addEventListener('change', function () { doldur(); ilce.selectedIndex = 0; hf.value = ilce.value || '0'; });
    ilce.addEventListener('change', function () { hf.value = ilce.value; });
    doldur();
}
