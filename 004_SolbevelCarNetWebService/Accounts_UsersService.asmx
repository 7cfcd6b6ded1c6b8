<%@ WebService Language="C#" Class="Solbevel.Car.Net.WebService.Accounts_UsersService" %>
