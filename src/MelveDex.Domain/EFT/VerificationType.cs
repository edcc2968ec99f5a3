/*
 * Kinds of verification; Unknown is the last member, so a default VerificationType is Signature,
 * not Unknown.
 */
namespace MelveDex.Domain.EFT
{
    public enum VerificationType
    {
        Signature,
        CardData,
        TotalAmount,
        CashbackAmount,
        Amount1,
        Amount2,
        VoiceAuthentication,
        PrintReceipt,
        OutOfPaper,
        EBT,
        NumberOfInstallments,
        SingleSelection,
        AuthCode,
        Unknown
    }
}
