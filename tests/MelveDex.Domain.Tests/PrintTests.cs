/*
 * Pins the exact ToString and PrettyPrint texts of several small EFT and accessory types. These
 * include a verification with accepted values, reader requests and responses, transaction ids and
 * an Android response.
 */
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using Xunit;

namespace MelveDex.Domain.Tests
{
    public class PrintTests
    {
        [Fact]
        public void PromptsAndReadsPrintTheirValues()
        {
            var verification = new Verification { DisplayText = "Installments?", Value = 3, DataType = EFT.DataType.Int, VerificationType = VerificationType.NumberOfInstallments };
            // Two accepted values show how the list is joined: each item in its own brackets,
            // separated by a comma with no space.
            verification.AcceptedValues.Add(new AcceptedValue(3, "Three"));
            verification.AcceptedValues.Add(new AcceptedValue(6, "Six"));
            // The space before "=" after AcceptedValues is part of the printed text, and this
            // exact match depends on it.
            Assert.Equal("[Verification: DisplayText=Installments?; Value=3; DataType=Int; "
                + "AcceptedValues =[AcceptedValue: Key=3; DisplayText=Three],[AcceptedValue: Key=6; DisplayText=Six]; "
                + "VerificationType=NumberOfInstallments]", verification.ToString());
            Assert.Contains("   AcceptedValues =[AcceptedValue: Key=3; DisplayText=Three],[AcceptedValue: Key=6;", verification.PrettyPrint());

            Assert.Equal("[ReaderRequest: DisplayText=Scan badge; ReadType=RFID]", new ReaderRequest { DisplayText = "Scan badge", ReadType = ReadType.RFID }.ToString());
            // String data prints as given, leading zeros included.
            Assert.Equal("[ReaderResponse: Data=0042; ReadType=MSR]", new ReaderResponse { Data = "0042", ReadType = ReadType.MSR }.ToString());

            var ids = new TransactionIdentification { TransactionId = "T1", EFTTransactionId = "E1", MerchantOrderId = "M1", TransactionDateTime = "261211120000", AdditionalId = "A1", BatchNumber = "B1" };
            Assert.Equal("[TransactionIdentification: TransactionId=T1; EFTTransactionId=E1; MerchantOrderId=M1; TransactionDateTime=261211120000; AdditionalId=A1; BatchNumber=B1]", ids.ToString());
            // PrettyPrint indents each field with three spaces and ends every field but the last
            // with "; \n". The last field closes the bracket instead.
            Assert.Equal("[TransactionIdentification: \n   TransactionId=T1; \n   EFTTransactionId=E1; \n   MerchantOrderId=M1; \n   TransactionDateTime=261211120000; \n   AdditionalId=A1; \n   BatchNumber=B1]", ids.PrettyPrint());

            // The request and result codes print as plain integers, zero included.
            var android = new AndroidResponse { Intent = "pay", Context = "app", RequestCode = 7, ResultCode = 0 };
            Assert.Equal("[AndroidResponse: Intent=pay; Context=app; RequestCode=7; ResultCode=0]", android.ToString());
            Assert.Equal("[AndroidResponse: \n   Intent=pay; \n   Context=app; \n   RequestCode=7; \n   ResultCode=0]", android.PrettyPrint());
        }
    }
}
