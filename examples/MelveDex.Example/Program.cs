/*
 * Builds a purchase request, wraps it in a transaction response, adds a bold receipt line and
 * prints the result. Then it creates a timeout setting and changes its value. Finally it throws an
 * argument exception and catches it through a filtered catch.
 */
using System;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using DataType = MelveDex.Domain.ExternalAccessoryManagement.DataType;

var request = new PurchaseRequest
{
    TransactionId = "T-1001",
    MerchantOrderId = "ORDER-42",
    AmountBreakdown = new AmountBreakdown { TotalAmount = 25.50m, TipAmount = 2.00m }
};
var response = new TransactionResponse(request);
response.CustomerReceipt.ReceiptLines.Add(new ReceiptLine { Text = "Thank you", TextWeight = TextWeight.BOLD });
Console.WriteLine(response.PrettyPrint());

// The lambda passed last is true only for boxed int values, such as 30 or 60.
var timeout = new Setting(SettingType.TimeoutValue, "Timeout", 30, DataType.Int, value => value is int);
Console.WriteLine("Timeout before: " + timeout.Value);
timeout.Value = 60;
Console.WriteLine("Timeout after: " + timeout.Value);

try
{
    // The catch filter below admits only an EFTArgumentException and binds it as argument.
    throw new EFTArgumentException(EFTException.EFTErrorCode.RequestArgumentError, ParamName.TotalAmount, "-1", "Amount must be positive");
}
catch (EngineException ex) when (ex is EFTArgumentException argument)
{
    Console.WriteLine("Caught " + argument.ErrorCode + " at " + argument.ParamName + ": " + argument.Message);
}
