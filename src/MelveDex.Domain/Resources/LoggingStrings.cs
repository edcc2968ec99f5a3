/*
 * Supplies the fixed text pieces used in log lines. These include exception templates with
 * composite format placeholders, bare prefixes ending in a colon and space, method-name labels
 * written as calls, and short status messages for validation and ping. Templates with {0} or {1}
 * need string.Format or a logger that applies the same composite formatting; left unformatted,
 * they show the braces literally. All values are public consts, so edited text reaches other
 * assemblies only after those assemblies are rebuilt.
 */
using System;

namespace MelveDex.Domain.Resources
{
    public static class LoggingStrings
    {
        /// <summary>
        /// Each session, transaction and operation exception template takes one argument at {0}.
        /// For example, formatting PurchaseException with "Declined" gives "Purchase exception:
        /// Declined".
        /// </summary>
        public const string FinishSessionException = "Finish session exception: {0}";
        public const string StartSessionException = "Start session exception: {0}";
        public const string GetLastRawTransException = "Get last raw transaction exception: {0}";
        public const string GetLastTransException = "Get last transaction exception: {0}";
        public const string PurchaseException = "Purchase exception: {0}";
        public const string VoidException = "Void exception: {0}";
        public const string CancelException = "Cancel exception: {0}";
        public const string RefundException = "Refund exception: {0}";
        /// <summary>
        /// These prefixes end in ": " and have no placeholder, so the caller concatenates the
        /// detail after them instead of formatting.
        /// </summary>
        public const string PairDeviceError = "Pair device error: ";
        public const string PingError = "Ping device error: ";
        /// <summary>
        /// Takes two arguments in order: the expected code, then the received one. With 0 and 5 it
        /// reads "Result code needs to be 0 but was 5"; swapping the arguments inverts the meaning.
        /// </summary>
        public const string InvalidResultCode = "Result code needs to be {0} but was {1}";
        public const string UnsupportedOperation = "Unsupported operation: ";
        public const string SignatureCapture = "Signature capture activated";
        public const string SearchingForTransactions = "Searching for transactions";
        public const string GiftCardHandleException = "Exception when handling gift card";
        /// <summary>
        /// ClientIdTooLong is split across two lines only for layout. It is a single constant with
        /// one {0} placeholder.
        /// </summary>
        public const string ClientIdTooLong =
            "The client reference id is too long and will be shortened to {0}";

        /// <summary>
        /// Response and Request end with a newline, so a payload appended after them starts on its
        /// own line.
        /// </summary>
        public const string Response = "Response:\n";
        public const string Request = "Request:\n";

