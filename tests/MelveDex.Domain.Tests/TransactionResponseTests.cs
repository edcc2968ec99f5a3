/*
 * Checks TransactionResponse built from a request and its printed forms. The constructor copies
 * the transaction id, merchant order id and amount breakdown. It sets the transaction type from
 * the request's runtime type, falling back to Unknown for a plain BaseRequest. The printing tests
 * show nested parts inline and null parts as empty text. ReportResponse prints its receipt the
 * same way.
 */
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using Xunit;

namespace MelveDex.Domain.Tests
{
    public class TransactionResponseTests
    {
        /// <summary>
        /// Every request type gets the same ids and a total of 12, so one assertion helper serves
        /// them all.
        /// </summary>
        static T Request<T>() where T : BaseRequest, new()
        {
            return new T { TransactionId = "T1", MerchantOrderId = "M1", AmountBreakdown = new AmountBreakdown { TotalAmount = 12m } };
        }

        static void AssertMadeFrom(TransactionResponse response, TransactionType type)
        {
            // The ids are read through response.Ids, so the constructor must move the request's
            // fields into the nested identification object.
            Assert.Equal("T1", response.Ids.TransactionId);
            Assert.Equal("M1", response.Ids.MerchantOrderId);
            Assert.Equal(12m, response.AmountBreakdown.TotalAmount);
            Assert.Equal(type, response.TransactionType);
        }

        [Fact]
        public void ResponseFromRequestCopiesIdsAndAmountsAndSetsItsType()
        {
            AssertMadeFrom(new TransactionResponse(Request<PurchaseRequest>()), TransactionType.Purchase);
            AssertMadeFrom(new TransactionResponse(Request<RefundRequest>()), TransactionType.Refund);
            AssertMadeFrom(new TransactionResponse(Request<VoidRequest>()), TransactionType.Void);
            AssertMadeFrom(new TransactionResponse(Request<FinalizePreAuthRequest>()), TransactionType.FinalizePreAuth);
            // BaseRequest itself maps to Unknown, so only the listed subclasses get their own
            // type.
            AssertMadeFrom(new TransactionResponse(Request<BaseRequest>()), TransactionType.Unknown);
        }

        [Fact]
        public void ResponsePrintsItsNestedPartsWithTheirValues()
        {
            var response = new TransactionResponse(Request<PurchaseRequest>());
            response.CardDetails = new CardDetails { MaskedCardNumber = "****1234", CardIssuer = "VISA", EntryMethod = EntryMethod.Tap };
            // Lines, verifications and additional data are added without creating their
            // containers, so a new response must already hold these receipts and lists.
            response.CustomerReceipt.ReceiptLines.Add(new ReceiptLine { Text = "Thank you", TextWeight = TextWeight.BOLD });
            response.MerchantReceipt.ReceiptLines.Add(new ReceiptLine { Text = "Merchant copy" });
            response.VerificationInfo.Add(new Verification { DisplayText = "Sign here", VerificationType = VerificationType.Signature });
            response.AdditionalData.Add(new AdditionalData { Key = "AuthCode", Value = "A7" });
            response.CustomerSignature = new Signature { Image = "ink", BitmapType = BitmapType.NET_Bitmap };

            var plain = response.ToString();
            Assert.Contains("Ids=[TransactionIdentification: TransactionId=T1;", plain);
            Assert.Contains("CardDetails=[CardDetails: MaskedCardNumber=****1234; CardIssuer=VISA; EntryMethod=Tap]", plain);
            Assert.Contains("AmountBreakdown=[AmountBreakdown: TotalAmount=12; CashbackAmount=0;", plain);
            // The line's size was never set and prints SMALL, so that is the default TextSize
            // value. This receipt prints type Customer.
            Assert.Contains("CustomerReceipt=[Receipt: ReceiptType=Customer; ReceiptLines=[ReceiptLine: Text=Thank you; TextSize=SMALL; TextWeight=BOLD]]", plain);
            Assert.Contains("MerchantReceipt=[Receipt: ReceiptType=Merchant; ReceiptLines=[ReceiptLine: Text=Merchant copy;", plain);
            Assert.Contains("VerificationInfo=[Verification: DisplayText=Sign here;", plain);
            Assert.Contains("AdditionalData=[AdditionalData: Key=AuthCode; Value=A7]", plain);
            Assert.Contains("CustomerSignature=[Signature: Image=ink; BitmapType=NET_Bitmap]", plain);

            var pretty = response.PrettyPrint();
            Assert.Contains("Ids=[TransactionIdentification: \n   TransactionId=T1; \n", pretty);
            Assert.Contains("CardDetails=[CardDetails: \n   MaskedCardNumber=****1234; \n   CardIssuer=VISA; \n   EntryMethod=Tap]", pretty);
            Assert.Contains("AmountBreakdown=[AmountBreakdown: \n   TotalAmount=12; \n", pretty);
            // In PrettyPrint, receipts, additional data and the signature keep their one-line
            // form. Only the response's own fields and its ids, card details and amounts spread
            // over lines.
            Assert.Contains("CustomerReceipt=[Receipt: ReceiptType=Customer; ReceiptLines=[ReceiptLine: Text=Thank you;", pretty);
            Assert.Contains("AdditionalData=[AdditionalData: Key=AuthCode; Value=A7]", pretty);
            Assert.Contains("CustomerSignature=[Signature: Image=ink; BitmapType=NET_Bitmap]", pretty);
        }

        [Fact]
        public void PrintingLeavesOutMissingParts()
        {
            // With every part null, printing must not throw, and each missing part prints as
            // nothing after its equals sign.
            var response = new TransactionResponse
            {
                Ids = null, CardDetails = null, AmountBreakdown = null, VerificationInfo = null,
                AdditionalData = null, AdditionalReceipts = null, CustomerReceipt = new Receipt { ReceiptLines = null }
            };

            // An authorization status that was never set prints None.
            Assert.Contains("CardDetails=; \n   AuthorizationStatus=None; \n", response.PrettyPrint());
            // A Receipt from the parameterless constructor prints Merchant, so that is the default
            // ReceiptType. Its null lines print empty.
            Assert.Contains("AdditionalData=; CustomerReceipt=[Receipt: ReceiptType=Merchant; ReceiptLines=]", response.ToString());
        }

        [Fact]
        public void ReportResponsePrintsItsReceiptTypeAndLines()
        {
            var report = new ReportResponse { Receipt = new Receipt(ReceiptType.ZReport) };
            report.Receipt.ReceiptLines.Add(new ReceiptLine { Text = "Total 3", TextSize = TextSize.BIG });
            report.Receipt.ReceiptLines.Add(new ReceiptLine { Text = "End" });

            // Lines are joined by a comma with no space. A weight that was never set prints
            // NORMAL.
            Assert.Equal("[ReportResponse: Receipt=[Receipt: ReceiptType=ZReport; ReceiptLines="
                + "[ReceiptLine: Text=Total 3; TextSize=BIG; TextWeight=NORMAL],"
                + "[ReceiptLine: Text=End; TextSize=SMALL; TextWeight=NORMAL]]]", report.ToString());
            // A null receipt prints nothing after the equals sign.
            Assert.Equal("[ReportResponse: Receipt=]", new ReportResponse { Receipt = null }.ToString());
        }
    }
}
