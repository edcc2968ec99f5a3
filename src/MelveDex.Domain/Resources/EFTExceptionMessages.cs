/*
 * Holds fixed message texts for failures during payment transactions and related operations:
 * request and response parsing, sessions, purchases, refunds, voids, pre-authorizations, reports,
 * verifications, QR and offline payments, cancellation and receipt reprinting. Like the terminal
 * messages, the values are public consts compiled into their callers, so a changed text appears
 * elsewhere only after those callers are recompiled.
 */
namespace MelveDex.Domain.Resources
{
    public static class EFTExceptionMessages
    {
        /// <summary>
        /// Parsing, session and timeout failures come first. They are followed by the NotSupported
        /// texts, which report an operation as unavailable rather than as failed.
        /// </summary>
        public const string RequestParseFailed = "Could not parse the request";
        public const string NoSession = "No active session";
        public const string TransactionNotFound = "Transaction not found";
        public const string ResponseParseFailed = "Could not parse the response from the terminal";
        public const string UnexpectedResult = "Unexpected result received";
        public const string UnexpectedData = "Unexpected data received";
        public const string Timeout = "Transaction timed out while waiting";
        public const string GetLastTransactionNotSupported = "Get last transaction is not supported";
        public const string GetLastRawTransactionNotSupported = "Get last raw transaction is not supported";
        public const string RequestArgument = "Request parameter invalid";
        /// <summary>
        /// From here on, every constant except UnableToProcessRequest names one operation and reads
        /// "Could not ...". A message for a new operation should be added in the same form, next to
        /// related operations.
        /// </summary>
        public const string PurchaseException = "Could not complete the purchase";
        public const string RefundException = "Could not complete the refund";
        public const string VoidException = "Could not void the transaction";
        public const string PreAuthException = "Could not complete the pre-auth";
        public const string UpdatePreAuthException = "Could not update the pre-auth";
        public const string CancelPreAuthException = "Could not cancel the pre-auth";
        public const string FinalizePreAuthException = "Could not finalize the pre-auth";
        public const string GetLastTransactionException = "Could not get last transaction";
        public const string GetLastRawTransactionException = "Could not get last raw transaction data";
        public const string GetTransactionException = "Could not get the transaction";
        public const string GetRawTransactionException = "Could not get the raw transaction data";
        public const string XReportException = "Could not complete X-report";
        public const string ZReportException = "Could not complete Z-report";
        public const string ConfirmVoiceAuthException = "Could not complete voice authentication";
        public const string VerificationException = "Could not complete the verification";
        public const string GetTokenSubscriptionException = "Could not get token for subscription";
        public const string PairException = "Could not pair with the terminal";
        public const string SignatureVerificationException = "Could not verify the signature";
        public const string VoiceAuthException = "Could not verify the voice authentication";
        public const string AmountConfirmException = "Could not confirm the amount";
        /// <summary>
        /// The QR variants have texts separate from PurchaseException, RefundException and
        /// VoidException, so the message shows which payment path failed.
        /// </summary>
        public const string QRPurchaseException = "Could not complete the QR purchase";
        public const string QRRefundException = "Could not complete the QR refund";
        public const string QRVoidException = "Could not void the QR transaction";
        public const string UnableToProcessRequest = "Unable to process the request";
        public const string OfflinePurchaseException = "Could not complete the offline purchase";
        public const string CancelException = "Could not cancel the transaction";
        /// <summary>
        /// No constant in this class holds a placeholder, so a caller that needs details such as an
        /// amount or an identifier must append them itself.
        /// </summary>
        public const string ReprintLastException = "Could not get or print out the last receipt";
    }
}
