<%@ WebService Language="C#" Class="Solbevel.Car.Net.WebService.IllegalService" %>
