using System;
using System.Collections.Generic;
namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents the response to the different financial operations
	/// involving the EFT Point of Sale. A <c>TransactionResponse</c> object
	/// contains the result of a financial operation performed on the EFT Point
	/// of Sale. This object should always be constructed through the constructor
	/// that takes as input the originating request.
	/// </summary>
	public class TransactionResponse
	{
		/// <summary>
		/// The transaction identifiers.
		/// </summary>
		public TransactionIdentification Ids { get; set; }

		/// <summary>
		/// The card details of card the customer used to perform the transaction.
		/// Some of these values could come blank if not supported by the software used. 
		/// </summary>
		public CardDetails CardDetails { get; set; }

		/// <summary>
		/// The authorization status. This represents how the customer authorized the transaction, either signature, pin
		/// or card authorization. If none, it means that no authorization was used.
		/// </summary>
		public AuthorizationStatus AuthorizationStatus { get; set; }

		/// <summary>
		/// The EFT result code. This represents how the transaction was carried out by the payment software. 
		/// </summary>
		public ResultCode ResultCode { get; set; }

		/// <summary>
		/// The transaction amount breakdown.
		/// </summary>
		public AmountBreakdown AmountBreakdown { get; set; }

		/// <summary>
		/// Any relevant message that the client should print, if any, on any of the receipts.
		/// </summary>
		public string EftMessage { get; set; }

		/// <summary>
		/// The transaction verification method. This gives information about how the card was read, either by MSR, chip-and-pin, contactless or entered manually.
		/// </summary>
		public EFTVerificationMethod VerificationMethod { get; set; }

		/// <summary>
		/// The additional information that was requested during the request, if any. In case
		/// a verification needs to be performed by the client.
		/// </summary>
		public List<Verification> VerificationInfo { get; set; }

		/// <summary>
		/// Any additional custom data that the driver needs to pass on back to OPI. Care should be taken with this object, since
		/// there might be value conflicts with other drivers or any other keys used by the core library.
		/// </summary>
		public List<AdditionalData> AdditionalData { get; set; }
		
		/// <summary>
		/// The customer receipt, holder of the receipt with information and the list of fields per row to be printed.
		/// </summary>
		public Receipt CustomerReceipt { get; set; }

		/// <summary>
		/// The merchant receipt, holder of the receipt with information and the list of fields per row to be printed.
		/// </summary>
		public Receipt MerchantReceipt { get; set; }

		/// <summary>
		/// A list of additional receipts, custom receipts with information and the list of fields per row to be printed.
		/// </summary>
		public List<Receipt> AdditionalReceipts  { get; set; }

		/// <summary>
		/// The tender type used to perform the transaction. This would thell the client what type of tender the customer is using, not the card. 
		/// </summary>
		public TenderType TenderType { get; set; }

		/// <summary>
		/// The transaction type.
		/// </summary>
		public TransactionType TransactionType { get; set; }

		/// <summary>
		/// The customer signature of the card authorization. This returns the image as well as source/driver specific data needed for validation of this signature as required by some acquirers.
		/// </summary>
		public Signature CustomerSignature { get; set; }

		/// <summary>
		/// The generated token for the previous purchase
		/// Will be empty if not provided by the driver
		/// </summary>
		public string Token { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.TransactionResponse"/> class.
		/// </summary>
		public TransactionResponse() 
		{
			// Every member starts non-null, so the formatters and callers can reach into nested
			// objects without checks. ResultCode begins as Success and keeps that value unless
			// code sets another. AuthorizationStatus, VerificationMethod, TenderType and
			// TransactionType begin at their Unknown or None values.
			this.Ids = new TransactionIdentification();
			this.CardDetails = new CardDetails();
			this.AuthorizationStatus = AuthorizationStatus.None;
			this.ResultCode = ResultCode.Success;
			this.AmountBreakdown = new AmountBreakdown();
			this.EftMessage = String.Empty;
			this.VerificationMethod = EFTVerificationMethod.Unknown;
			this.VerificationInfo = new List<Verification>();
			this.AdditionalData = new List<AdditionalData>();
			// The two fixed receipts are created with their own receipt types. Extra receipts go
			// in AdditionalReceipts, which starts empty.
			this.CustomerReceipt = new Receipt(ReceiptType.Customer);
			this.MerchantReceipt = new Receipt(ReceiptType.Merchant);
			this.AdditionalReceipts = new List<Receipt>();
			this.TenderType = EFT.TenderType.Unknown;
            this.CustomerSignature = new Signature();
			this.TransactionType = EFT.TransactionType.Unknown;
			this.Token = String.Empty;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.TransactionResponse"/> class.
		/// </summary>
		/// <param name="request">
		/// The originating request.
		/// </param>
		public TransactionResponse(BaseRequest request) : this ()
		{
			// Runs after the parameterless constructor, so it overwrites defaults already set.
			// AmountBreakdown must be a class, since PrettyPrint applies ?. to it. This assignment
			// therefore shares the request's instance, and the new one made above is dropped. A
			// null request throws NullReferenceException here.
			this.Ids.TransactionId = request.TransactionId;
			this.Ids.MerchantOrderId = request.MerchantOrderId;
			this.AmountBreakdown = request.AmountBreakdown;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.TransactionResponse"/> class.
		/// </summary>
		/// <param name="request">
		/// The originating request.
		/// </param>
		public TransactionResponse(PurchaseRequest request) : this (request as BaseRequest)
		{
			// The cast makes the chain pick the BaseRequest overload; without it, overload
			// resolution picks this same constructor again, which the compiler rejects. The base
			// chain runs first, so TransactionType set here is final.
			this.TransactionType = EFT.TransactionType.Purchase;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.TransactionResponse"/> class.
		/// </summary>
		/// <param name="request">
		/// The originating request.
		/// </param>
		public TransactionResponse(RefundRequest request) : this (request as BaseRequest)
		{
			// Same chain as the purchase overload; only the transaction type differs.
			this.TransactionType = EFT.TransactionType.Refund;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.TransactionResponse"/> class.
		/// </summary>
		/// <param name="request">
		/// The originating request.
		/// </param>
		public TransactionResponse(VoidRequest request) : this (request as BaseRequest)
		{
			// Same chain; the type recorded is Void.
			this.TransactionType = EFT.TransactionType.Void;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.TransactionResponse"/> class.
		/// </summary>
		/// <param name="request">
		/// The originating request.
		/// </param>
		public TransactionResponse(FinalizePreAuthRequest request) : this (request as BaseRequest)
		{
			// Same chain; the type recorded is FinalizePreAuth.
			this.TransactionType = EFT.TransactionType.FinalizePreAuth;
		}

		/// <summary>
		/// Converts this instance to a string that represents this whole class.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> with all the data, including sensitive data.
		/// No formating is done.
		/// </returns>
		public override string ToString ()
		{
			// Each list falls back to an empty list because String.Join throws
			// ArgumentNullException on a null collection. List items print through their ToString,
			// comma-separated. The token is written as stored.
			return "[TransactionResponse: " +
				"Ids=" + this.Ids + "; " +
				"CardDetails=" + this.CardDetails + "; " +
				"AuthorizationStatus=" + this.AuthorizationStatus + "; " +
				"ResultCode=" + this.ResultCode + "; " +
				"AmountBreakdown=" + this.AmountBreakdown + "; " +
				"EftMessage=" + this.EftMessage + "; " +
				"VerificationMethod=" + this.VerificationMethod + "; " +
				"VerificationInfo=" + String.Join(",", (this.VerificationInfo ?? new List<Verification>())) + "; " +
				"AdditionalData=" + String.Join(",", (this.AdditionalData ?? new List<AdditionalData>())) + "; " +
				"CustomerReceipt=" + this.CustomerReceipt + "; " +
				"MerchantReceipt=" + this.MerchantReceipt + "; " +
				"AdditionalReceipts=" + String.Join(",", (this.AdditionalReceipts ?? new List<Receipt>())) + "; " +
				"TenderType=" + this.TenderType + "; " +
				"CustomerSignature=" + this.CustomerSignature + "; " + 
				"TransactionType=" + this.TransactionType + "; " +
				"Token=" + this.Token + "]";
		}

		/// <summary>
		/// A string that represents the current TransactionResponse with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current TransactionResponse.
		/// </returns>
		public string PrettyPrint()
		{
			// Only Ids, CardDetails and AmountBreakdown use nested PrettyPrint. Receipts,
			// signature and list items still use their single-line ToString.
			return "[TransactionResponse: \n" +
				"   Ids=" + this.Ids?.PrettyPrint() + "; \n" +
				"   CardDetails=" + this.CardDetails?.PrettyPrint() + "; \n" +
				"   AuthorizationStatus=" + this.AuthorizationStatus + "; \n" +
				"   ResultCode=" + this.ResultCode + "; \n" +
				"   AmountBreakdown=" + this.AmountBreakdown?.PrettyPrint() + "; \n" +
				"   EftMessage=" + this.EftMessage + "; \n" +
				"   VerificationMethod=" + this.VerificationMethod + "; \n" +
				"   VerificationInfo=" + String.Join(",", (this.VerificationInfo ?? new List<Verification>())) + "; \n" +
				"   AdditionalData=" + String.Join(",", (this.AdditionalData ?? new List<AdditionalData>())) + "; \n" +
				"   CustomerReceipt=" + this.CustomerReceipt + "; \n" +
				"   MerchantReceipt=" + this.MerchantReceipt + "; \n" +
				"   AdditionalReceipts=" + String.Join(",", (this.AdditionalReceipts ?? new List<Receipt>())) + "; \n" +
				"   TenderType=" + this.TenderType + "; \n" +
				"   CustomerSignature=" + this.CustomerSignature + "; \n" +
				"   TransactionType=" + this.TransactionType + "; \n" +
				"   Token=" + Token + "]";
		}
	}
}
