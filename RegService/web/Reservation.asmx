<%@ WebService Language="C#" Class="RegService.Reservation" %>