        /// <summary>
        /// BarcodeScannedEventFired is a prefix like the error prefixes above; it ends in ": " so a
        /// value can be appended.
        /// </summary>
        public const string BarcodeScannedEventFired = "BarcodeScanned Event Fired: ";
        /// <summary>
        /// From here through Checkout, each value is a method name followed by empty parentheses,
        /// used as text that identifies an operation in a log line. None of these labels carries a
        /// placeholder.
        /// </summary>
        public const string GetConnectionAsync = "GetConnectionStatusAsync()";
        public const string PreAuth = "PreAuth()";
        public const string GetEFT = "GetEFT()";
        public const string Ping = "Ping()";
        public const string GetSettings = "GetSettings()";
        public const string PairDevice = "PairDeviceAsync()";
        public const string UnpairDevice = "UnpairDeviceAsync()";
        public const string Purchase = "PurchaseAsync()";
        public const string QRPurchase = "QRPurchaseAsync()";
        public const string QRVoid = "QRVoidAsync()";
        public const string QRRefund = "QRRefundAsync()";
        public const string PurchaseOffline = "PurchaseOfflineAsync()";
        public const string Init = "InitAsync()";
        public const string Terminate = "TerminateAsync()";
        public const string Void = "VoidAsync()";
        public const string UpdateSetting = "UpdateSetting()";
        public const string UpdateAsync = "UpdateAsync()";
        public const string Refund = "RefundAsync()";
        public const string GetTransaction = "GetTransactionAsync()";
        public const string GetRawTransaction = "GetRawTransactionAsync()";
        public const string GetLastTransaction = "GetLastTransactionAsync()";
        public const string GetLastRawTransactionData = "GetLastRawTransactionDataAsync()";
        public const string Cancel = "CancelAsync()";
        public const string StartSession = "StartSessionAsync()";
        public const string FinishSession = "FinishSessionAsync()";
        public const string IsPaired = "IsPaired()";
        /// <summary>
        /// These labels are plain strings and are not tied to any method, so renaming a method does
        /// not change its label; the text has to be edited by hand.
        /// </summary>
        public const string GetBarcodeReaderService = "GetBarcodeReaderService()";
        public const string GetProperties = "GetPropertiesAsync()";
        public const string SetProperty = "SetPropertyAsync()";
        public const string GiftCardActivate = "GiftCardActivate()";
        public const string GiftCardAddValue = "GiftCardAddValue()";
        public const string GiftCardBalanceInquiry = "GiftCardBalanceInquiry()";
        public const string GiftCardCloseCard = "GiftCardCloseCard()";
        public const string GiftCardDeactivate = "GiftCardDeactivate()";
        public const string OverrideScanEvent = "OverrideScanEvent()";
        public const string PowerOffBarcodeReader = "PowerOff()";
        public const string PowerOnBarcodeReader = "PowerOn()";
        public const string GetConnectionStatus = "GetConnectionStatusAsync()";
        public const string GetXReport = "GetXReportAsync()";
        public const string GetZReport = "GetZReportAsync()";
        public const string ProcessZReport = "ProcessZReport()";
        public const string GetPluginFeaturesAsync = "GetPluginFeaturesAsync()";
        public const string FinalizePreAuth = "FinalizePreAuthAsync()";
        public const string UpdatePreAuth = "UpdatePreAuthAsync()";
        public const string CancelPreAuth = "CancelPreAuthAsync()";

        public const string GetCardData = "GetCardData()";
        public const string GetCardDetails = "GetCardDetails()";
        public const string Reprint = "Reprint()";
        public const string VerifySignature = "VerifySignatureAsync()";

        public const string VoiceAuthentication = "ConfirmVoiceAuthenticationAsync()";

        public const string AmountConfirmation = "ConfirmAmountAsync()";
        public const string VerifyAuthCode = "VerifyAuthCodeAsync()";

        public const string EnteringBackground = "EnteringBackgroundAsync()";
        public const string EnteringForeground = "EnteringForegroundAsync()";
        public const string GetPrinterService = "GetPrinterService()";
        public const string PublishProgressUpdate = "PublishProgressUpdate()";
        public const string SetLogService = "SetLogService()";
        public const string VerifyCardData = "VerifyCardDataAsync()";
        public const string GetTokenForSubscription = "GetTokenForSubscriptionAsync()";
        public const string SendTransactionDetails = "SendTransactionDetails()";
        public const string SendCreditNoteDetails = "SendCreditNoteDetails()";
        public const string Verify = "VerifyAsync()";
        public const string GetToken = "GetTokenAsync()";
        public const string GetPurchaseInitiationService = "GetPurchaseInitiationService()";
        public const string GetRefundInitiationService = "GetRefundInitiationService()";
        public const string GetVoidInitiationService = "GetVoidInitiationService()";

        public const string ProcessResponse = "ProcessResponse()";

        public const string VerifyReceiptPrinting = "VerifyReceiptPrintingAsync()";

        public const string Read = "ReadAsync()";

        public const string CaptureCustomerData = "CaptureCustomerDataAsync()";
        public const string AddPaymentMethod = "AddPaymentMethodAsync()";

        public const string PublishUrlGenerated = "PublishUrlGenerated()";
        
        public const string Checkout = "Checkout()";

        /// <summary>
        /// The last group holds plain status texts rather than method labels. PluginInfo ends in ":
        /// " so the plugin detail is appended after it.
        /// </summary>
        public const string ValidatingIPAddress = "Validating IP address";
        public const string ValidatingPort = "Validating port";
        public const string PingSuccess = "Ping Successful";
        public const string PostbackUrl = "Validating Postback URL";
        public const string PluginInfo = "Plugin: ";
    }
}
