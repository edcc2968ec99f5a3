namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Success is 0, so an unset code reads as Success. Codes after Error are not final: each asks
    /// the POS for more input, matching a VerificationType answered through
    /// IVerification.VerifyAsync.
    /// </summary>
    public enum ResultCode
    {
        /// <summary>
        /// Payment was successful
        /// </summary>
        Success,
        /// <summary>
        /// Payment failed
        /// </summary>
        Error,
        /// <summary>
        /// The PED cannot completely identify the card type or card application by the supplied data.
        /// </summary>
        FurtherInformationNeeded,
        /// <summary>
        /// The PED may request the POS to request the cardholder for a signature and may require the POS to validate the signature by the merchant.
        /// </summary>
        SignatureVerificationNeeded,
        /// <summary>
        /// The PED may request the contact the original card issuer for verification and would request the true authorisation result from the POS.
        /// </summary>
        VoiceAuthenticationNeeded,
        /// <summary>
        /// The PED may request the POS to confirm the cash back amount if it was entered at the PED by the card holder.
        /// </summary>
        CashBackConfirmationNeeded,
        /// <summary>
        /// The PED may request the POS to verify the card information,
        /// if the exact content of the card information is required.
        /// </summary>
        VerifyCardData
    }
}
