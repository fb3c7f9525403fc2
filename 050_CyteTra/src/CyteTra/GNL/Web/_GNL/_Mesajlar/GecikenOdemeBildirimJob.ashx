<%@ WebHandler Language="C#" Class="CyteTra.GNL.Web._GNL._Mesajlar.GecikenOdemeBildirimJob" %>
