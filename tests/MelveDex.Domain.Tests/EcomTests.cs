/*
 * Checks the text forms of the e-commerce request and response types. ToString prints one line of
 * bracketed Key=Value pairs with nested objects inline, while PrettyPrint puts each field on its
 * own indented line. Every printed card token is replaced by asterisks. The two helpers build a
 * fresh customer and card on each call, so no assertion shares a mutable object with another.
 */
using MelveDex.Domain.ECOM;
using Xunit;

namespace MelveDex.Domain.Tests
{
    public class EcomTests
    {
        /// <summary>
        /// A new Customer on each call, so a test that changes one cannot affect the next.
        /// </summary>
        static Customer Customer()
        {
            return new Customer { Name = "Ada", Id = "C7", PSPCustomerID = "psp-9" };
        }

        /// <summary>
        /// The card carries a token value so the tests can show that the raw token never reaches
        /// printed text.
        /// </summary>
        static Card Card()
        {
            return new Card { MaskedCardNumber = "****4242", CardToken = "tok_secret", CardExpiryDate = "12/29", CardIssuer = "MC" };
        }

        [Fact]
        public void CheckoutAndPaymentMethodPrintCustomerPaymentCardCurrencyAndStatus()
        {
            var checkout = new CheckoutRequest { Customer = Customer(), Amount = 40m, CurrencyCode = CurrencyCode.EUR, CardToken = "tok_secret" };
            // The request's mask is sixteen asterisks while the card's mask below is ten, so the
            // mask length does not follow the token. Changing either mask breaks these exact
            // matches.
            Assert.Equal("[CheckoutRequest: Customer=[Customer: Name=Ada; Id=C7; PSPCustomerID=psp-9;]; Amount=40; CurrencyCode=EUR; CardToken= **************** ]", checkout.ToString());
            // The request's PrettyPrint indents with four spaces, but the payment and card inside
            // the response use three. These asserts pin both widths exactly.
            Assert.Contains("Customer=[Customer: \n    Name=Ada; \n    Id=C7; \n    PSPCustomerID=psp-9;]; \n    Amount=40; \n    CurrencyCode=EUR; \n", checkout.PrettyPrint());

            var response = new CheckoutResponse
            {
                Customer = Customer(), Card = Card(), Status = Status.Success, Message = "paid",
                Payment = new Payment { Amount = 40m, TransactionID = "P1", CurrencyCode = CurrencyCode.GBP }
            };
            // The response prints Customer, Payment and Card in that order, then Status and
            // Message, so reordering fields fails this exact comparison.
            Assert.Equal("[CheckoutResponse: Customer=[Customer: Name=Ada; Id=C7; PSPCustomerID=psp-9;]; "
                + "Payment=[Payment: Amount=40; TransactionID=P1; CurrencyCode=GBP]; "
                + "Card=[Card: MaskedCardNumber=****4242; CardToken= ********** ; CardExpiryDate=12/29; CardIssuer=MC]; "
                + "Status=Success; Message=paid]", response.ToString());
            Assert.Contains("Payment=[Payment: \n   Amount=40; \n   TransactionID=P1; \n   CurrencyCode=GBP]; \n", response.PrettyPrint());
            Assert.Contains("Card=[Card: \n   MaskedCardNumber=****4242; \n", response.PrettyPrint());

            var methodRequest = new PaymentMethodRequest { Customer = Customer() };
            // PaymentMethodRequest closes its customer part with "];" before its own closing
            // bracket.
            Assert.Equal("[PaymentMethodRequest: Customer=[Customer: Name=Ada; Id=C7; PSPCustomerID=psp-9;];]", methodRequest.ToString());
            Assert.Contains("Customer=[Customer: \n    Name=Ada;", methodRequest.PrettyPrint());

            var methodResponse = new PaymentMethodResponse { Customer = Customer(), Card = Card(), Status = Status.Cancelled, Message = "back" };
            // This uses Contains rather than Equal, so only the card, status and message tail is
            // pinned here.
            Assert.Contains("Card=[Card: MaskedCardNumber=****4242; CardToken= ********** ; CardExpiryDate=12/29; CardIssuer=MC]; Status=Cancelled; Message=back;]", methodResponse.ToString());
            Assert.Contains("   Status=Cancelled; \n   Message=back;]", methodResponse.PrettyPrint());
        }

        [Fact]
        public void CardTokenIsNeverPrinted()
        {
            // Six texts from fresh objects holding the token cover both print methods of all three
            // types that carry one.
            var printed = new[]
            {
                new CheckoutRequest { CardToken = "tok_secret" }.ToString(),
                new CheckoutRequest { CardToken = "tok_secret" }.PrettyPrint(),
                new CheckoutResponse { Card = Card() }.ToString(),
                new CheckoutResponse { Card = Card() }.PrettyPrint(),
                new PaymentMethodResponse { Card = Card() }.ToString(),
                new PaymentMethodResponse { Card = Card() }.PrettyPrint(),
            };

            Assert.All(printed, text => Assert.DoesNotContain("tok_secret", text));
        }
    }
}
