/*
 * Builds untyped initiation objects for purchase, refund, void and last-transaction requests, each
 * given an application name and a schema. It then turns an AndroidResponse into a
 * TransactionResponse or a TransactionType.
 */
namespace MelveDex.Domain.EFT
{
    public interface IPIS
    {
        object GetPurchaseInitiationService(PurchaseRequest request, string applicationName, string schema);
        object GetRefundInitiationService(RefundRequest request, string applicationName, string schema);
        object GetVoidInitiationService(VoidRequest request, string applicationName, string schema);
        object GetLastTransaction(string applicationName, string schema);
        TransactionResponse ProcessResponse(AndroidResponse androidResponse);
        TransactionType GetTransactionType(AndroidResponse androidResponse);
    }
}
