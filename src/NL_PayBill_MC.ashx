<%@ WebHandler Language="C#" CodeBehind="NL_PayBill_MC.ashx.cs" Class="BackOffice_NL_PayBill_MC" %>
