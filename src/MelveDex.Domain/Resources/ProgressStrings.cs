/*
 * Provides the fixed status texts reported while an operation runs. Most come in pairs, one for
 * sending a request and one for handling its response. None has a format placeholder, so each is a
 * complete message as written. Because they are public consts, callers in other assemblies keep
 * the old text until they are recompiled.
 */
namespace MelveDex.Domain.Resources
{
    public static class ProgressStrings
    {
        /// <summary>
        /// Each request text is directly followed by its response text, so a new operation should
        /// be added as a Request/Response pair in the same order.
        /// </summary>
        public const string ProcessingPurchaseRequest = "Processing purchase request";
        public const string ProcessingPurchaseResponse = "Processing purchase response";

        public const string ProcessingRefundRequest = "Processing refund request";
        public const string ProcessingRefundResponse = "Processing refund response";

        public const string ProcessingVoidRequest = "Processing void request";
        public const string ProcessingVoidResponse = "Processing void response";

        public const string GettingLastTransaction = "Getting last transaction";
        public const string GettingTransaction = "Getting transaction";

        public const string ProcessingGiftCardActivation = "Processing gift card activation";
        public const string ProcessingGiftCardDeactivation = "Processing gift card deactivation";
        public const string ProcessingGiftCardCancel = "Processing gift card cancel";
        public const string ProcessingGiftCardBalance = "Processing gift card balance";
        public const string ProcessingGiftCardAddValue = "Processing gift card add value";
        public const string ProcessingResponse = "Processing response";

        /// <summary>
        /// The cancel group has three states (in progress, failed and succeeded) instead of a
        /// request/response pair.
        /// </summary>
        public const string Canceling = "Canceling";
        public const string CancelFailiure = "Failed to cancel";
        public const string CancelSuccess = "Canceled successfully";

        public const string ProcessingPreAuthRequest = "Processing pre-authorization request";
        public const string ProcessingPreAuthResponse = "Processing pre-authorization response";
        public const string ProcessingFinalizePreAuthRequest = "Processing finalize pre-authorization request";
        public const string ProcessingFinalizePreAuthResponse = "Processing finalize pre-authorization response";
        public const string ProcessingUpdatePreAuthRequest = "Processing update pre-authorization request";
        public const string ProcessingUpdatePreAuthResponse = "Processing update pre-authorization response";
        public const string ProcessingCancelPreAuthRequest = "Processing cancel pre-authorization request";
        public const string ProcessingCancelPreAuthResponse = "Processing cancel pre-authorization response";

        public const string ProcessingCardRead = "Processing card reading";

        public const string ProcessingXReport = "Processing X report";
        public const string ProcessingZReport = "Processing Z report";

        /// <summary>
        /// SendingData, DataReceived and Waiting describe transport steps rather than any one
        /// operation, so they are not tied to any of the flows above.
        /// </summary>
        public const string SendingData = "Sending data";
        public const string DataReceived = "Data received";
        public const string Waiting = "Waiting for response";

        public const string ProcessingVerifyingSignature = "Processing signature verification request";

        public const string ProcessingVoiceAuthentication = "Processing voice authentication request";

        public const string ProcessingAmountConfirmation = "Processing amount confirmation request";
        public const string ProcessingAmountConfirmationResponse = "Processing amount confirmation response";
        /// <summary>
        /// ProcessingPreAuth and ProcessinFinalizePreAuth use the shorter "pre-auth" wording. They
        /// are separate constants from ProcessingPreAuthRequest and
        /// ProcessingFinalizePreAuthRequest, so changing one group does not change the other.
        /// </summary>
        public const string ProcessingPreAuth = "Processing pre-auth request";
        public const string ProcessinFinalizePreAuth = "Processing finalize pre-auth request";
        public const string ProcessOfflinePurchase = "Process offline purchase request";
        public const string ProcessingOfflinePurchaseResponse = "Process offline purchase response";
        /// <summary>
        /// StartSession and FinishSession are standalone texts for the two ends of a session and
        /// have no matching response text.
        /// </summary>
        public const string StartSession = "Starting session";
        public const string FinishSession = "Finishing session";
    }
}
