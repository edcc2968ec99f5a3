/*
 * Declares the e-commerce payment contract. Adding a payment method and checking out both take a
 * connection id, and a generated payment URL is reported through events, one of which also carries
 * that connection id. Webhook receivers get checkout responses separately.
 */
using MelveDex.Domain.EFT;
using System.Threading.Tasks;

namespace MelveDex.Domain.ECOM
{
    public interface IECOM
    {
        event PaymentUrlGenerated UrlGenerated;
        event PaymentUrlGeneratedEngine UrlGeneratedEngine;
        Task<PaymentMethodResponse> AddPaymentMethodAsync(PaymentMethodRequest paymentMethodRequest, string connectionId);
        Task<CheckoutResponse> CheckoutAsync(CheckoutRequest checkoutRequest, string connectionId);
        Task<CheckoutResponse> GetTransactionAsync(Payment originalPayment);
    }

    public interface IWebhookReceiver
    {
        Task ResponseRecievedAsync(CheckoutResponse response);
    }

    public delegate void PaymentUrlGenerated(string url);
    public delegate void PaymentUrlGeneratedEngine(string url, string connectionId);

    public enum Status
    {
        Unknown,
        Success,
        Cancelled,
        Error
    }
}
