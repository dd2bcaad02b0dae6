<%@ Application Language="C#" Inherits="Listings_Service.Global" %>
